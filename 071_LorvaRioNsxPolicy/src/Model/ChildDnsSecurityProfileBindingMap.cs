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
  ///   dns security profile binding map binding model
  /// </summary>
  /// Label: DnsSecurityProfileBindingMapConfiguration;Label: Configuration
  [System.Runtime.Serialization.DataContract(Name = "ChildDnsSecurityProfileBindingMap")]
  [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
  public class ChildDnsSecurityProfileBindingMap: ChildPolicyConfigResource, System.IEquatable<ChildDnsSecurityProfileBindingMap>, IValidatableObject {









    private DnsSecurityProfileBindingMap _DnsSecurityProfileBindingMap;
    /// <summary>
    /// Separates a never-assigned binding map from one explicitly set, including to null.
    /// </summary>
    private bool _flagDnsSecurityProfileBindingMap;

    /// <summary>
    ///   Initializes a new instance of the
    ///   <see cref="ChildDnsSecurityProfileBindingMap" /> class.
    /// </summary>
    [JsonConstructor]
    public ChildDnsSecurityProfileBindingMap() { }

    /// <summary>
    ///   dns security profile binding map binding model
    /// </summary>
    /// Label: DnsSecurityProfileBindingMapConfiguration;Label: Configuration
    [System.Runtime.Serialization.DataMember(Name = "DnsSecurityProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
    public virtual DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap {
      get {
        return this._DnsSecurityProfileBindingMap;
      }
      set {
        this._DnsSecurityProfileBindingMap = value;
        // Set even for null, so an explicit null is still serialized.
        this._flagDnsSecurityProfileBindingMap = true;
      }
    }
    /// <summary>
    ///   Returns whether DnsSecurityProfileBindingMap has been explicitly set and
    ///   should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDnsSecurityProfileBindingMap() {
      // Newtonsoft.Json calls this by the ShouldSerialize naming convention; false omits
      // "DnsSecurityProfileBindingMap" from output.
      return _flagDnsSecurityProfileBindingMap;
    }

    /// <summary>
    ///   To JSON string
    /// </summary>
    /// <returns>JSON string</returns>
    public override string ToJson() {
      // Indented output; the base members supply the "resource_type" discriminator used by
      // JsonSubtypes.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public override bool Equals(object input) {
      // A non-ChildDnsSecurityProfileBindingMap argument becomes null through "as" and is unequal.
      return this.Equals(input as ChildDnsSecurityProfileBindingMap);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public bool Equals(ChildDnsSecurityProfileBindingMap input) {
      if (input == null)
        return false;
      // The reference check covers two null children; null against non-null is unequal.
      return 
        base.Equals(input) && 
        (
          this.DnsSecurityProfileBindingMap == input.DnsSecurityProfileBindingMap ||
          (this.DnsSecurityProfileBindingMap != null &&
          this.DnsSecurityProfileBindingMap.Equals(input.DnsSecurityProfileBindingMap))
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
      // A null child leaves the base hash as is, in step with Equals.
      if (this.DnsSecurityProfileBindingMap != null)
        hashCode = hashCode * 59 + this.DnsSecurityProfileBindingMap.GetHashCode();
      return hashCode;
    }

    /// <summary>
    ///   Validate ChildDnsSecurityProfileBindingMap
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Validate the properties from the base class being extended
      foreach (IValidationResult res in base.Validate()) {
        // No checks added here; base results pass through lazily.
        yield return res;
      }
    }
  }

  /// <summary>
  ///   Child dns security profile binding map final
  /// </summary>
  public class ChildDnsSecurityProfileBindingMapJsonWrapper : ChildDnsSecurityProfileBindingMap, IJsonWrapper {
    /// <summary>
    /// The caller's JSON text, kept verbatim and unparsed.
    /// </summary>
    readonly string _jsonString;
    /// <summary>
    /// Child dns security profile binding map wrapper constructor
    /// </summary>
    /// <param name="jsonString">Json string</param>
    public ChildDnsSecurityProfileBindingMapJsonWrapper(string jsonString) :
      base() {
      // Base flags stay false, so the base serialization path would drop the child.
      this._jsonString = jsonString;
    }

    /// <summary>
    ///   dns security profile binding map binding model
    /// </summary>
    /// Label: DnsSecurityProfileBindingMapConfiguration;Label: Configuration
    public new DnsSecurityProfileBindingMap DnsSecurityProfileBindingMap {
      get {
        // Hiding applies only through a wrapper-typed reference; a
        // ChildDnsSecurityProfileBindingMap reference reaches the base property.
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
      // The stored text verbatim; it need not match the indented base layout.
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
      // Sends comparison to the text check below, not the member comparison.
      return this.Equals(input as ChildDnsSecurityProfileBindingMap);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public new bool Equals(ChildDnsSecurityProfileBindingMap input) {
      if (input == null)
        return false;
      // Ordinal, case-insensitive comparison with the other's ToJson; for a plain instance that is
      // indented JSON, so spacing and member order must agree.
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
    ///   Validate ChildDnsSecurityProfileBindingMap
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // The wrapped JSON is not inspected, so this yields no results.
      yield break;
    }
  }
}
