using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model {
  /// <summary>
  /// Computes value using unary_operation to compute new value.
  /// </summary>
  [DataContract(Name = "UnaryOperationBasedInjectionValue")]
  [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  public class UnaryOperationBasedInjectionValue : InjectionValue, IEquatable<UnaryOperationBasedInjectionValue>, IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the <see cref="UnaryOperationBasedInjectionValue" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public UnaryOperationBasedInjectionValue() { }

    /// <summary>
    /// Initial value
    /// </summary>
    /// <value>Initial value</value>
    [DataMember(Name = "initial_value", IsRequired = true, EmitDefaultValue = true)]
    virtual public ResourceFieldPointer InitialValue {
      get {
        return _InitialValue;
      }
      set {
        _InitialValue = value;
        // Setting the field, even to null, makes "initial_value" appear in the output.
        _flagInitialValue = true;
      }
    }
    private ResourceFieldPointer _InitialValue;

    /// <summary>
    /// Returns true if InitialValue has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean.</returns>
    public bool ShouldSerializeInitialValue() {
      return _flagInitialValue;
    }
    private bool _flagInitialValue;
    /// <summary>
    /// Gets or Sets Operation
    /// </summary>
    [DataMember(Name = "operation", EmitDefaultValue = true)]
    virtual public UnaryOperation Operation {
      get {
        return _Operation;
      }
      set {
        _Operation = value;
        _flagOperation = true;
      }
    }
    private UnaryOperation _Operation;

    /// <summary>
    /// Returns true if Operation has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean.</returns>
    public bool ShouldSerializeOperation() {
      // When unset, the "operation" key is left out of the JSON entirely instead of being written
      // as null.
      return _flagOperation;
    }
    private bool _flagOperation;

    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>Boolean.</returns>
    public override bool Equals(object input) {
      return this.Equals(input as UnaryOperationBasedInjectionValue);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Instance of object to be compared.</param>
    /// <returns>Boolean.</returns>
    public bool Equals(UnaryOperationBasedInjectionValue input) {
      if (input == null) {
        return false;
      }
      // Inherited state is compared first, so instances that differ in base fields are unequal
      // whatever their own values.
      return base.Equals(input) &&
          (
          this.InitialValue == input.InitialValue ||
          (this.InitialValue != null &&
          this.InitialValue.Equals(input.InitialValue))
          )&& base.Equals(input) &&
          (
          this.Operation == input.Operation ||
          (this.Operation != null &&
          this.Operation.Equals(input.Operation))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Starting from base.GetHashCode keeps the hash consistent with Equals, which also checks
      // base state.
      int hashCode = base.GetHashCode();
      if (this.InitialValue != null)
        hashCode = (hashCode * 59) + this.InitialValue.GetHashCode();
      // A null Operation is skipped, so it hashes the same way as an unset one.
      if (this.Operation != null)
        hashCode = (hashCode * 59) + this.Operation.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Only the base rules run; the nested Operation is not validated here.
      foreach (var x in base.Validate()) {
        yield return x;
      }
    }
  }
  /// <summary>
  /// A wrapper for Json to model that ignore the content of the model and output the json string as is
  /// </summary>
  public class UnaryOperationBasedInjectionValueJsonWrapper : UnaryOperationBasedInjectionValue, IJsonWrapper {
    private readonly string _jsonString;

    /// <summary>
    /// Initial value
    /// </summary>
    /// <value>Initial value</value>
    public ResourceFieldPointer InitialValue
    {
      // These accessors hide the base properties rather than overriding them, so serializing
      // through the base type reads the unset base fields instead.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Gets or Sets Operation
    /// </summary>
    public UnaryOperation Operation
    {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Computes value using unary_operation to compute new value.
    /// </summary>
    public UnaryOperationBasedInjectionValueJsonWrapper(string jsonString) : base() => _jsonString = jsonString;

    /// <summary>
    /// To return the json string
    /// </summary>
    /// <returns>Json of the original object</returns>
    public override string ToJson() {
      return _jsonString;
    }

    /// <summary>
    /// Gets the jsonString
    /// </summary>
    /// <returns>JsonString</returns>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>Boolean.</returns>
    public override bool Equals(object input) {
      return this.Equals(input as UnaryOperationBasedInjectionValue);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Instance of object to be compared.</param>
    /// <returns>Boolean.</returns>
    public bool Equals(UnaryOperationBasedInjectionValue input) {
      if (input == null) {
        return false;
      }
      // Equal when this raw text matches input.ToJson(), ignoring case; for an ordinary instance
      // that output comes through the subtype converter.
      return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      return _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // The raw JSON is never checked, so an invalid payload passes validation.
      yield break;
    }
  }
}
