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
  [DataContract(Name = "VmRecoveryIpCustomizationSettings")]
  public class VmRecoveryIpCustomizationSettings : IEquatable<VmRecoveryIpCustomizationSettings>, IValidatableObject  {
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
    public IpCustomizationTypeEnum IpCustomizationType { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="VmRecoveryIpCustomizationSettings" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public VmRecoveryIpCustomizationSettings() {
    }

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
        // IpCustomizationType is required and marked EmitDefaultValue=false. Its members start at
        // 1, so only an unset value of 0 would be omitted. The StringEnumConverter writes the
        // EnumMember strings, such as "NETWORK_MAPPING_LEVEL", not the numbers.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
        // A null argument or another type yields false.
        return this.Equals(obj as VmRecoveryIpCustomizationSettings);
    }

    /// <summary>
    /// Returns true if VmRecoveryIpCustomizationSettings instances are equal
    /// </summary>
    /// <param name="other">Instance of VmRecoveryIpCustomizationSettings to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VmRecoveryIpCustomizationSettings other) {
        // A null argument is never equal. All four properties must match.
        if (other == null)
            return false;

        // Enum and boolean fields compare by value. NicSettings must have equal elements in the
        // same order, and a null list equals only null.
        return 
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
      // The arithmetic wraps on overflow instead of throwing.
      unchecked {
        int hash = 41;
                    // The enum hashes to its underlying integer, so AUTO contributes 1 and
                    // NO_CUSTOMIZATION contributes 4.
                    hash = hash * 59 + this.IpCustomizationType.GetHashCode();
                    hash = hash * 59 + this.IsWindowsGuest.GetHashCode();
                    hash = hash * 59 + this.IsRecoverySiteLocal.GetHashCode();
        // A list contributes its reference hash. Equal settings that hold distinct NicSettings
        // lists usually hash differently.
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
      // The MANUAL requirement described above is not checked here. Validation always yields
      // nothing.
      yield break;
    }

  }

}
