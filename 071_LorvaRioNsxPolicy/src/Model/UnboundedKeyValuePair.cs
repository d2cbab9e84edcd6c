using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model {
  /// <summary>
  /// Key value pair with unbounded string
  /// </summary>
  [DataContract(Name = "UnboundedKeyValuePair")]
  public class UnboundedKeyValuePair : IEquatable<UnboundedKeyValuePair>, IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the <see cref="UnboundedKeyValuePair" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public UnboundedKeyValuePair() { }

    /// <summary>
    /// Key
    /// </summary>
    /// <value>Key</value>
    [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
    virtual public string Key {
      get {
        return _Key;
      }
      set {
        _Key = value;
        // Setting null still marks Key as present, so it is serialized as "key": null.
        _flagKey = true;
      }
    }
    private string _Key;

    /// <summary>
    /// Returns true if Key has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean.</returns>
    public bool ShouldSerializeKey() {
      return _flagKey;
    }
    private bool _flagKey;
    /// <summary>
    /// Value
    /// </summary>
    /// <value>Value</value>
    [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
    virtual public string Value {
      get {
        return _Value;
      }
      set {
        _Value = value;
        _flagValue = true;
      }
    }
    private string _Value;

    /// <summary>
    /// Returns true if Value has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean.</returns>
    public bool ShouldSerializeValue() {
      return _flagValue;
    }
    private bool _flagValue;

    /// <summary>
    /// Produces indented JSON in which only the fields that have been set appear.
    /// </summary>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>Boolean.</returns>
    public override bool Equals(object input) {
      return this.Equals(input as UnboundedKeyValuePair);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Instance of object to be compared.</param>
    /// <returns>Boolean.</returns>
    public bool Equals(UnboundedKeyValuePair input) {
      if (input == null) {
        return false;
      }
      // Key and Value are compared ordinally and with case, unlike the wrapper, which compares the
      // whole JSON text ignoring case.
      return 
          (
          this.Key == input.Key ||
          (this.Key != null &&
          this.Key.Equals(input.Key))
          ) && 
          (
          this.Value == input.Value ||
          (this.Value != null &&
          this.Value.Equals(input.Value))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // With a null Key and Value the hash is the seed 41, the same as for a freshly constructed
      // pair.
      int hashCode = 41;
      if (this.Key != null)
        hashCode = (hashCode * 59) + this.Key.GetHashCode();
      if (this.Value != null)
        hashCode = (hashCode * 59) + this.Value.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // "Unbounded" means no length rule applies, so any string, including an empty one, passes.
      yield break;
    }
  }

  /// <summary>
  /// A wrapper for Json to model that ignore the content of the model and output the json string as is
  /// </summary>
  public class UnboundedKeyValuePairJsonWrapper : UnboundedKeyValuePair, IJsonWrapper {
    private readonly string _jsonString;

    /// <summary>
    /// Key
    /// </summary>
    /// <value>Key</value>
    public string Key
    {
      // The property is hidden rather than overridden, so reading it through an
      // UnboundedKeyValuePair reference returns the base field instead of throwing.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Value
    /// </summary>
    /// <value>Value</value>
    public string Value
    {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Key value pair with unbounded string
    /// </summary>
    public UnboundedKeyValuePairJsonWrapper(string jsonString) : base() => _jsonString = jsonString;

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
      return this.Equals(input as UnboundedKeyValuePair);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Instance of object to be compared.</param>
    /// <returns>Boolean.</returns>
    public bool Equals(UnboundedKeyValuePair input) {
      if (input == null) {
        return false;
      }
      // An ordinary pair matches only if its indented serialization equals the stored text
      // ignoring case, so a wrapper built from compact JSON matches no ordinary pair.
      return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Throws NullReferenceException for a null string; the hash also differs between strings
      // that Equals treats as equal because they differ only in case.
      return _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
