using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;


namespace LorvaRio.Nsx.Policy.Model {
  /// <summary>
  /// Protocol Version currently supported by appliance
  /// </summary>
  [DataContract(Name = "ProtocolVersion")]
  public class ProtocolVersion : IEquatable<ProtocolVersion>, IValidatableObject {

    /// <summary>
    /// Initializes a new instance of the <see cref="ProtocolVersion" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ProtocolVersion() : base() {
    }
    /// <summary>
    /// Backing value for Enabled. It reads false until assigned.
    /// </summary>
    private bool _Enabled;

    /// <summary>
    /// Both members are marked required, but each is emitted only after it has been assigned.
    /// </summary>
    private bool _flagEnabled;

    /// <summary>
    /// Gets or Sets Enabled
    /// </summary>
    [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
    public virtual bool Enabled {
      get { return _Enabled; }
      set { _Enabled = value; _flagEnabled = true; }
    }

    /// <summary>
    /// Returns true if Enabled should be serialized
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeEnabled() {
      return _flagEnabled;
    }
    private string _Name;

    private bool _flagName;

    /// <summary>
    /// Protocol version name
    /// </summary>
    /// <value>Protocol version name</value>
    [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Name {
      get { return _Name; }
      // Assigning null still marks the member as assigned, so "name": null is sent.
      set { _Name = value; _flagName = true; }
    }

    /// <summary>
    /// Returns true if Name should be serialized
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeName() {
      return _flagName;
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
      return Equals(input as ProtocolVersion);
    }

    /// <summary>
    /// Returns true if ProtocolVersion instances are equal
    /// </summary>
    /// <param name="input">Instance of ProtocolVersion to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ProtocolVersion input) {
      if (input == null)
        return false;

      // Name compares ordinally and case-sensitively, and two nulls are equal. Whether a member
      // was assigned plays no part.
      return 
          (
            this.Enabled == input.Enabled ||
            (this.Enabled.Equals(input.Enabled))
          ) && 
          (
            this.Name == input.Name ||
            (this.Name != null &&
            this.Name.Equals(input.Name))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Starts at 41 and applies hash * 59 + memberHash. For example, Enabled=true with Name
        // null gives 41*59 + 1 = 2420.
        int hashCode = 41;
        hashCode = hashCode * 59 + this.Enabled.GetHashCode();
        if (this.Name != null)
          hashCode = hashCode * 59 + this.Name.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // The schema puts no limits on these members.
      yield break;
    }

  }

  /// <summary>
  /// The wrapper for ProtocolVersion to accept raw Json string that does not comply with the OpenAPI 3.0 schema
  /// </summary>
  public class ProtocolVersionJsonWrapper : ProtocolVersion, IJsonWrapper {
    #region ProtocolVersionJsonWrapper

    /// <summary>
    /// Raw JSON kept exactly as given. Null is not rejected, and GetHashCode would then throw.
    /// </summary>
    readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance of the <see cref="ProtocolVersionJsonWrapper" /> class.
    /// </summary>
    public ProtocolVersionJsonWrapper(string jsonString) : base() {
      _jsonString = jsonString;
    }
    /// <summary>
    /// Gets or Sets Enabled
    /// </summary>
    public bool Enabled {
      // These members hide the base members rather than overriding them. Access through a
      // ProtocolVersion reference does not throw and sees unset values.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Protocol version name
    /// </summary>
    /// <value>Protocol version name</value>
    public string Name {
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
      return this.Equals(input as ProtocolVersion);
    }

    /// <summary>
    /// Returns true if ProtocolVersion instances are equal
    /// </summary>
    /// <param name="input">Instance of ProtocolVersion to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ProtocolVersion input) {
      if (input == null)
        return false;
      // Case-insensitive text comparison against the other object's ToJson. Differences in
      // formatting make two logically equal objects unequal.
      return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // The hash is case-sensitive while Equals ignores case, so equal wrappers can hash
      // differently.
      return _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }

    #endregion ProtocolVersionJsonWrapper
  }
}
