/*
 * Holds a group's monitoring profile binding: three optional profile paths added on top of
 * MonitoringProfileBindingMap. Each path has a private flag that its setter raises, and the
 * matching ShouldSerialize method returns that flag, so ToJson writes only the paths that were
 * assigned. Equals and GetHashCode mix the base type's result with the three paths. The wrapper
 * subclass stores a raw JSON string, returns it from ToJson, compares texts ignoring case, and
 * makes its typed path properties throw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model {
  /// <summary>
  /// Profile binding map applied on group
  /// </summary>
  [DataContract(Name = "GroupMonitoringProfileBindingMap")]
  public class GroupMonitoringProfileBindingMap : MonitoringProfileBindingMap, IEquatable<GroupMonitoringProfileBindingMap>, IValidatableObject {






    /// <summary>
    /// The flag is raised by any assignment, null included, so a path set to null is still written
    /// as null (EmitDefaultValue is true), while a path never set is left out of the JSON.
    /// </summary>
    private string _IpfixDfwProfilePath;
    private bool _flagIpfixDfwProfilePath;
    /// <summary>
    /// Defines IpfixDfwProfilePath
    /// </summary>
    
    [DataMember(Name="ipfix_dfw_profile_path", EmitDefaultValue=true)]
    public virtual string IpfixDfwProfilePath {
      get { return  _IpfixDfwProfilePath;}

      set { 
          _IpfixDfwProfilePath = value;
          _flagIpfixDfwProfilePath = true;
      }
    }

    /// <summary>
    /// Newtonsoft.Json finds this method by its name and skips the property when it returns false.
    /// </summary>
    public bool ShouldSerializeIpfixDfwProfilePath() {
      return  _flagIpfixDfwProfilePath;
    }

    private string _IpfixL2ProfilePath;
    private bool _flagIpfixL2ProfilePath;
    /// <summary>
    /// Defines IpfixL2ProfilePath
    /// </summary>
    
    [DataMember(Name="ipfix_l2_profile_path", EmitDefaultValue=true)]
    public virtual string IpfixL2ProfilePath {
      get { return  _IpfixL2ProfilePath;}

      set { 
          _IpfixL2ProfilePath = value;
          _flagIpfixL2ProfilePath = true;
      }
    }

    public bool ShouldSerializeIpfixL2ProfilePath() {
      return  _flagIpfixL2ProfilePath;
    }

    private string _PortMirroringProfilePath;
    private bool _flagPortMirroringProfilePath;
    /// <summary>
    /// Defines PortMirroringProfilePath
    /// </summary>
    
    [DataMember(Name="port_mirroring_profile_path", EmitDefaultValue=true)]
    public virtual string PortMirroringProfilePath {
      get { return  _PortMirroringProfilePath;}

      set { 
          _PortMirroringProfilePath = value;
          _flagPortMirroringProfilePath = true;
      }
    }

    public bool ShouldSerializePortMirroringProfilePath() {
      return  _flagPortMirroringProfilePath;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GroupMonitoringProfileBindingMap" /> class.
    /// Initializes a new instance of the <see cref="GroupMonitoringProfileBindingMap" />class.
    /// </summary>
    [JsonConstructorAttribute]
    public GroupMonitoringProfileBindingMap() {
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      // Serialization goes through the properties and their ShouldSerialize methods, so paths that
      // were never assigned are missing from this indented text.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as GroupMonitoringProfileBindingMap);
    }

    /// <summary>
    /// Returns true if GroupMonitoringProfileBindingMap instances are equal
    /// </summary>
    /// <param name="input">Instance of GroupMonitoringProfileBindingMap to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(GroupMonitoringProfileBindingMap input) {
      // A failed cast in Equals(object) passes null here, so an object of another type compares as
      // unequal.
      if (input == null)
        return false;

      // A path matches when both sides are null or both strings are equal by ordinal comparison,
      // and all three must match along with the base type's equality.
      return base.Equals(input) && 
        (
          this.IpfixDfwProfilePath == input.IpfixDfwProfilePath ||
          (this.IpfixDfwProfilePath != null &&
          this.IpfixDfwProfilePath.Equals(input.IpfixDfwProfilePath))
        ) && 
        base.Equals(input) && 
        (
          this.IpfixL2ProfilePath == input.IpfixL2ProfilePath ||
          (this.IpfixL2ProfilePath != null &&
          this.IpfixL2ProfilePath.Equals(input.IpfixL2ProfilePath))
        ) && 
        base.Equals(input) && 
        (
          this.PortMirroringProfilePath == input.PortMirroringProfilePath ||
          (this.PortMirroringProfilePath != null &&
          this.PortMirroringProfilePath.Equals(input.PortMirroringProfilePath))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // Starts from the base hash and folds in each non-null path with a factor of 59. For
        // example, with base hash h and only IpfixL2ProfilePath set to s, the result is h*59 +
        // s.GetHashCode(). The int arithmetic may overflow and wrap, which is allowed by default.
        int hashCode = base.GetHashCode();
        if (this.IpfixDfwProfilePath != null)
          hashCode = hashCode * 59 + this.IpfixDfwProfilePath.GetHashCode();
        if (this.IpfixL2ProfilePath != null)
          hashCode = hashCode * 59 + this.IpfixL2ProfilePath.GetHashCode();
        if (this.PortMirroringProfilePath != null)
          hashCode = hashCode * 59 + this.PortMirroringProfilePath.GetHashCode();
        return hashCode;
    }

    /// <summary>
    /// Adds no checks of its own and passes on every result from the base type.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
      foreach (var validationResult in base.Validate()) {
        yield return validationResult;
      }
    }
  }

  /// <summary>
  /// The hiding properties throw only when reached through this class's type. Through a
  /// GroupMonitoringProfileBindingMap reference, the base properties run and return their unset
  /// fields.
  /// </summary>
  public class GroupMonitoringProfileBindingMapJsonWrapper : GroupMonitoringProfileBindingMap, IJsonWrapper {

    private readonly string _jsonString;

    /// <summary>
    /// The string is stored as given, without being parsed or checked.
    /// </summary>
    public GroupMonitoringProfileBindingMapJsonWrapper(string jsonString) : base() {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Defines IpfixDfwProfilePath
    /// </summary>
    public new string IpfixDfwProfilePath {
      get { 
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Defines IpfixL2ProfilePath
    /// </summary>
    public new string IpfixL2ProfilePath {
      get { 
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Defines PortMirroringProfilePath
    /// </summary>
    public new string PortMirroringProfilePath {
      get { 
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Returns the stored text unchanged, so the flags and properties play no part in the output.
    /// </summary>
    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

    public override bool Equals(object input) {
      return this.Equals(input as GroupMonitoringProfileBindingMap);
    }

    /// <summary>
    /// Compares the stored text with the other object's ToJson output, ordinally and ignoring case.
    /// Against a plain model, whose ToJson is indented, a compact string such as {"a":1} does not
    /// match even when the values are the same.
    /// </summary>
    public bool Equals(GroupMonitoringProfileBindingMap input) {
      if (input == null)
        return false;

      return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    public override int GetHashCode() {
      return this._jsonString.GetHashCode();
    }

    /// <summary>
    /// Yields nothing and does not call the base checks, since the wrapper holds no typed values.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
