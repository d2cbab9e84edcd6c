using System.Runtime.Serialization;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
  /// <summary>
  ///   Configuration object for a DHCP Relay configuration.
  /// </summary>
  /// Label: DhcpRelayConfigConfiguration;Label: Configuration
  [System.Runtime.Serialization.DataContract(Name = "ChildDhcpRelayConfig")]
  [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
  public class ChildDhcpRelayConfig: ChildPolicyConfigResource, System.IEquatable<ChildDhcpRelayConfig>, IValidatableObject {









    private DhcpRelayConfig _DhcpRelayConfig;
    /// <summary>
    /// Distinguishes never-assigned from explicitly set, including an explicit null.
    /// </summary>
    private bool _flagDhcpRelayConfig;

    /// <summary>
    ///   Initializes a new instance of the <see cref="ChildDhcpRelayConfig" /> class.
    /// </summary>
    [JsonConstructor]
    public ChildDhcpRelayConfig() { }

    /// <summary>
    ///   Configuration object for a DHCP Relay configuration.
    /// </summary>
    /// Label: DhcpRelayConfigConfiguration;Label: Configuration
    [System.Runtime.Serialization.DataMember(Name = "DhcpRelayConfig", IsRequired = true, EmitDefaultValue = true)]
    public virtual DhcpRelayConfig DhcpRelayConfig {
      get {
        return this._DhcpRelayConfig;
      }
      set {
        this._DhcpRelayConfig = value;
        // Set even for null, so an explicit null is still written out.
        this._flagDhcpRelayConfig = true;
      }
    }
    /// <summary>
    ///   Returns whether DhcpRelayConfig has been explicitly set and should be
    ///   serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDhcpRelayConfig() {
      // Picked up by Newtonsoft.Json by the ShouldSerialize naming convention; false omits
      // "DhcpRelayConfig".
      return _flagDhcpRelayConfig;
    }

    /// <summary>
    ///   To JSON string
    /// </summary>
    /// <returns>JSON string</returns>
    public override string ToJson() {
      // Indented output; the base members supply the "resource_type" value JsonSubtypes uses.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public override bool Equals(object input) {
      // A non-ChildDhcpRelayConfig argument becomes null through "as" and compares unequal.
      return this.Equals(input as ChildDhcpRelayConfig);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public bool Equals(ChildDhcpRelayConfig input) {
      if (input == null)
        return false;
      // The reference test covers both children null; one null alone is unequal.
      return 
        base.Equals(input) && 
        (
          this.DhcpRelayConfig == input.DhcpRelayConfig ||
          (this.DhcpRelayConfig != null &&
          this.DhcpRelayConfig.Equals(input.DhcpRelayConfig))
        );
    }

    /// <summary>
    ///   Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Example: base 7 and child 3 yield 7 * 59 + 3 = 416; overflow wraps in the default
      // unchecked context.
      int hashCode = base.GetHashCode();
      // A null child leaves the base hash untouched, in line with Equals.
      if (this.DhcpRelayConfig != null)
        hashCode = hashCode * 59 + this.DhcpRelayConfig.GetHashCode();
      return hashCode;
    }

    /// <summary>
    ///   Validate ChildDhcpRelayConfig
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Validate the properties from the base class being extended
      foreach (IValidationResult res in base.Validate()) {
        // Only base results are passed on, lazily.
        yield return res;
      }
    }
  }

  /// <summary>
  ///   Child dhcp relay config final
  /// </summary>
  public class ChildDhcpRelayConfigJsonWrapper : ChildDhcpRelayConfig, IJsonWrapper {
    /// <summary>
    /// JSON text kept exactly as the caller passed it; not parsed.
    /// </summary>
    readonly string _jsonString;
    /// <summary>
    /// Child dhcp relay config wrapper constructor
    /// </summary>
    /// <param name="jsonString">Json string</param>
    public ChildDhcpRelayConfigJsonWrapper(string jsonString) :
      base() {
      // Base flags stay unset, so base serialization would drop the child.
      this._jsonString = jsonString;
    }

    /// <summary>
    ///   Configuration object for a DHCP Relay configuration.
    /// </summary>
    /// Label: DhcpRelayConfigConfiguration;Label: Configuration
    public new DhcpRelayConfig DhcpRelayConfig {
      get {
        // Throws only through a ChildDhcpRelayConfigJsonWrapper reference; a ChildDhcpRelayConfig
        // reference reaches the base property.
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
         throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Returns the raw JSON string
    /// </summary>
    /// <returns>raw JSON string wrapped by this object</returns>
    public override string ToJson() {
      // Stored text returned verbatim, not the indented base format.
      return _jsonString;
    }

    /// <summary>
    /// Returns the raw JSON string
    /// </summary>
    /// <returns>raw JSON string wrapped by this object</returns>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public override bool Equals(object input) {
      // Uses the text comparison below.
      return this.Equals(input as ChildDhcpRelayConfig);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public new bool Equals(ChildDhcpRelayConfig input) {
      if (input == null)
        return false;
      // Ordinal, case-insensitive match with the other's ToJson; a plain instance gives indented
      // output, so layout must match exactly.
      return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    ///   Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      return _jsonString.GetHashCode();
    }

    /// <summary>
    ///   Validate ChildDhcpRelayConfig
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Wrapped JSON is not checked; validation yields nothing.
      yield break;
    }
  }
}
