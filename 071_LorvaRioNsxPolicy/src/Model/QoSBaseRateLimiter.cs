using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model {
  /// <summary>
  /// Supports CVF &amp; K8S
  /// </summary>
  [DataContract(Name = "QoSBaseRateLimiter")]
  [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  [JsonSubtypes.KnownSubType(typeof(EgressRateLimiter), "EgressRateLimiter")]
  [JsonSubtypes.KnownSubType(typeof(IngressBroadcastRateLimiter), "IngressBroadcastRateLimiter")]
  [JsonSubtypes.KnownSubType(typeof(IngressRateLimiter), "IngressRateLimiter")]
  public class QoSBaseRateLimiter : IEquatable<QoSBaseRateLimiter>, IValidatableObject {

    /// <summary>
    /// Gets or Sets ResourceType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResourceTypeEnum {
      
      /// <summary>
      /// Enum IngressRateLimiter for value: IngressRateLimiter
      /// </summary>
      [EnumMember(Value = "IngressRateLimiter")]
      IngressRateLimiter = 1,
      
      /// <summary>
      /// Enum IngressBroadcastRateLimiter for value: IngressBroadcastRateLimiter
      /// </summary>
      [EnumMember(Value = "IngressBroadcastRateLimiter")]
      IngressBroadcastRateLimiter = 2,
      
      /// <summary>
      /// Enum EgressRateLimiter for value: EgressRateLimiter
      /// </summary>
      [EnumMember(Value = "EgressRateLimiter")]
      EgressRateLimiter = 3    }

    /// <summary>
    /// Zero is the default before assignment, and it matches no declared member.
    /// </summary>
    private ResourceTypeEnum _ResourceType;

    /// <summary>
    /// Set only by the setter. Until then resource_type is left out, so the JsonSubtypes
    /// discriminator is missing from the output.
    /// </summary>
    private bool _flagResourceType;

    /// <summary>
    /// Gets or Sets ResourceType
    /// </summary>
    [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
    public virtual ResourceTypeEnum ResourceType {
      get { return _ResourceType; }
      // JsonSubtypes reads the resource_type property to choose EgressRateLimiter,
      // IngressBroadcastRateLimiter or IngressRateLimiter during deserialization.
      set { _ResourceType = value; _flagResourceType = true; }
    }

    /// <summary>
    /// Returns true if ResourceType should be serialized
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeResourceType() {
      return _flagResourceType;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="QoSBaseRateLimiter" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public QoSBaseRateLimiter() : base() {
    }
    private bool _Enabled;

    private bool _flagEnabled;

    /// <summary>
    /// Enable/disable QoS. Enabled by default
    /// </summary>
    /// <value>Enable/disable QoS. Enabled by default</value>
    [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
    public virtual bool Enabled {
      get { return _Enabled; }
      // A value that was never assigned reads false and is omitted from the JSON.
      set { _Enabled = value; _flagEnabled = true; }
    }

    /// <summary>
    /// Returns true if Enabled should be serialized
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeEnabled() {
      return _flagEnabled;
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // The converter registered on the class takes part in serialization, so subclasses are
      // written with their own members.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return Equals(input as QoSBaseRateLimiter);
    }

    /// <summary>
    /// Returns true if QoSBaseRateLimiter instances are equal
    /// </summary>
    /// <param name="input">Instance of QoSBaseRateLimiter to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(QoSBaseRateLimiter input) {
      if (input == null)
        return false;
      if (input is IJsonWrapper || this is IJsonWrapper)
        return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

      // Only Enabled and ResourceType are compared. Members that subclasses add are ignored unless
      // those subclasses override Equals.
      return 
          (
            this.Enabled == input.Enabled ||
            (this.Enabled.Equals(input.Enabled))
          ) && 
          (
            this.ResourceType == input.ResourceType ||
            (this.ResourceType.Equals(input.ResourceType))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Starts at 41 and applies hash * 59 + memberHash. For example, Enabled=true and
        // ResourceType=IngressRateLimiter (1) give (41*59 + 1)*59 + 1 = 142781.
        int hashCode = 41;
        hashCode = hashCode * 59 + this.Enabled.GetHashCode();
        hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      yield break;
    }

  }

  /// <summary>
  /// The wrapper for QoSBaseRateLimiter to accept raw Json string that does not comply with the OpenAPI 3.0 schema
  /// </summary>
  public class QoSBaseRateLimiterJsonWrapper : QoSBaseRateLimiter, IJsonWrapper {
    #region QoSBaseRateLimiterJsonWrapper

    readonly string _jsonString;

    /// <summary>
    /// Gets or Sets ResourceType
    /// </summary>
    public override ResourceTypeEnum ResourceType {
      // This is overridden to throw, so anything that reads ResourceType through the base type
      // fails for a wrapper.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="QoSBaseRateLimiterJsonWrapper" /> class.
    /// </summary>
    public QoSBaseRateLimiterJsonWrapper(string jsonString) : base() {
      _jsonString = jsonString;
    }
    /// <summary>
    /// Enable/disable QoS. Enabled by default
    /// </summary>
    /// <value>Enable/disable QoS. Enabled by default</value>
    public bool Enabled {
      // Hides the base Enabled rather than overriding it. A base-typed reference reads the unset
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
      return this.Equals(input as QoSBaseRateLimiter);
    }

    /// <summary>
    /// Returns true if QoSBaseRateLimiter instances are equal
    /// </summary>
    /// <param name="input">Instance of QoSBaseRateLimiter to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(QoSBaseRateLimiter input) {
      if (input == null)
        return false;
      // Case-insensitive text comparison against the other object's ToJson, so whitespace and key
      // order matter.
      return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Case-sensitive hash, while Equals ignores case. A null wrapped string would throw here.
      return _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }

    #endregion QoSBaseRateLimiterJsonWrapper
  }
}
