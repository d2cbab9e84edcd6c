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
  ///   Configuration object for a deployment zone.
  /// </summary>
  /// Label: DeploymentZoneConfiguration;Label: Configuration
  [System.Runtime.Serialization.DataContract(Name = "ChildDeploymentZone")]
  [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
  public class ChildDeploymentZone: ChildPolicyConfigResource, System.IEquatable<ChildDeploymentZone>, IValidatableObject {









    private DeploymentZone _DeploymentZone;
    /// <summary>
    /// Tells a never-assigned DeploymentZone apart from one explicitly set, including to null.
    /// </summary>
    private bool _flagDeploymentZone;

    /// <summary>
    ///   Initializes a new instance of the <see cref="ChildDeploymentZone" /> class.
    /// </summary>
    [JsonConstructor]
    public ChildDeploymentZone() { }

    /// <summary>
    ///   Configuration object for a deployment zone.
    /// </summary>
    /// Label: DeploymentZoneConfiguration;Label: Configuration
    [System.Runtime.Serialization.DataMember(Name = "DeploymentZone", IsRequired = true, EmitDefaultValue = true)]
    public virtual DeploymentZone DeploymentZone {
      get {
        return this._DeploymentZone;
      }
      set {
        this._DeploymentZone = value;
        // Set even for a null value, so explicit null still appears in the JSON.
        this._flagDeploymentZone = true;
      }
    }
    /// <summary>
    ///   Returns whether DeploymentZone has been explicitly set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeDeploymentZone() {
      // Used by Newtonsoft.Json through the ShouldSerialize naming convention; false drops the
      // "DeploymentZone" member from output.
      return _flagDeploymentZone;
    }

    /// <summary>
    ///   To JSON string
    /// </summary>
    /// <returns>JSON string</returns>
    public override string ToJson() {
      // Indented output; the base members supply the "resource_type" value that JsonSubtypes
      // dispatches on.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public override bool Equals(object input) {
      // A non-ChildDeploymentZone argument turns into null via "as" and compares unequal.
      return this.Equals(input as ChildDeploymentZone);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public bool Equals(ChildDeploymentZone input) {
      if (input == null)
        return false;
      // Reference equality covers the case of both children being null; exactly one null is
      // unequal.
      return 
        base.Equals(input) && 
        (
          this.DeploymentZone == input.DeploymentZone ||
          (this.DeploymentZone != null &&
          this.DeploymentZone.Equals(input.DeploymentZone))
        );
    }

    /// <summary>
    ///   Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Example: base 7 and child 3 combine as 7 * 59 + 3 = 416; overflow wraps in the default
      // unchecked context.
      int hashCode = base.GetHashCode();
      // Skipping a null child keeps equal objects with null children on the same hash.
      if (this.DeploymentZone != null)
        hashCode = hashCode * 59 + this.DeploymentZone.GetHashCode();
      return hashCode;
    }

    /// <summary>
    ///   Validate ChildDeploymentZone
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Validate the properties from the base class being extended
      foreach (IValidationResult res in base.Validate()) {
        // Only the base class results are produced; enumeration is lazy.
        yield return res;
      }
    }
  }

  /// <summary>
  ///   Child deployment zone final
  /// </summary>
  public class ChildDeploymentZoneJsonWrapper : ChildDeploymentZone, IJsonWrapper {
    /// <summary>
    /// The JSON text as supplied by the caller; it is not parsed.
    /// </summary>
    readonly string _jsonString;
    /// <summary>
    /// Child deployment zone wrapper constructor
    /// </summary>
    /// <param name="jsonString">Json string</param>
    public ChildDeploymentZoneJsonWrapper(string jsonString) :
      base() {
      // Base flags remain false, so the base serialization path would omit the child.
      this._jsonString = jsonString;
    }

    /// <summary>
    ///   Configuration object for a deployment zone.
    /// </summary>
    /// Label: DeploymentZoneConfiguration;Label: Configuration
    public new DeploymentZone DeploymentZone {
      get {
        // This throws only when reached through a ChildDeploymentZoneJsonWrapper reference; a
        // ChildDeploymentZone reference reaches the base property instead.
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
      // The stored text is returned unchanged, not the indented base form.
      return _jsonString;
    }

    /// <summary>
    /// Returns the raw JSON string
    /// </summary>
    /// <returns>raw JSON string wrapped by this object</returns>
    public string GetJson() {
      // Same text as ToJson.
      return _jsonString;
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public override bool Equals(object input) {
      // Uses the text comparison below, not the base member comparison.
      return this.Equals(input as ChildDeploymentZone);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public new bool Equals(ChildDeploymentZone input) {
      if (input == null)
        return false;
      // Ordinal, case-insensitive match against the other's ToJson; a plain instance contributes
      // its indented serialization, so layout must be identical.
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
    ///   Validate ChildDeploymentZone
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // The wrapped text is never checked, so this always yields nothing.
      yield break;
    }
  }
}
