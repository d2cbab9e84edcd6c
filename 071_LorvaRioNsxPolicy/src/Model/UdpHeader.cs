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
  /// Udp Header
  /// </summary>
  [DataContract(Name = "UdpHeader")]
  public class UdpHeader : IEquatable<UdpHeader>, IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the <see cref="UdpHeader" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public UdpHeader() { }

    /// <summary>
    /// Destination Port
    /// </summary>
    /// <value>Destination Port</value>
    [DataMember(Name = "dst_port", EmitDefaultValue = true)]
    virtual public ulong? DstPort {
      get {
        return _DstPort;
      }
      set {
        _DstPort = value;
        // Any assignment, including null, marks the port for serialization.
        _flagDstPort = true;
      }
    }
    private ulong? _DstPort;

    /// <summary>
    /// Returns true if DstPort has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean.</returns>
    public bool ShouldSerializeDstPort() {
      return _flagDstPort;
    }
    private bool _flagDstPort;
    /// <summary>
    /// Source Port
    /// </summary>
    /// <value>Source Port</value>
    [DataMember(Name = "src_port", EmitDefaultValue = true)]
    virtual public ulong? SrcPort {
      get {
        return _SrcPort;
      }
      set {
        _SrcPort = value;
        _flagSrcPort = true;
      }
    }
    private ulong? _SrcPort;

    /// <summary>
    /// Returns true if SrcPort has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean.</returns>
    public bool ShouldSerializeSrcPort() {
      return _flagSrcPort;
    }
    private bool _flagSrcPort;

    /// <summary>
    /// The output is indented; wrapper equality compares against this exact text.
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
      return this.Equals(input as UdpHeader);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Instance of object to be compared.</param>
    /// <returns>Boolean.</returns>
    public bool Equals(UdpHeader input) {
      if (input == null) {
        return false;
      }
      // Two nullable ports are equal when both are null or both hold the same number.
      return
          (
          this.DstPort == input.DstPort ||
          (this.DstPort != null &&
          this.DstPort.Equals(input.DstPort))
          )&& 
          (
          this.SrcPort == input.SrcPort ||
          (this.SrcPort != null &&
          this.SrcPort.Equals(input.SrcPort))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // A fixed seed of 41 means an instance with both ports null hashes to 41.
      int hashCode = 41;
      if (this.DstPort != null)
        hashCode = (hashCode * 59) + this.DstPort.GetHashCode();
      if (this.SrcPort != null)
        hashCode = (hashCode * 59) + this.SrcPort.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // DstPort (ulong) maximum
      if(_flagDstPort && this.DstPort > (ulong)65535) {
        // Valid ports run from 0 to 65535, so 65536 is reported here and 65535 is not.
        yield return new ValidationResult("Invalid value for DstPort, must be a value less than or equal to 65535.", new [] { "DstPort" });
      }

      // DstPort (ulong) minimum
      if(_flagDstPort && this.DstPort < (ulong)0) {
        yield return new ValidationResult("Invalid value for DstPort, must be a value greater than or equal to 0.", new [] { "DstPort" });
      }

      // SrcPort (ulong) maximum
      if(_flagSrcPort && this.SrcPort > (ulong)65535) {
        yield return new ValidationResult("Invalid value for SrcPort, must be a value less than or equal to 65535.", new [] { "SrcPort" });
      }

      // SrcPort (ulong) minimum
      if(_flagSrcPort && this.SrcPort < (ulong)0) {
        yield return new ValidationResult("Invalid value for SrcPort, must be a value greater than or equal to 0.", new [] { "SrcPort" });
      }

    }
  }

  /// <summary>
  /// A wrapper for Json to model that ignore the content of the model and output the json string as is
  /// </summary>
  public class UdpHeaderJsonWrapper : UdpHeader, IJsonWrapper {
    private readonly string _jsonString;

    /// <summary>
    /// Destination Port
    /// </summary>
    /// <value>Destination Port</value>
    public ulong? DstPort
    {
      // This accessor hides the base DstPort rather than overriding it, so code that reads it
      // through UdpHeader gets the stored value instead of an exception.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Source Port
    /// </summary>
    /// <value>Source Port</value>
    public ulong? SrcPort
    {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Udp Header
    /// </summary>
    public UdpHeaderJsonWrapper(string jsonString) : base() => _jsonString = jsonString;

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
      return this.Equals(input as UdpHeader);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Instance of object to be compared.</param>
    /// <returns>Boolean.</returns>
    public bool Equals(UdpHeader input) {
      if (input == null) {
        return false;
      }
      // Equal when the other object's ToJson text matches this string, ignoring case; a normal
      // UdpHeader is compared by its indented serialization.
      return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Hash uses exact case, so it may disagree with the case-insensitive Equals.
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
