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
  ///   Configuration object for a DHCP server.
  /// </summary>
  /// Label: DhcpServerConfigConfiguration;Label: Configuration
  [System.Runtime.Serialization.DataContract(Name = "ChildDhcpServerConfig")]
  [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
  public class ChildDhcpServerConfig: ChildPolicyConfigResource, System.IEquatable<ChildDhcpServerConfig>, IValidatableObject {









    private DhcpServerConfig _DhcpServerConfig;
    /// <summary>
    /// Tells a never-assigned value apart from an explicit one, null included.
    /// </summary>
    private bool _flagDhcpServerConfig;

    /// <summary>
    ///   Initializes a new instance of the <see cref="ChildDhcpServerConfig" /> class.
    /// </summary>
    [JsonConstructor]
    public ChildDhcpServerConfig() { }

    /// <summary>
    ///   Configuration object for a DHCP server.
    /// </summary>
    /// Label: DhcpServerConfigConfiguration;Label: Configuration
    [System.Runtime.Serialization.DataMember(Name = "DhcpServerConfig", IsRequired = true, EmitDefaultValue = true)]
    public virtual DhcpServerConfig DhcpServerConfig {
      get {
        return this._DhcpServerConfig;
      }
      set {
        this._DhcpServerConfig = value;
        // Raised even for null, so explicit null is serialized.
        this._flagDhcpServerConfig = true;
      }
    }
    /// <summary>
    ///   Returns whether DhcpServerConfig has been explicitly set and should be
    ///   serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDhcpServerConfig() {
      // Newtonsoft.Json calls this by the ShouldSerialize naming convention; false omits
      // "DhcpServerConfig" from the JSON.
      return _flagDhcpServerConfig;
    }

    /// <summary>
    ///   To JSON string
    /// </summary>
    /// <returns>JSON string</returns>
    public override string ToJson() {
      // Indented output; "resource_type" for JsonSubtypes comes from the base members.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public override bool Equals(object input) {
      // Other types become null via "as" and are unequal.
      return this.Equals(input as ChildDhcpServerConfig);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public bool Equals(ChildDhcpServerConfig input) {
      if (input == null)
        return false;
      // The reference check covers both children null; null against non-null is unequal.
      return 
        base.Equals(input) && 
        (
          this.DhcpServerConfig == input.DhcpServerConfig ||
          (this.DhcpServerConfig != null &&
          this.DhcpServerConfig.Equals(input.DhcpServerConfig))
        );
    }

    /// <summary>
    ///   Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Example: base 7, child 3 gives 7 * 59 + 3 = 416; overflow wraps in the default unchecked
      // context.
      int hashCode = base.GetHashCode();
      // Skipping a null child keeps the hash in step with Equals.
      if (this.DhcpServerConfig != null)
        hashCode = hashCode * 59 + this.DhcpServerConfig.GetHashCode();
      return hashCode;
    }

    /// <summary>
    ///   Validate ChildDhcpServerConfig
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Validate the properties from the base class being extended
      foreach (IValidationResult res in base.Validate()) {
        // Base results only, produced lazily.
        yield return res;
      }
    }
  }

  /// <summary>
  ///   Child dhcp server config final
  /// </summary>
  public class ChildDhcpServerConfigJsonWrapper : ChildDhcpServerConfig, IJsonWrapper {
    /// <summary>
    /// Caller's JSON text, held unparsed.
    /// </summary>
    readonly string _jsonString;
    /// <summary>
    /// Child dhcp server config wrapper constructor
    /// </summary>
    /// <param name="jsonString">Json string</param>
    public ChildDhcpServerConfigJsonWrapper(string jsonString) :
      base() {
      // Base flags remain false, so the base serializer would leave the child out.
      this._jsonString = jsonString;
    }

    /// <summary>
    ///   Configuration object for a DHCP server.
    /// </summary>
    /// Label: DhcpServerConfigConfiguration;Label: Configuration
    public new DhcpServerConfig DhcpServerConfig {
      get {
        // Effective only via a wrapper-typed reference; a ChildDhcpServerConfig reference reaches
        // the base property.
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
      // Stored text, unchanged and not reformatted to the indented base form.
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
      // Goes to the text comparison below rather than member comparison.
      return this.Equals(input as ChildDhcpServerConfig);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public new bool Equals(ChildDhcpServerConfig input) {
      if (input == null)
        return false;
      // Ordinal, case-insensitive match against the other's ToJson; a plain instance serializes
      // indented, so whitespace must match.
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
    ///   Validate ChildDhcpServerConfig
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // No validation of the wrapped JSON; always empty.
      yield break;
    }
  }
}
