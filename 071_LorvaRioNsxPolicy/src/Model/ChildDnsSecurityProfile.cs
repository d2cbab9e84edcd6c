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
  ///   dns url filtering model.
  /// </summary>
  /// Label: DnsSecurityProfileConfiguration;Label: Configuration
  [System.Runtime.Serialization.DataContract(Name = "ChildDnsSecurityProfile")]
  [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
  public class ChildDnsSecurityProfile: ChildPolicyConfigResource, System.IEquatable<ChildDnsSecurityProfile>, IValidatableObject {









    private DnsSecurityProfile _DnsSecurityProfile;
    /// <summary>
    /// Distinguishes a never-assigned profile from an explicitly set one, null included.
    /// </summary>
    private bool _flagDnsSecurityProfile;

    /// <summary>
    ///   Initializes a new instance of the <see cref="ChildDnsSecurityProfile" />
    ///   class.
    /// </summary>
    [JsonConstructor]
    public ChildDnsSecurityProfile() { }

    /// <summary>
    ///   dns url filtering model.
    /// </summary>
    /// Label: DnsSecurityProfileConfiguration;Label: Configuration
    [System.Runtime.Serialization.DataMember(Name = "DnsSecurityProfile", IsRequired = true, EmitDefaultValue = true)]
    public virtual DnsSecurityProfile DnsSecurityProfile {
      get {
        return this._DnsSecurityProfile;
      }
      set {
        this._DnsSecurityProfile = value;
        // Raised for null too, so an explicit null is written.
        this._flagDnsSecurityProfile = true;
      }
    }
    /// <summary>
    ///   Returns whether DnsSecurityProfile has been explicitly set and should be
    ///   serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDnsSecurityProfile() {
      // Found by Newtonsoft.Json by the ShouldSerialize naming convention; false omits
      // "DnsSecurityProfile".
      return _flagDnsSecurityProfile;
    }

    /// <summary>
    ///   To JSON string
    /// </summary>
    /// <returns>JSON string</returns>
    public override string ToJson() {
      // Indented output; the base members supply the "resource_type" value JsonSubtypes relies on.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public override bool Equals(object input) {
      // Other types become null via "as" and compare unequal.
      return this.Equals(input as ChildDnsSecurityProfile);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public bool Equals(ChildDnsSecurityProfile input) {
      if (input == null)
        return false;
      // The reference test handles both children null; one null alone is unequal.
      return 
        base.Equals(input) && 
        (
          this.DnsSecurityProfile == input.DnsSecurityProfile ||
          (this.DnsSecurityProfile != null &&
          this.DnsSecurityProfile.Equals(input.DnsSecurityProfile))
        );
    }

    /// <summary>
    ///   Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Example: base 7 and child 3 give 7 * 59 + 3 = 416; overflow wraps in the default unchecked
      // context.
      int hashCode = base.GetHashCode();
      // Skipping a null child keeps the hash consistent with Equals.
      if (this.DnsSecurityProfile != null)
        hashCode = hashCode * 59 + this.DnsSecurityProfile.GetHashCode();
      return hashCode;
    }

    /// <summary>
    ///   Validate ChildDnsSecurityProfile
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Validate the properties from the base class being extended
      foreach (IValidationResult res in base.Validate()) {
        // Only base results, yielded lazily.
        yield return res;
      }
    }
  }

  /// <summary>
  ///   Child dns security profile final
  /// </summary>
  public class ChildDnsSecurityProfileJsonWrapper : ChildDnsSecurityProfile, IJsonWrapper {
    /// <summary>
    /// Caller's JSON text as given; not parsed.
    /// </summary>
    readonly string _jsonString;
    /// <summary>
    /// Child dns security profile wrapper constructor
    /// </summary>
    /// <param name="jsonString">Json string</param>
    public ChildDnsSecurityProfileJsonWrapper(string jsonString) :
      base() {
      // Base flags remain false, so base serialization would omit the child.
      this._jsonString = jsonString;
    }

    /// <summary>
    ///   dns url filtering model.
    /// </summary>
    /// Label: DnsSecurityProfileConfiguration;Label: Configuration
    public new DnsSecurityProfile DnsSecurityProfile {
      get {
        // Throws only via a ChildDnsSecurityProfileJsonWrapper reference; a
        // ChildDnsSecurityProfile reference reaches the base property.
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
      // Stored text unchanged, not the indented base form.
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
      // Uses the text comparison below instead of member comparison.
      return this.Equals(input as ChildDnsSecurityProfile);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public new bool Equals(ChildDnsSecurityProfile input) {
      if (input == null)
        return false;
      // Ordinal, case-insensitive match against the other's ToJson; a plain instance yields
      // indented output, so layout must match exactly.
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
    ///   Validate ChildDnsSecurityProfile
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Wrapped JSON is never validated; always empty.
      yield break;
    }
  }
}
