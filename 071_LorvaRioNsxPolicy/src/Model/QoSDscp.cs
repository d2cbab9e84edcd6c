using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace LorvaRio.Nsx.Policy.Model {
  /// <summary>
  /// Supports CVF &amp; K8S
  /// </summary>
  [DataContract(Name = "QoSDscp")]
  public class QoSDscp : IEquatable<QoSDscp>, IValidatableObject {

    /// <summary>
    /// Gets or Sets Mode
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ModeEnum {
      
      /// <summary>
      /// Enum TRUSTED for value: TRUSTED
      /// </summary>
      [EnumMember(Value = "TRUSTED")]
      TRUSTED = 1,
      
      /// <summary>
      /// Enum UNTRUSTED for value: UNTRUSTED
      /// </summary>
      [EnumMember(Value = "UNTRUSTED")]
      UNTRUSTED = 2    }

    /// <summary>
    /// Nullable, so null means no mode. Assigning null still marks the member as set, and "mode":
    /// null is written.
    /// </summary>
    private Nullable<ModeEnum> _Mode;

    private bool _flagMode;

    /// <summary>
    /// Gets or Sets Mode
    /// </summary>
    [DataMember(Name = "mode", EmitDefaultValue = true)]
    public virtual Nullable<ModeEnum> Mode {
      get { return _Mode; }
      set { _Mode = value; _flagMode = true; }
    }

    /// <summary>
    /// Returns true if Mode should be serialized
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeMode() {
      return _flagMode;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="QoSDscp" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public QoSDscp() : base() {
    }
    /// <summary>
    /// Nullable unsigned value. Null means no priority, and negative values cannot be stored at
    /// all.
    /// </summary>
    private Nullable<uint> _Priority;

    private bool _flagPriority;

    /// <summary>
    /// QoS Packet Priority
    /// </summary>
    /// <value>QoS Packet Priority</value>
    [DataMember(Name = "priority", EmitDefaultValue = true)]
    public virtual Nullable<uint> Priority {
      get { return _Priority; }
      // Setting the property, even to null, marks it as assigned, so it is serialized and checked.
      set { _Priority = value; _flagPriority = true; }
    }

    /// <summary>
    /// Returns true if Priority should be serialized
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializePriority() {
      return _flagPriority;
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return Equals(input as QoSDscp);
    }

    /// <summary>
    /// Returns true if QoSDscp instances are equal
    /// </summary>
    /// <param name="input">Instance of QoSDscp to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(QoSDscp input) {
      if (input == null)
        return false;
      if (input is IJsonWrapper || this is IJsonWrapper)
        return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

      // Nullable values are equal when both are null, or when both have values and those values
      // are equal.
      return 
          (
            this.Mode == input.Mode ||
            (this.Mode.Equals(input.Mode))
          ) && 
          (
            this.Priority == input.Priority ||
            (this.Priority.Equals(input.Priority))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        int hashCode = 41;
        // Mode is always folded in. A null Mode contributes 0, because Nullable<T>.GetHashCode
        // returns 0 when there is no value.
        hashCode = hashCode * 59 + this.Mode.GetHashCode();
        // A null Priority is skipped rather than adding 0. With Mode=TRUSTED (1) and no priority,
        // the result is 41*59 + 1 = 2420.
        if (this.Priority != null)
          hashCode = hashCode * 59 + this.Priority.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
        // Priority (uint) maximum
    if (_flagPriority && this.Priority > (uint)63)
      yield return new  ValidationResult("Invalid value for Priority, must be a value less than or equal to 63.", new [] { "Priority" });
        // Priority (uint) minimum
    if (_flagPriority && this.Priority < (uint)0)
      yield return new  ValidationResult("Invalid value for Priority, must be a value greater than or equal to 0.", new [] { "Priority" });
    }

  }

  /// <summary>
  /// The wrapper for QoSDscp to accept raw Json string that does not comply with the OpenAPI 3.0 schema
  /// </summary>
  public class QoSDscpJsonWrapper : QoSDscp, IJsonWrapper {
    #region QoSDscpJsonWrapper

    /// <summary>
    /// Raw JSON kept exactly as given. Null is not rejected, and GetHashCode would then throw.
    /// </summary>
    readonly string _jsonString;

    /// <summary>
    /// Gets or Sets Mode
    /// </summary>
    public override Nullable<ModeEnum> Mode {
      // Overridden to throw, so any base-typed read of Mode fails for a wrapper.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="QoSDscpJsonWrapper" /> class.
    /// </summary>
    public QoSDscpJsonWrapper(string jsonString) : base() {
      _jsonString = jsonString;
    }
    /// <summary>
    /// QoS Packet Priority
    /// </summary>
    /// <value>QoS Packet Priority</value>
    public Nullable<uint> Priority {
      // Hides the base Priority rather than overriding it. A base-typed reference reads the unset
      // value and does not throw.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      return _jsonString;
    }

    /// <summary>
    /// Gets the JSON string representation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as QoSDscp);
    }

    /// <summary>
    /// Returns true if QoSDscp instances are equal
    /// </summary>
    /// <param name="input">Instance of QoSDscp to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(QoSDscp input) {
      if (input == null)
        return false;
      // Case-insensitive text comparison against the other object's ToJson. This does not match
      // the case-sensitive hash below.
      return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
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
      // Raw JSON is never checked against the 0 to 63 priority range.
      yield break;
    }

    #endregion QoSDscpJsonWrapper
  }
}
