using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// VmRecoverySettingsStateDrResponseEntity
    /// </summary>
    [DataContract(Name = "VmRecoverySettingsStateDrResponseEntity")]
    public class VmRecoverySettingsStateDrResponseEntity :  IEquatable<VmRecoverySettingsStateDrResponseEntity>, IValidatableObject
    {

        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum OK for value: OK
            /// </summary>
            [EnumMember(Value = "OK")]
            OK = 1,
            /// <summary>
            /// Enum SYNCCONFLICT for value: SYNC_CONFLICT
            /// </summary>
            [EnumMember(Value = "SYNC_CONFLICT")]
            SYNCCONFLICT = 2        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public VmRecoverySettingsState.StatusEnum? Status { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VmRecoverySettingsStateDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmRecoverySettingsStateDrResponseEntity()
        {
        }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name="_meta", EmitDefaultValue=false)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Gets or Sets RecoverySettings
        /// </summary>
        [DataMember(Name="recovery_settings", EmitDefaultValue=false)]
        public VmRecoverySettings RecoverySettings { get; set; }

        /// <summary>
        /// VMotion compatibility of the parent protection group. True if the protection group is VMotion compatible, false otherwise.
        /// </summary>
        /// <value>VMotion compatibility of the parent protection group. True if the protection group is VMotion compatible, false otherwise.</value>
        [DataMember(Name="protection_group_support_vmotion", EmitDefaultValue=true)]
        public bool ProtectionGroupSupportVmotion { get; set; }

        /// <summary>
        /// Whether or not the VM can be vMotioned as part of a recovery operation.
        /// </summary>
        /// <value>Whether or not the VM can be vMotioned as part of a recovery operation.</value>
        [DataMember(Name="vmotion_migration_supported", EmitDefaultValue=true)]
        public bool VmotionMigrationSupported { get; set; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented Newtonsoft.Json output. Meta is written under the key "_meta". Status is
            // serialized through the StringEnumConverter on VmRecoverySettingsState.StatusEnum,
            // the type of that property.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or other-typed argument casts to null and yields false.
            return this.Equals(input as VmRecoverySettingsStateDrResponseEntity);
        }

        /// <summary>
        /// Returns true if VmRecoverySettingsStateDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of VmRecoverySettingsStateDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmRecoverySettingsStateDrResponseEntity input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // Meta and RecoverySettings use their own Equals after a same-reference or both-null
            // shortcut. Status matches when both are null or both hold the same value. The bool
            // flags must match exactly. Every part must hold.
            return 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
                ) && 
                (
                    this.RecoverySettings == input.RecoverySettings ||
                    (this.RecoverySettings != null &&
                    this.RecoverySettings.Equals(input.RecoverySettings))
                ) && 
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                ) && 
                (
                    this.ProtectionGroupSupportVmotion == input.ProtectionGroupSupportVmotion ||
                    this.ProtectionGroupSupportVmotion.Equals(input.ProtectionGroupSupportVmotion)
                ) && 
                (
                    this.VmotionMigrationSupported == input.VmotionMigrationSupported ||
                    this.VmotionMigrationSupported.Equals(input.VmotionMigrationSupported)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running product is left to wrap on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41. With Meta and RecoverySettings null and Status SYNC_CONFLICT (2) the
                // sum so far is 41 * 59 + 2 = 2421.
                int hashCode = 41;
                // Null references are skipped rather than hashed.
                if (this.Meta != null)
                    hashCode = (hashCode * 59) + this.Meta.GetHashCode();
                if (this.RecoverySettings != null)
                    hashCode = (hashCode * 59) + this.RecoverySettings.GetHashCode();
                // A null Status contributes 0. A set value contributes its number, 1 or 2.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                hashCode = (hashCode * 59) + this.ProtectionGroupSupportVmotion.GetHashCode();
                hashCode = (hashCode * 59) + this.VmotionMigrationSupported.GetHashCode();
                // Reordering the terms above changes the hash for every instance.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply, so the result is an empty sequence.
            yield break;
        }
    }

}
