using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model {
  /// <summary>
  /// Setup IP customization on recovered VM.
  /// </summary>
  [DataContract(Name = "VmRecoveryIpCustomizationSettingsDrResponseEntity")]
  public class VmRecoveryIpCustomizationSettingsDrResponseEntity : IEquatable<VmRecoveryIpCustomizationSettingsDrResponseEntity>, IValidatableObject  {
    /// <summary>
    /// IP Customization type to be setup for recovery plan. For AUTO type, the IP will be auto mapped with the IP already assigned on protected site. For NETWORK_MAPPING_LEVEL, the IP wil be auto mapped with the IP already assigned on protected site in the context of network mapping. For MANUAL type it is mandatory to provide primary and secondary IP settings. For NO_CUSTOMIZATION no IP customization and protected site IP will be applied.
    /// </summary>
    /// <value>IP Customization type to be setup for recovery plan. For AUTO type, the IP will be auto mapped with the IP already assigned on protected site. For NETWORK_MAPPING_LEVEL, the IP wil be auto mapped with the IP already assigned on protected site in the context of network mapping. For MANUAL type it is mandatory to provide primary and secondary IP settings. For NO_CUSTOMIZATION no IP customization and protected site IP will be applied.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum IpCustomizationTypeEnum {
          /// <summary>
          /// Enum AUTO for value: AUTO
          /// </summary>
      [EnumMember(Value = "AUTO")]
      AUTO = 1,
          /// <summary>
          /// Enum NETWORKMAPPINGLEVEL for value: NETWORK_MAPPING_LEVEL
          /// </summary>
      [EnumMember(Value = "NETWORK_MAPPING_LEVEL")]
      NETWORKMAPPINGLEVEL = 2,
          /// <summary>
          /// Enum MANUAL for value: MANUAL
          /// </summary>
      [EnumMember(Value = "MANUAL")]
      MANUAL = 3,
          /// <summary>
          /// Enum NOCUSTOMIZATION for value: NO_CUSTOMIZATION
          /// </summary>
      [EnumMember(Value = "NO_CUSTOMIZATION")]
      NOCUSTOMIZATION = 4
    }

    /// <summary>
    /// IP Customization type to be setup for recovery plan. For AUTO type, the IP will be auto mapped with the IP already assigned on protected site. For NETWORK_MAPPING_LEVEL, the IP wil be auto mapped with the IP already assigned on protected site in the context of network mapping. For MANUAL type it is mandatory to provide primary and secondary IP settings. For NO_CUSTOMIZATION no IP customization and protected site IP will be applied.
    /// </summary>
    /// <value>IP Customization type to be setup for recovery plan. For AUTO type, the IP will be auto mapped with the IP already assigned on protected site. For NETWORK_MAPPING_LEVEL, the IP wil be auto mapped with the IP already assigned on protected site in the context of network mapping. For MANUAL type it is mandatory to provide primary and secondary IP settings. For NO_CUSTOMIZATION no IP customization and protected site IP will be applied.</value>
    [DataMember(Name="ip_customization_type", IsRequired=true, EmitDefaultValue=false)]
    public VmRecoveryIpCustomizationSettings.IpCustomizationTypeEnum IpCustomizationType { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="VmRecoveryIpCustomizationSettingsDrResponseEntity" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public VmRecoveryIpCustomizationSettingsDrResponseEntity() {
    }

    /// <summary>
    /// Gets or Sets Meta
    /// </summary>
    [DataMember(Name="_meta", EmitDefaultValue=false)]
    public Metadata Meta { get; set; }

    /// <summary>
    /// Flag indicating whether guest OS type is windows.
    /// </summary>
    /// <value>Flag indicating whether guest OS type is windows.</value>
    [DataMember(Name="is_windows_guest", EmitDefaultValue=true)]
    public bool IsWindowsGuest { get; set; }

    /// <summary>
    /// Flag indicating whether recovery is in same site.
    /// </summary>
    /// <value>Flag indicating whether recovery is in same site.</value>
    [DataMember(Name="is_recovery_site_local", EmitDefaultValue=true)]
    public bool IsRecoverySiteLocal { get; set; }

    /// <summary>
    /// Gets or Sets NicSettings
    /// </summary>
    [DataMember(Name="nic_settings", EmitDefaultValue=true)]
    public List<NicSettings> NicSettings { get; set; }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
        // Response form of the IP customization settings with an optional "_meta" block, which is
        // left out when null. The property uses
        // VmRecoveryIpCustomizationSettings.IpCustomizationTypeEnum, not the nested enum declared
        // in this class. That nested enum has identical values but is a separate type, and nothing
        // in this class uses it.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
        // Returns false for null or for any other type.
        return this.Equals(obj as VmRecoveryIpCustomizationSettingsDrResponseEntity);
    }

    /// <summary>
    /// Returns true if VmRecoveryIpCustomizationSettingsDrResponseEntity instances are equal
    /// </summary>
    /// <param name="other">Instance of VmRecoveryIpCustomizationSettingsDrResponseEntity to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VmRecoveryIpCustomizationSettingsDrResponseEntity other) {
        // Meta takes part in equality, so two responses differing only in metadata are unequal.
        if (other == null)
            return false;

        // NicSettings must match element by element and in order. A null list matches only null.
        return 
          (
            this.Meta == other.Meta ||
            this.Meta != null &&
            this.Meta.Equals(other.Meta)
          ) && 
          (
            this.IpCustomizationType == other.IpCustomizationType ||
            this.IpCustomizationType.Equals(other.IpCustomizationType)
          ) && 
          (
            this.IsWindowsGuest == other.IsWindowsGuest ||
            this.IsWindowsGuest.Equals(other.IsWindowsGuest)
          ) && 
          (
            this.IsRecoverySiteLocal == other.IsRecoverySiteLocal ||
            this.IsRecoverySiteLocal.Equals(other.IsRecoverySiteLocal)
          ) && 
          (
            this.NicSettings == other.NicSettings ||
            this.NicSettings != null &&
            other.NicSettings != null &&
            this.NicSettings.SequenceEqual(other.NicSettings)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // unchecked lets the hash*59 accumulation wrap silently.
      unchecked {
        int hash = 41;
        // A null Meta adds nothing to the hash. Hashing then continues with the customization
        // type, as in the settings model.
        if (this.Meta != null)
                        hash = hash * 59 + this.Meta.GetHashCode();
                    hash = hash * 59 + this.IpCustomizationType.GetHashCode();
                    hash = hash * 59 + this.IsWindowsGuest.GetHashCode();
                    hash = hash * 59 + this.IsRecoverySiteLocal.GetHashCode();
        // The list reference is hashed rather than its contents. Equal responses with distinct
        // lists can produce different hashes.
        if (this.NicSettings != null)
                        hash = hash * 59 + this.NicSettings.GetHashCode();
        return hash;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // No validation is performed. The result is always empty.
      yield break;
    }

  }

}
