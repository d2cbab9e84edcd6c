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
  ///   Configuration object for a DHCP static binding configuration.
  /// </summary>
  /// Label: DhcpStaticBindingConfigConfiguration;Label: Configuration
  [System.Runtime.Serialization.DataContract(Name = "ChildDhcpStaticBindingConfig")]
  [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
  public class ChildDhcpStaticBindingConfig: ChildPolicyConfigResource, System.IEquatable<ChildDhcpStaticBindingConfig>, IValidatableObject {









    private DhcpStaticBindingConfig _DhcpStaticBindingConfig;
    /// <summary>
    /// Separates a never-assigned binding from one explicitly set, including to null.
    /// </summary>
    private bool _flagDhcpStaticBindingConfig;

    /// <summary>
    ///   Initializes a new instance of the
    ///   <see cref="ChildDhcpStaticBindingConfig" /> class.
    /// </summary>
    [JsonConstructor]
    public ChildDhcpStaticBindingConfig() { }

    /// <summary>
    ///   Configuration object for a DHCP static binding configuration.
    /// </summary>
    /// Label: DhcpStaticBindingConfigConfiguration;Label: Configuration
    [System.Runtime.Serialization.DataMember(Name = "DhcpStaticBindingConfig", IsRequired = true, EmitDefaultValue = true)]
    public virtual DhcpStaticBindingConfig DhcpStaticBindingConfig {
      get {
        return this._DhcpStaticBindingConfig;
      }
      set {
        this._DhcpStaticBindingConfig = value;
        // Set even when value is null, so explicit null still serializes.
        this._flagDhcpStaticBindingConfig = true;
      }
    }
    /// <summary>
    ///   Returns whether DhcpStaticBindingConfig has been explicitly set and
    ///   should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDhcpStaticBindingConfig() {
      // Newtonsoft.Json uses this by the ShouldSerialize naming convention; false leaves
      // "DhcpStaticBindingConfig" out.
      return _flagDhcpStaticBindingConfig;
    }

    /// <summary>
    ///   To JSON string
    /// </summary>
    /// <returns>JSON string</returns>
    public override string ToJson() {
      // Indented output; the "resource_type" discriminator read by JsonSubtypes comes from the
      // base members.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public override bool Equals(object input) {
      // A non-ChildDhcpStaticBindingConfig argument is null after "as" and compares unequal.
      return this.Equals(input as ChildDhcpStaticBindingConfig);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public bool Equals(ChildDhcpStaticBindingConfig input) {
      if (input == null)
        return false;
      // Reference equality covers two null children; exactly one null is unequal.
      return 
        base.Equals(input) && 
        (
          this.DhcpStaticBindingConfig == input.DhcpStaticBindingConfig ||
          (this.DhcpStaticBindingConfig != null &&
          this.DhcpStaticBindingConfig.Equals(input.DhcpStaticBindingConfig))
        );
    }

    /// <summary>
    ///   Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Example: base 7 and child 3 combine to 7 * 59 + 3 = 416; overflow wraps in the default
      // unchecked context.
      int hashCode = base.GetHashCode();
      // A null child adds nothing, matching Equals on two null children.
      if (this.DhcpStaticBindingConfig != null)
        hashCode = hashCode * 59 + this.DhcpStaticBindingConfig.GetHashCode();
      return hashCode;
    }

    /// <summary>
    ///   Validate ChildDhcpStaticBindingConfig
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Validate the properties from the base class being extended
      foreach (IValidationResult res in base.Validate()) {
        // No checks of its own; base results are passed through lazily.
        yield return res;
      }
    }
  }

  /// <summary>
  ///   Child dhcp static binding config final
  /// </summary>
  public class ChildDhcpStaticBindingConfigJsonWrapper : ChildDhcpStaticBindingConfig, IJsonWrapper {
    /// <summary>
    /// The JSON text exactly as supplied; never parsed.
    /// </summary>
    readonly string _jsonString;
    /// <summary>
    /// Child dhcp static binding config wrapper constructor
    /// </summary>
    /// <param name="jsonString">Json string</param>
    public ChildDhcpStaticBindingConfigJsonWrapper(string jsonString) :
      base() {
      // Base flags stay unset, so base serialization would omit the child.
      this._jsonString = jsonString;
    }

    /// <summary>
    ///   Configuration object for a DHCP static binding configuration.
    /// </summary>
    /// Label: DhcpStaticBindingConfigConfiguration;Label: Configuration
    public new DhcpStaticBindingConfig DhcpStaticBindingConfig {
      get {
        // Hides the base property only through a wrapper-typed reference; a
        // ChildDhcpStaticBindingConfig reference reaches the base one.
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
      // Stored text verbatim; it may differ in layout from the indented base output.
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
      // Routes to the text comparison rather than the base member comparison.
      return this.Equals(input as ChildDhcpStaticBindingConfig);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public new bool Equals(ChildDhcpStaticBindingConfig input) {
      if (input == null)
        return false;
      // Ordinal, case-insensitive comparison with the other's ToJson; for a plain instance that is
      // indented JSON, so member order and spacing must agree exactly.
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
    ///   Validate ChildDhcpStaticBindingConfig
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // The wrapped JSON is not inspected; nothing is ever reported.
      yield break;
    }
  }
}
