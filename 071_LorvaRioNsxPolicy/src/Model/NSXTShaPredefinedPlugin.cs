using System;
using System.Linq;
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
  /// Plugin configuration.
  /// </summary>
  [DataContract(Name = "ShaPredefinedPlugin")]
  public partial class ShaPredefinedPlugin : PolicyConfigResource, IEquatable<ShaPredefinedPlugin>, IValidatableObject {
    /// <summary>
    /// Gets or Sets PreReqConditions
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PreReqConditionsEnum {
      /// <summary>
      /// Enum WAVEFRONT for value: WAVE_FRONT
      /// </summary>
      [EnumMember(Value = "WAVE_FRONT")] WAVEFRONT = 1,
      /// <summary>
      /// Enum TSDB for value: TSDB
      /// </summary>
      [EnumMember(Value = "TSDB")] TSDB = 2,
      /// <summary>
      /// Enum TRACE for value: TRACE
      /// </summary>
      [EnumMember(Value = "TRACE")] TRACE = 3,
    }

    /// <summary>
    /// Gets or Sets PreReqConditions
    /// </summary>
    [DataMember(Name = "pre_req_conditions", EmitDefaultValue = true)]
    public virtual List<PreReqConditionsEnum> PreReqConditions {
      // Values sent back by the server are kept here, but ShouldSerializePreReqConditions always
      // returns false, so a value set locally is never sent.
      get;
      set;
    }
    /// <summary>
    /// Returns false as PreReqConditions should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializePreReqConditions() {
      // Newtonsoft.Json calls ShouldSerialize<Name> by convention, so returning false leaves
      // pre_req_conditions out of every request body.
      return false;
    }

    /// <summary>
    /// Gets or Sets SupportedNodeTypes
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SupportedNodeTypesEnum {
      /// <summary>
      /// Enum NSXESX for value: NSX_ESX
      /// </summary>
      [EnumMember(Value = "NSX_ESX")] NSXESX = 1,
      /// <summary>
      /// Enum NSXKVM for value: NSX_KVM
      /// </summary>
      [EnumMember(Value = "NSX_KVM")] NSXKVM = 2,
      /// <summary>
      /// Enum NSXBAREMETALSERVER for value: NSX_BAREMETAL_SERVER
      /// </summary>
      [EnumMember(Value = "NSX_BAREMETAL_SERVER")] NSXBAREMETALSERVER = 3,
      /// <summary>
      /// Enum NSXEDGE for value: NSX_EDGE
      /// </summary>
      [EnumMember(Value = "NSX_EDGE")] NSXEDGE = 4,
      /// <summary>
      /// Enum NSXPUBLICCLOUDGATEWAY for value: NSX_PUBLIC_CLOUD_GATEWAY
      /// </summary>
      [EnumMember(Value = "NSX_PUBLIC_CLOUD_GATEWAY")] NSXPUBLICCLOUDGATEWAY = 5,
      /// <summary>
      /// Enum NSXMANAGER for value: NSX_MANAGER
      /// </summary>
      [EnumMember(Value = "NSX_MANAGER")] NSXMANAGER = 6,
      /// <summary>
      /// Enum NSXPOLICYMANAGER for value: NSX_POLICY_MANAGER
      /// </summary>
      [EnumMember(Value = "NSX_POLICY_MANAGER")] NSXPOLICYMANAGER = 7,
      /// <summary>
      /// Enum NSXCONTROLLER for value: NSX_CONTROLLER
      /// </summary>
      [EnumMember(Value = "NSX_CONTROLLER")] NSXCONTROLLER = 8,
      /// <summary>
      /// Enum GLOBALMANAGER for value: GLOBAL_MANAGER
      /// </summary>
      [EnumMember(Value = "GLOBAL_MANAGER")] GLOBALMANAGER = 9,
    }

    /// <summary>
    /// Gets or Sets SupportedNodeTypes
    /// </summary>
    [DataMember(Name = "supported_node_types", EmitDefaultValue = true)]
    public virtual List<SupportedNodeTypesEnum> SupportedNodeTypes {
      // Like PreReqConditions, this list can be read from a response but is never written out,
      // whatever it holds.
      get;
      set;
    }
    /// <summary>
    /// Returns false as SupportedNodeTypes should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeSupportedNodeTypes() {
      return false;
    }

    /// <summary>
    /// Config is held in a backing field with a flag so that only a value the caller actually
    /// assigned is serialized.
    /// </summary>
    private ShaPredefinedPluginProfileData _Config;
    /// <summary>
    /// The flag is set by the setter even when null is assigned, so an explicit null is still
    /// written as "config": null.
    /// </summary>
    private bool _flagConfig;

    /// <summary>
    /// Initializes a new instance of the <see cref="ShaPredefinedPlugin" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ShaPredefinedPlugin() : base() {
    }
    /// <summary>
    /// Configuration data of the predefined plugin.
    /// </summary>
    /// <value>Configuration data of the predefined plugin.</value>
    [DataMember(Name = "config", EmitDefaultValue = true)]
    public virtual ShaPredefinedPluginProfileData Config {
      get {
        return _Config;
      }
      set {
        _Config = value;
        // Setting the flag here is what separates "never set" from "set to null", and
        // ShouldSerializeConfig depends on that difference.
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
    /// Amount of time service host node takes to initialize after it is rebooted and before NSX Manager will push the profile service configuration to start the service.
    /// </summary>
    /// <value>Amount of time service host node takes to initialize after it is rebooted and before NSX Manager will push the profile service configuration to start the service.</value>
    [DataMember(Name = "delay_on_reboot", EmitDefaultValue = true)]
    public virtual long DelayOnReboot {
      // The private setter means only deserialization fills this value; callers cannot change it.
      get;
      private set;
    }
    /// <summary>
    /// Returns false as DelayOnReboot should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeDelayOnReboot() {
      // DelayOnReboot is never serialized, so a value received from the server is not sent back on
      // update.
      return false;
    }

    /// <summary>
    /// Flag to indicate whether this plugin is enabled or disabled
    /// </summary>
    /// <value>Flag to indicate whether this plugin is enabled or disabled</value>
    [DataMember(Name = "enabled", EmitDefaultValue = true)]
    public virtual bool Enabled {
      get;
      // Enabled is filled only from a response and is never sent, so it cannot be changed through
      // this model.
      private set;
    }
    /// <summary>
    /// Returns false as Enabled should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeEnabled() {
      return false;
    }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      // Only members whose ShouldSerialize method returns true appear in this output, so unset and
      // read-only fields are left out.
      return JsonConvert.SerializeObject(this, Formatting.Indented


      );
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // A non-ShaPredefinedPlugin argument becomes null through "as", so the typed overload
      // returns false for it.
      return this.Equals(input as ShaPredefinedPlugin);
    }

    /// <summary>
    /// Returns true if ShaPredefinedPlugin instances are equal
    /// </summary>
    /// <param name="input">Instance of ShaPredefinedPlugin to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ShaPredefinedPlugin input) {
      if (input == null)
        return false;
      if (input is IJsonWrapper || this is IJsonWrapper)
        return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

      // Lists are compared element by element with SequenceEqual, so two lists with the same items
      // in the same order are equal. A null list equals only another null list.
      return base.Equals(input) &&
          (
              this.Config == input.Config ||
              (this.Config != null &&
              this.Config.Equals(input.Config))
          ) && base.Equals(input) &&
          (
              this.DelayOnReboot == input.DelayOnReboot ||
              (this.DelayOnReboot.Equals(input.DelayOnReboot))
          ) && base.Equals(input) &&
          (
              this.Enabled == input.Enabled ||
              (this.Enabled.Equals(input.Enabled))
          ) && base.Equals(input) &&
          (
              this.PreReqConditions == input.PreReqConditions ||
              this.PreReqConditions != null &&
              input.PreReqConditions != null &&
              this.PreReqConditions.SequenceEqual(input.PreReqConditions)
          ) && base.Equals(input) &&
          (
              this.SupportedNodeTypes == input.SupportedNodeTypes ||
              this.SupportedNodeTypes != null &&
              input.SupportedNodeTypes != null &&
              this.SupportedNodeTypes.SequenceEqual(input.SupportedNodeTypes)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // unchecked lets the multiply-and-add chain wrap on overflow instead of throwing, which is
      // harmless for a hash value.
      unchecked {
        int hashCode = base.GetHashCode();
        // Null fields are skipped rather than hashed, so a null Config leaves the hash unchanged
        // at this step.
        if (this.Config != null)
          hashCode = hashCode * 59 + this.Config.GetHashCode();
        hashCode = hashCode * 59 + this.DelayOnReboot.GetHashCode();
        hashCode = hashCode * 59 + this.Enabled.GetHashCode();
        if (this.PreReqConditions != null)
          foreach (var item in this.PreReqConditions)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        if (this.SupportedNodeTypes != null)
          foreach (var item in this.SupportedNodeTypes)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // This type adds no checks of its own; every result comes from the base class.
      foreach(IValidationResult result in base.Validate()) {
        yield return result;
      }
    }
  }

  /// <summary>
  /// Json wrapper class for <see>ShaPredefinedPlugin</see>.
  /// As this object defines its own properties for children. It is safe to dinamically generate this type of object.
  /// </summary>
  public partial class ShaPredefinedPluginJsonWrapper : ShaPredefinedPlugin, IJsonWrapper {
    /// <summary>
    /// The raw JSON is kept as given and is what this object serializes to and is compared by.
    /// </summary>
    private readonly string _jsonString;

    /// <summary>
    /// Gets or Sets PreReqConditions
    /// </summary>
    public override List<PreReqConditionsEnum> PreReqConditions {
      get {
        // Every typed property throws, so code that reads fields must use the base type, not this
        // wrapper.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Gets or Sets SupportedNodeTypes
    /// </summary>
    public override List<SupportedNodeTypesEnum> SupportedNodeTypes {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ShaPredefinedPlugin" /> class.
    /// </summary>
    /// <param name = "jsonString"> JSON String representing this object. </ param>
    public ShaPredefinedPluginJsonWrapper(string jsonString) : base() {
      // The string is stored without being parsed; a null here makes GetHashCode throw.
      _jsonString = jsonString;
    }

    /// <summary>
    /// Configuration data of the predefined plugin.
    /// </summary>
    /// <value>Configuration data of the predefined plugin.</value>
    public new ShaPredefinedPluginProfileData Config {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Amount of time service host node takes to initialize after it is rebooted and before NSX Manager will push the profile service configuration to start the service.
    /// </summary>
    /// <value>Amount of time service host node takes to initialize after it is rebooted and before NSX Manager will push the profile service configuration to start the service.</value>
    public new long DelayOnReboot {
      get {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Flag to indicate whether this plugin is enabled or disabled
    /// </summary>
    /// <value>Flag to indicate whether this plugin is enabled or disabled</value>
    public new bool Enabled {
      get {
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
      // The stored string is returned unchanged, so it is sent exactly as it was built, with no
      // filtering by ShouldSerialize.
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
      return this.Equals(input as ShaPredefinedPlugin);
    }

    /// <summary>
    /// Returns true if ShaPredefinedPlugin instances are equal
    /// </summary>
    /// <param name="input">Instance of ShaPredefinedPlugin to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ShaPredefinedPlugin input) {
      if (input == null)
        return false;
      // Equality is a case-insensitive ordinal comparison of JSON text, so the same data with
      // different whitespace or key order compares unequal.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0


      ;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // This hash is case-sensitive while Equals ignores case, so two wrappers that compare equal
      // may still hash differently.
      return _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // The wrapped JSON is not inspected, so validation always succeeds, including the base class
      // checks.
      return new List<IValidationResult>();
    }
  }
}
