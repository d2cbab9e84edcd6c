using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model {
  /// <summary>
  /// JsonSubtypes picks the concrete Expression type from the resource_type property when reading
  /// JSON.
  /// </summary>
  [DataContract(Name = "GroupScopeExpression")]
  [JsonConverter(typeof(JsonSubtypes), "resource_type" )]
  public class GroupScopeExpression : Expression, IEquatable<GroupScopeExpression>, IValidatableObject {





    /// <summary>
    /// Defines ScopeType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ScopeTypeEnum {
      /// <summary>
      /// Enum PROJECT for value: PROJECT
      /// </summary>
      [EnumMember(Value = "PROJECT")]
      PROJECT = 1,

      /// <summary>
      /// Enum VPC for value: VPC
      /// </summary>
      [EnumMember(Value = "VPC")]
      VPC = 2    }

    /// <summary>
    /// Until it is set, ScopeType holds the enum default of 0. That is not a defined member, since
    /// PROJECT is 1. The flag keeps that 0 from being written.
    /// </summary>
    private ScopeTypeEnum _ScopeType;
    private bool _flagScopeType;
    /// <summary>
    /// Gets or Sets ScopeType
    /// </summary>
    [DataMember(Name="scope_type", IsRequired=true, EmitDefaultValue=true)]
    public virtual ScopeTypeEnum ScopeType {
      get { return  _ScopeType;}

      set { 
          _ScopeType = value;
          _flagScopeType = true;
      }
    }

    public bool ShouldSerializeScopeType() {
      return  _flagScopeType;
    }

    public bool ShouldSerializeScopePath() {
      return  _flagScopePath;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GroupScopeExpression" /> class.
    /// Initializes a new instance of the <see cref="GroupScopeExpression" />class.
    /// </summary>
    [JsonConstructorAttribute]
    public GroupScopeExpression() {
    }

    private string _ScopePath;
    private bool _flagScopePath;
    /// <summary>
    /// Gets or Sets ScopePath
    /// </summary>
    [DataMember(Name="scope_path", IsRequired=true, EmitDefaultValue=true)]
    public virtual string ScopePath {
      get { return  _ScopePath;}

      set { 
          _ScopePath = value;
          _flagScopePath = true;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as GroupScopeExpression);
    }

    /// <summary>
    /// Returns true if GroupScopeExpression instances are equal
    /// </summary>
    /// <param name="input">Instance of GroupScopeExpression to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(GroupScopeExpression input) {
      if (input == null)
        return false;
      if (input is IJsonWrapper || this is IJsonWrapper)
        return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

      // Compares the base Expression first, then ScopePath as a case-sensitive string, then
      // ScopeType.
      return base.Equals(input) && 
        (
          this.ScopePath == input.ScopePath ||
          (this.ScopePath != null &&
          this.ScopePath.Equals(input.ScopePath))
        ) && 
        base.Equals(input) && 
        (
          this.ScopeType == input.ScopeType ||
          this.ScopeType.Equals(input.ScopeType)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        int hashCode = base.GetHashCode();
        if (this.ScopePath != null)
          hashCode = hashCode * 59 + this.ScopePath.GetHashCode();
        // ScopeType always contributes, even when unset (0).
        hashCode = hashCode * 59 + this.ScopeType.GetHashCode();
        return hashCode;
    }

    public override IEnumerable<IValidationResult> Validate() {
      foreach (var validationResult in base.Validate()) {
        yield return validationResult;
      }
    }
  }

  /// <summary>
  /// Wrapper for raw JSON text. ScopeType is overridden, so reading it throws through any
  /// reference. ScopePath is not declared new or override, so it hides the base member and throws
  /// only through a wrapper reference.
  /// </summary>
  public class GroupScopeExpressionJsonWrapper : GroupScopeExpression, IJsonWrapper {

    private readonly string _jsonString;

    public GroupScopeExpressionJsonWrapper(string jsonString) : base() {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Defines ScopeType
    /// </summary>
    public override ScopeTypeEnum ScopeType {
      get { 
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Gets or Sets ScopePath
    /// </summary>
    public string ScopePath {
      get { 
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

    public override bool Equals(object input) {
      return this.Equals(input as GroupScopeExpression);
    }

    public bool Equals(GroupScopeExpression input) {
      if (input == null)
        return false;

      // Equal only when the stored text matches the other's JSON output, ignoring case.
      return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    public override int GetHashCode() {
      return this._jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
