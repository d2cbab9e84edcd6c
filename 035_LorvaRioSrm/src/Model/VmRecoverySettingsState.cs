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
    /// VmRecoverySettingsState
    /// </summary>
    [DataContract(Name = "VmRecoverySettingsState")]
    public class VmRecoverySettingsState :  IEquatable<VmRecoverySettingsState>, IValidatableObject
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
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VmRecoverySettingsState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmRecoverySettingsState()
        {
        }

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
            // Indented JSON through Newtonsoft.Json. A null Status is left out, because its member
            // does not emit defaults.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or foreign-typed argument casts to null and yields false.
            return this.Equals(input as VmRecoverySettingsState);
        }

        /// <summary>
        /// Returns true if VmRecoverySettingsState instances are equal
        /// </summary>
        /// <param name="input">Instance of VmRecoverySettingsState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmRecoverySettingsState input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // RecoverySettings is compared through VmRecoverySettings.Equals, so every nested
            // field takes part. Status is nullable, so two nulls are equal but null and OK are
            // not. The two bool flags must match exactly.
            return 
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
            // Overflow from the repeated multiply wraps silently.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41. With null RecoverySettings and Status OK (1) the result so far is 41 *
                // 59 + 1 = 2420.
                int hashCode = 41;
                // A null RecoverySettings adds nothing, so the later terms mix from the seed.
                if (this.RecoverySettings != null)
                    hashCode = (hashCode * 59) + this.RecoverySettings.GetHashCode();
                // A null Status adds 0.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                hashCode = (hashCode * 59) + this.ProtectionGroupSupportVmotion.GetHashCode();
                hashCode = (hashCode * 59) + this.VmotionMigrationSupported.GetHashCode();
                // Each bool adds 1 or 0 after the multiply. Their order in this sequence is part
                // of the hash.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so the result is always empty.
            yield break;
        }
    }

}
