using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model {
  /// <summary>
  /// Contains VM protection status information of the current site.
  /// </summary>
  [DataContract(Name = "VmProtectionStatusDetails")]
  public class VmProtectionStatusDetails : IEquatable<VmProtectionStatusDetails>, IValidatableObject  {
    /// <summary>
    /// Defines Status
    /// </summary>
    /// <value>Defines Status</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum StatusEnum {
          /// <summary>
          /// Enum LOADING for value: LOADING
          /// </summary>
      [EnumMember(Value = "LOADING")]
      LOADING = 1,
          /// <summary>
          /// Enum NOTCONFIGURED for value: NOT_CONFIGURED
          /// </summary>
      [EnumMember(Value = "NOT_CONFIGURED")]
      NOTCONFIGURED = 2,
          /// <summary>
          /// Enum CONFIGURINGPROTECTION for value: CONFIGURING_PROTECTION
          /// </summary>
      [EnumMember(Value = "CONFIGURING_PROTECTION")]
      CONFIGURINGPROTECTION = 3,
          /// <summary>
          /// Enum REMOVINGPROTECTION for value: REMOVING_PROTECTION
          /// </summary>
      [EnumMember(Value = "REMOVING_PROTECTION")]
      REMOVINGPROTECTION = 4,
          /// <summary>
          /// Enum RESTORINGPLACEHOLDER for value: RESTORING_PLACEHOLDER
          /// </summary>
      [EnumMember(Value = "RESTORING_PLACEHOLDER")]
      RESTORINGPLACEHOLDER = 5,
          /// <summary>
          /// Enum DEVICENOTFOUND for value: DEVICE_NOT_FOUND
          /// </summary>
      [EnumMember(Value = "DEVICE_NOT_FOUND")]
      DEVICENOTFOUND = 6,
          /// <summary>
          /// Enum PLACEHOLDERVMDELETED for value: PLACEHOLDER_VM_DELETED
          /// </summary>
      [EnumMember(Value = "PLACEHOLDER_VM_DELETED")]
      PLACEHOLDERVMDELETED = 7,
          /// <summary>
          /// Enum ABRCONFIGURATIONERROR for value: ABR_CONFIGURATION_ERROR
          /// </summary>
      [EnumMember(Value = "ABR_CONFIGURATION_ERROR")]
      ABRCONFIGURATIONERROR = 8,
          /// <summary>
          /// Enum PLACEHOLDERCREATIONERROR for value: PLACEHOLDER_CREATION_ERROR
          /// </summary>
      [EnumMember(Value = "PLACEHOLDER_CREATION_ERROR")]
      PLACEHOLDERCREATIONERROR = 9,
          /// <summary>
          /// Enum OK for value: OK
          /// </summary>
      [EnumMember(Value = "OK")]
      OK = 10,
          /// <summary>
          /// Enum INVALID for value: INVALID
          /// </summary>
      [EnumMember(Value = "INVALID")]
      INVALID = 11,
          /// <summary>
          /// Enum MISSINGMAPPING for value: MISSING_MAPPING
          /// </summary>
      [EnumMember(Value = "MISSING_MAPPING")]
      MISSINGMAPPING = 12,
          /// <summary>
          /// Enum REPLICATIONERROR for value: REPLICATION_ERROR
          /// </summary>
      [EnumMember(Value = "REPLICATION_ERROR")]
      REPLICATIONERROR = 13,
          /// <summary>
          /// Enum REPLICATIONWARNING for value: REPLICATION_WARNING
          /// </summary>
      [EnumMember(Value = "REPLICATION_WARNING")]
      REPLICATIONWARNING = 14,
          /// <summary>
          /// Enum MAPPINGCONFLICT for value: MAPPING_CONFLICT
          /// </summary>
      [EnumMember(Value = "MAPPING_CONFLICT")]
      MAPPINGCONFLICT = 15,
          /// <summary>
          /// Enum MISSINGUNPROTECTEDVM for value: MISSING_UNPROTECTED_VM
          /// </summary>
      [EnumMember(Value = "MISSING_UNPROTECTED_VM")]
      MISSINGUNPROTECTEDVM = 16,
          /// <summary>
          /// Enum VVOLCONFIGURATIONERROR for value: VVOL_CONFIGURATION_ERROR
          /// </summary>
      [EnumMember(Value = "VVOL_CONFIGURATION_ERROR")]
      VVOLCONFIGURATIONERROR = 17,
          /// <summary>
          /// Enum VVOLCONFIGURATIONWARNING for value: VVOL_CONFIGURATION_WARNING
          /// </summary>
      [EnumMember(Value = "VVOL_CONFIGURATION_WARNING")]
      VVOLCONFIGURATIONWARNING = 18
    }

    /// <summary>
    /// Gets or Sets Status
    /// </summary>
    [DataMember(Name="status", EmitDefaultValue=false)]
    public StatusEnum? Status { get; set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="VmProtectionStatusDetails" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public VmProtectionStatusDetails() {
    }

    /// <summary>
    /// Gets or Sets Errors
    /// </summary>
    [DataMember(Name="errors", EmitDefaultValue=true)]
    public List<string> Errors { get; set; }

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
        // Status uses EmitDefaultValue=false, so a null status is left out of the JSON. Errors is
        // written even when null.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
        // Anything that is not a VmProtectionStatusDetails, including null, is unequal.
        return this.Equals(obj as VmProtectionStatusDetails);
    }

    /// <summary>
    /// Returns true if VmProtectionStatusDetails instances are equal
    /// </summary>
    /// <param name="other">Instance of VmProtectionStatusDetails to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VmProtectionStatusDetails other) {
        // Equality requires the same Status, and the same Errors strings in the same order.
        if (other == null)
            return false;

        // Status is a nullable enum, so it compares by value. Two nulls are equal, and null never
        // equals a set status. The order of Errors matters, and a null list does not equal an
        // empty one.
        return 
          (
            this.Status == other.Status ||
            this.Status != null &&
            this.Status.Equals(other.Status)
          ) && 
          (
            this.Errors == other.Errors ||
            this.Errors != null &&
            other.Errors != null &&
            this.Errors.SequenceEqual(other.Errors)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // unchecked keeps the hash arithmetic from throwing on overflow.
      unchecked {
        int hash = 41;
                    // Unlike the reference fields, Status is hashed without a null check. A null
                    // nullable returns 0, so a missing status still multiplies the hash by 59.
                    hash = hash * 59 + this.Status.GetHashCode();
        // Errors adds the hash of each string in order, so equal instances with different
        // lists hash alike.
        if (this.Errors != null)
                        foreach (var error in this.Errors)
                            hash = hash * 59 + (error == null ? 0 : error.GetHashCode());
        return hash;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // No rules are enforced. The sequence is always empty.
      yield break;
    }

  }

}
