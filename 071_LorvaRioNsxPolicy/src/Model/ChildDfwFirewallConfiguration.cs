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
  ///   Configuration object for dfw model.
  /// </summary>
  /// Label: DfwFirewallConfigurationConfiguration;Label: Configuration
  [System.Runtime.Serialization.DataContract(Name = "ChildDfwFirewallConfiguration")]
  [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
  public class ChildDfwFirewallConfiguration: ChildPolicyConfigResource, System.IEquatable<ChildDfwFirewallConfiguration>, IValidatableObject {









    private DfwFirewallConfiguration _DfwFirewallConfiguration;
    /// <summary>
    /// Separates a never-assigned value from one explicitly set, null included.
    /// </summary>
    private bool _flagDfwFirewallConfiguration;

    /// <summary>
    ///   Initializes a new instance of the
    ///   <see cref="ChildDfwFirewallConfiguration" /> class.
    /// </summary>
    [JsonConstructor]
    public ChildDfwFirewallConfiguration() { }

    /// <summary>
    ///   Configuration object for dfw model.
    /// </summary>
    /// Label: DfwFirewallConfigurationConfiguration;Label: Configuration
    [System.Runtime.Serialization.DataMember(Name = "DfwFirewallConfiguration", IsRequired = true, EmitDefaultValue = true)]
    public virtual DfwFirewallConfiguration DfwFirewallConfiguration {
      get {
        return this._DfwFirewallConfiguration;
      }
      set {
        this._DfwFirewallConfiguration = value;
        // Raised even when value is null, so an explicit null is serialized.
        this._flagDfwFirewallConfiguration = true;
      }
    }
    /// <summary>
    ///   Returns whether DfwFirewallConfiguration has been explicitly set and
    ///   should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDfwFirewallConfiguration() {
      // Newtonsoft.Json calls this by the ShouldSerialize naming convention; false leaves
      // "DfwFirewallConfiguration" out of the JSON.
      return _flagDfwFirewallConfiguration;
    }

    /// <summary>
    ///   To JSON string
    /// </summary>
    /// <returns>JSON string</returns>
    public override string ToJson() {
      // Indented output; the "resource_type" discriminator used by JsonSubtypes comes from the
      // base members.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public override bool Equals(object input) {
      // Any other type becomes null via "as" and is unequal.
      return this.Equals(input as ChildDfwFirewallConfiguration);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public bool Equals(ChildDfwFirewallConfiguration input) {
      if (input == null)
        return false;
      // Reference equality handles both children null; one null and one not is unequal.
      return 
        base.Equals(input) && 
        (
          this.DfwFirewallConfiguration == input.DfwFirewallConfiguration ||
          (this.DfwFirewallConfiguration != null &&
          this.DfwFirewallConfiguration.Equals(input.DfwFirewallConfiguration))
        );
    }

    /// <summary>
    ///   Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Example: base 7 with child 3 gives 7 * 59 + 3 = 416; overflow wraps in the default
      // unchecked context.
      int hashCode = base.GetHashCode();
      // A null child contributes nothing, consistent with Equals on two null children.
      if (this.DfwFirewallConfiguration != null)
        hashCode = hashCode * 59 + this.DfwFirewallConfiguration.GetHashCode();
      return hashCode;
    }

    /// <summary>
    ///   Validate ChildDfwFirewallConfiguration
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Validate the properties from the base class being extended
      foreach (IValidationResult res in base.Validate()) {
        // No extra checks here; base results pass through lazily.
        yield return res;
      }
    }
  }

  /// <summary>
  ///   Child dfw firewall configuration final
  /// </summary>
  public class ChildDfwFirewallConfigurationJsonWrapper : ChildDfwFirewallConfiguration, IJsonWrapper {
    /// <summary>
    /// Caller's JSON text, held as given and not parsed.
    /// </summary>
    readonly string _jsonString;
    /// <summary>
    /// Child dfw firewall configuration wrapper constructor
    /// </summary>
    /// <param name="jsonString">Json string</param>
    public ChildDfwFirewallConfigurationJsonWrapper(string jsonString) :
      base() {
      // Base flags stay false, so base serialization would omit the child.
      this._jsonString = jsonString;
    }

    /// <summary>
    ///   Configuration object for dfw model.
    /// </summary>
    /// Label: DfwFirewallConfigurationConfiguration;Label: Configuration
    public new DfwFirewallConfiguration DfwFirewallConfiguration {
      get {
        // Hiding with new applies only via a wrapper-typed reference; a
        // ChildDfwFirewallConfiguration reference reaches the base property.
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
      // The stored text verbatim, which need not match the indented base layout.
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
      // Directs comparison to the text check below rather than member comparison.
      return this.Equals(input as ChildDfwFirewallConfiguration);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public new bool Equals(ChildDfwFirewallConfiguration input) {
      if (input == null)
        return false;
      // Ordinal, case-insensitive comparison with the other's ToJson; for a plain instance that is
      // indented serialization, so spacing and member order must agree.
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
    ///   Validate ChildDfwFirewallConfiguration
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // No results are ever produced; the wrapped JSON is not validated.
      yield break;
    }
  }
}
