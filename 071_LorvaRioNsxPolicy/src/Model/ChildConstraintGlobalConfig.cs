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
  ///   Configuration object for constraint global config model.
  /// </summary>
  /// Label: ConstraintGlobalConfigConfiguration;Label: Configuration
  [System.Runtime.Serialization.DataContract(Name = "ChildConstraintGlobalConfig")]
  [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
  public class ChildConstraintGlobalConfig: ChildPolicyConfigResource, System.IEquatable<ChildConstraintGlobalConfig>, IValidatableObject {









    private ConstraintGlobalConfig _GlobalConfig;
    /// <summary>
    /// Records whether the setter has run, so that a value never assigned is told apart from one
    /// explicitly set to null.
    /// </summary>
    private bool _flagGlobalConfig;

    /// <summary>
    ///   Initializes a new instance of the <see cref="ChildConstraintGlobalConfig" /> class.
    /// </summary>
    [JsonConstructor]
    public ChildConstraintGlobalConfig() { }

    /// <summary>
    ///   Configuration object for constraint global config model.
    /// </summary>
    /// Label: ConstraintGlobalConfigConfiguration;Label: Configuration
    [System.Runtime.Serialization.DataMember(Name = "GlobalConfig", IsRequired = true, EmitDefaultValue = true)]
    public virtual ConstraintGlobalConfig GlobalConfig {
      get {
        return this._GlobalConfig;
      }
      set {
        this._GlobalConfig = value;
        // The flag is raised even when value is null, so an explicit null is still written to
        // JSON.
        this._flagGlobalConfig = true;
      }
    }
    /// <summary>
    ///   Returns whether GlobalConfig has been explicitly set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeGlobalConfig() {
      // Newtonsoft.Json finds ShouldSerializeGlobalConfig by naming convention; returning false
      // omits the "GlobalConfig" member.
      return _flagGlobalConfig;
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
      // Any argument that is not a ChildConstraintGlobalConfig becomes null through "as" and
      // compares unequal.
      return this.Equals(input as ChildConstraintGlobalConfig);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public bool Equals(ChildConstraintGlobalConfig input) {
      if (input == null)
        return false;
      // The reference check also covers both children being null; null against non-null is
      // unequal.
      return 
        base.Equals(input) && 
        (
          this.GlobalConfig == input.GlobalConfig ||
          (this.GlobalConfig != null &&
          this.GlobalConfig.Equals(input.GlobalConfig))
        );
    }

    /// <summary>
    ///   Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Example: base hash 7 and child hash 3 give 7 * 59 + 3 = 416. Overflow wraps in the default
      // unchecked context.
      int hashCode = base.GetHashCode();
      // A null child adds nothing, which keeps the hash consistent with Equals treating two null
      // children as equal.
      if (this.GlobalConfig != null)
        hashCode = hashCode * 59 + this.GlobalConfig.GetHashCode();
      return hashCode;
    }

    /// <summary>
    ///   Validate ChildConstraintGlobalConfig
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Validate the properties from the base class being extended
      foreach (IValidationResult res in base.Validate()) {
        // No checks of its own; only the base results are passed on, lazily.
        yield return res;
      }
    }
  }

  /// <summary>
  ///   Child constraint global config final
  /// </summary>
  public class ChildConstraintGlobalConfigJsonWrapper : ChildConstraintGlobalConfig, IJsonWrapper {
    /// <summary>
    /// The caller's JSON text, kept as given and never parsed.
    /// </summary>
    readonly string _jsonString;
    /// <summary>
    /// Child constraint global config wrapper constructor
    /// </summary>
    /// <param name="jsonString">Json string</param>
    public ChildConstraintGlobalConfigJsonWrapper(string jsonString) :
      base() {
      // The base GlobalConfig flag stays unset, so base serialization would leave the child out.
      this._jsonString = jsonString;
    }

    /// <summary>
    ///   Configuration object for constraint global config model.
    /// </summary>
    /// Label: ConstraintGlobalConfigConfiguration;Label: Configuration
    public new ConstraintGlobalConfig GlobalConfig {
      get {
        // The throwing property only hides the base one through a wrapper-typed reference; through
        // a base-typed reference the base property answers.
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
      // Returns the stored text verbatim, not the indented form the base ToJson produces.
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
      // Sends comparison to the text comparison below instead of the base member comparison.
      return this.Equals(input as ChildConstraintGlobalConfig);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public new bool Equals(ChildConstraintGlobalConfig input) {
      if (input == null)
        return false;
      // Matches the wrapped text against the other object's ToJson, ordinal and case-insensitive;
      // whitespace and member order must agree exactly.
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
    ///   Validate ChildConstraintGlobalConfig
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Wrapped JSON is not inspected, so no validation results are ever produced.
      yield break;
    }
  }
}
