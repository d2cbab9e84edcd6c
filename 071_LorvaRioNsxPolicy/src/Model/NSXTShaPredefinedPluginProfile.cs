using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using JsonSubNamespace = JsonSubTypes;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
  /// <summary>
  /// Plugin profile for the plugin predefined in NSX.
  /// </summary>
  [DataContract(Name = "ShaPredefinedPluginProfile")]
  [JsonConverter(typeof(JsonSubtypes), "resource_type")]
  [JsonSubtypes.KnownSubType(typeof(ShaPredefinedPluginProfile), "PredefinedPlugin")]
  public partial class ShaPredefinedPluginProfile : ShaPluginProfile, IEquatable<ShaPredefinedPluginProfile>, IValidatableObject {





    /// <summary>
    /// A new instance leaves the flag clear, so config is not sent until it is assigned, even
    /// though the contract marks it required.
    /// </summary>
    private ShaPredefinedPluginProfileData _Config;
    private bool _flagConfig;

    /// <summary>
    /// Initializes a new instance of the <see cref="ShaPredefinedPluginProfile" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ShaPredefinedPluginProfile() : base() {
    }
    /// <summary>
    /// Configuration data of the predefined plugin.
    /// </summary>
    /// <value>Configuration data of the predefined plugin.</value>
    [DataMember(Name = "config", IsRequired = true, EmitDefaultValue = true)]
    public virtual ShaPredefinedPluginProfileData Config {
      get {
        return _Config;
      }
      set {
        _Config = value;
        // The flag is set even when the value is null, which writes an explicit "config": null.
        _flagConfig = true;
      }
    }

    /// <summary>
    /// Returns whether Config should be serialized, which is once it has been set.
    /// </summary>
    /// <returns>true if Config has been set (boolean)</returns>
    public bool ShouldSerializeConfig() {
      return _flagConfig;
    }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      // JsonSubtypes is registered on this class, keyed on resource_type; serialization here still
      // writes only the fields that were set.
      return JsonConvert.SerializeObject(this, Formatting.Indented


      );
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as ShaPredefinedPluginProfile);
    }

    /// <summary>
    /// Returns true if ShaPredefinedPluginProfile instances are equal
    /// </summary>
    /// <param name="input">Instance of ShaPredefinedPluginProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ShaPredefinedPluginProfile input) {
      if (input == null)
        return false;

      // The base comparison runs first, so profiles that differ in inherited fields are unequal
      // whatever their Config holds.
      return base.Equals(input) &&
          (
              this.Config == input.Config ||
              (this.Config != null &&
              this.Config.Equals(input.Config))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked {
        int hashCode = base.GetHashCode();
        // A null Config leaves the base hash unchanged.
        if (this.Config != null)
          hashCode = hashCode * 59 + this.Config.GetHashCode();

        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Config is not validated here; only the base class checks are returned.
      foreach(IValidationResult result in base.Validate()) {
        yield return result;
      }
    }
  }

  /// <summary>
  /// Json wrapper class for <see>ShaPredefinedPluginProfile</see>.
  /// As this object defines its own properties for children. It is safe to dinamically generate this type of object.
  /// </summary>
  public partial class ShaPredefinedPluginProfileJsonWrapper : ShaPredefinedPluginProfile, IJsonWrapper {
    private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance of the <see cref="ShaPredefinedPluginProfile" /> class.
    /// </summary>
    /// <param name = "jsonString"> JSON String representing this object. </ param>
    public ShaPredefinedPluginProfileJsonWrapper(string jsonString) : base() {
      // No parsing happens here; a null string later breaks GetHashCode.
      _jsonString = jsonString;
    }

    /// <summary>
    /// Configuration data of the predefined plugin.
    /// </summary>
    /// <value>Configuration data of the predefined plugin.</value>
    public new ShaPredefinedPluginProfileData Config {
      get {
        // Config is hidden with "new", so access through the ShaPredefinedPluginProfile type
        // reaches the base property and does not throw.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      return _jsonString;
    }

    /// <summary>
    /// Get JSON string presentation of the object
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
      return this.Equals(input as ShaPredefinedPluginProfile);
    }

    /// <summary>
    /// Returns true if ShaPredefinedPluginProfile instances are equal
    /// </summary>
    /// <param name="input">Instance of ShaPredefinedPluginProfile to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ShaPredefinedPluginProfile input) {
      if (input == null)
        return false;
      // The match is on JSON text, ignoring case, so formatting differences make otherwise equal
      // profiles compare unequal.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0


      ;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // This hash is case-sensitive while Equals ignores case, so the two can disagree.
      return _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // The wrapper never reports validation errors.
      return new List<IValidationResult>();
    }
  }
}
