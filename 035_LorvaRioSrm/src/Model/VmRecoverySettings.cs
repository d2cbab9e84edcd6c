using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;


namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// VmRecoverySettings
    /// </summary>
    [DataContract(Name = "VmRecoverySettings")]
    public class VmRecoverySettings :  IEquatable<VmRecoverySettings>, IValidatableObject
    {

        /// <summary>
        /// Defines IpCustomizationType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IpCustomizationTypeEnum
        {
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
            NOCUSTOMIZATION = 4        }
        /// <summary>
        /// Gets or Sets IpCustomizationType
        /// </summary>
        [DataMember(Name="ip_customization_type", IsRequired=true, EmitDefaultValue=false)]
        public IpCustomizationTypeEnum IpCustomizationType { get; set; }

        /// <summary>
        /// Defines Priority
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PriorityEnum
        {
            /// <summary>
            /// Enum P1 for value: P1
            /// </summary>
            [EnumMember(Value = "P1")]
            P1 = 1,
            /// <summary>
            /// Enum P2 for value: P2
            /// </summary>
            [EnumMember(Value = "P2")]
            P2 = 2,
            /// <summary>
            /// Enum P3 for value: P3
            /// </summary>
            [EnumMember(Value = "P3")]
            P3 = 3,
            /// <summary>
            /// Enum P4 for value: P4
            /// </summary>
            [EnumMember(Value = "P4")]
            P4 = 4,
            /// <summary>
            /// Enum P5 for value: P5
            /// </summary>
            [EnumMember(Value = "P5")]
            P5 = 5        }
        /// <summary>
        /// Gets or Sets Priority
        /// </summary>
        [DataMember(Name="priority", IsRequired=true, EmitDefaultValue=false)]
        public PriorityEnum Priority { get; set; }

        /// <summary>
        /// Defines StartupAction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StartupActionEnum
        {
            /// <summary>
            /// Enum POWERON for value: POWER_ON
            /// </summary>
            [EnumMember(Value = "POWER_ON")]
            POWERON = 1,
            /// <summary>
            /// Enum DONOTPOWERON for value: DO_NOT_POWER_ON
            /// </summary>
            [EnumMember(Value = "DO_NOT_POWER_ON")]
            DONOTPOWERON = 2        }
        /// <summary>
        /// Gets or Sets StartupAction
        /// </summary>
        [DataMember(Name="startup_action", IsRequired=true, EmitDefaultValue=false)]
        public StartupActionEnum StartupAction { get; set; }

        /// <summary>
        /// Defines VmToolsStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VmToolsStatusEnum
        {
            /// <summary>
            /// Enum INSTALLING for value: INSTALLING
            /// </summary>
            [EnumMember(Value = "INSTALLING")]
            INSTALLING = 1,
            /// <summary>
            /// Enum UPGRADING for value: UPGRADING
            /// </summary>
            [EnumMember(Value = "UPGRADING")]
            UPGRADING = 2,
            /// <summary>
            /// Enum INSTALLED for value: INSTALLED
            /// </summary>
            [EnumMember(Value = "INSTALLED")]
            INSTALLED = 3,
            /// <summary>
            /// Enum NOTINSTALLED for value: NOT_INSTALLED
            /// </summary>
            [EnumMember(Value = "NOT_INSTALLED")]
            NOTINSTALLED = 4        }
        /// <summary>
        /// Gets or Sets VmToolsStatus
        /// </summary>
        [DataMember(Name="vm_tools_status", EmitDefaultValue=true)]
        public VmToolsStatusEnum? VmToolsStatus { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VmRecoverySettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmRecoverySettings()
        {
        }

        /// <summary>
        /// Gets or Sets NicSettings
        /// </summary>
        [DataMember(Name="nic_settings", EmitDefaultValue=true)]
        public List<NicSettings> NicSettings { get; set; }

        /// <summary>
        /// Gets or Sets ShutdownActionSettings
        /// </summary>
        [DataMember(Name="shutdown_action_settings", IsRequired=true, EmitDefaultValue=false)]
        public ShutdownActionSettings ShutdownActionSettings { get; set; }

        /// <summary>
        /// Gets or Sets PrePowerOnSteps
        /// </summary>
        [DataMember(Name="pre_power_on_steps", EmitDefaultValue=true)]
        public List<Callout> PrePowerOnSteps { get; set; }

        /// <summary>
        /// Gets or Sets PostPowerOnSteps
        /// </summary>
        [DataMember(Name="post_power_on_steps", EmitDefaultValue=true)]
        public List<Callout> PostPowerOnSteps { get; set; }

        /// <summary>
        /// Gets or Sets StartupActionSettings
        /// </summary>
        [DataMember(Name="startup_action_settings", EmitDefaultValue=false)]
        public StartupActionSettings StartupActionSettings { get; set; }

        /// <summary>
        /// Gets or Sets DependentVms
        /// </summary>
        [DataMember(Name="dependent_vms", EmitDefaultValue=true)]
        public List<DependentVm> DependentVms { get; set; }

        /// <summary>
        /// Workflow execution time stamp
        /// </summary>
        /// <value>Workflow execution time stamp</value>
        [DataMember(Name="change_version", EmitDefaultValue=false)]
        public long ChangeVersion { get; set; }

        /// <summary>
        /// This is set to true by default and can be set to false only if scsi controller type for all the virtual disks is VIRTUAL_BUS_LOGIC. A VM with virtual bus logic controller cannot be vMotioned as part of SRM operations.
        /// </summary>
        /// <value>This is set to true by default and can be set to false only if scsi controller type for all the virtual disks is VIRTUAL_BUS_LOGIC. A VM with virtual bus logic controller cannot be vMotioned as part of SRM operations.</value>
        [DataMember(Name="allow_vmotion_migration", EmitDefaultValue=true)]
        public bool AllowVmotionMigration { get; set; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft.Json under the DataMember names. Each null list or
            // settings object appears as a JSON null only where its member allows emitting
            // defaults.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or any other type gives null from the cast, so the result is false.
            return this.Equals(input as VmRecoverySettings);
        }

        /// <summary>
        /// Returns true if VmRecoverySettings instances are equal
        /// </summary>
        /// <param name="input">Instance of VmRecoverySettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmRecoverySettings input)
        {
            // Null input is never equal.
            if (input == null)
                return false;

            // Every clause must hold, and && stops at the first one that fails. Enum, long and
            // bool fields compare by value. Nested settings objects use their own Equals, after a
            // same-reference or both-null shortcut. The NicSettings, PrePowerOnSteps,
            // PostPowerOnSteps and DependentVms lists match only item by item in the same order,
            // and a null list never equals an empty one. A nullable VmToolsStatus equals another
            // only when both are null or both hold the same value.
            return 
                (
                    this.IpCustomizationType == input.IpCustomizationType ||
                    this.IpCustomizationType.Equals(input.IpCustomizationType)
                ) && 
                (
                    this.NicSettings == input.NicSettings ||
                    this.NicSettings != null &&
                    input.NicSettings != null &&
                    this.NicSettings.SequenceEqual(input.NicSettings)
                ) && 
                (
                    this.Priority == input.Priority ||
                    this.Priority.Equals(input.Priority)
                ) && 
                (
                    this.StartupAction == input.StartupAction ||
                    this.StartupAction.Equals(input.StartupAction)
                ) && 
                (
                    this.ShutdownActionSettings == input.ShutdownActionSettings ||
                    (this.ShutdownActionSettings != null &&
                    this.ShutdownActionSettings.Equals(input.ShutdownActionSettings))
                ) && 
                (
                    this.PrePowerOnSteps == input.PrePowerOnSteps ||
                    this.PrePowerOnSteps != null &&
                    input.PrePowerOnSteps != null &&
                    this.PrePowerOnSteps.SequenceEqual(input.PrePowerOnSteps)
                ) && 
                (
                    this.PostPowerOnSteps == input.PostPowerOnSteps ||
                    this.PostPowerOnSteps != null &&
                    input.PostPowerOnSteps != null &&
                    this.PostPowerOnSteps.SequenceEqual(input.PostPowerOnSteps)
                ) && 
                (
                    this.StartupActionSettings == input.StartupActionSettings ||
                    (this.StartupActionSettings != null &&
                    this.StartupActionSettings.Equals(input.StartupActionSettings))
                ) && 
                (
                    this.DependentVms == input.DependentVms ||
                    this.DependentVms != null &&
                    input.DependentVms != null &&
                    this.DependentVms.SequenceEqual(input.DependentVms)
                ) && 
                (
                    this.ChangeVersion == input.ChangeVersion ||
                    this.ChangeVersion.Equals(input.ChangeVersion)
                ) && 
                (
                    this.VmToolsStatus == input.VmToolsStatus ||
                    this.VmToolsStatus.Equals(input.VmToolsStatus)
                ) && 
                (
                    this.AllowVmotionMigration == input.AllowVmotionMigration ||
                    this.AllowVmotionMigration.Equals(input.AllowVmotionMigration)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended. The running value is multiplied by 59 for each
            // added field and soon exceeds int range.
            unchecked // Overflow is fine, just wrap
            {
                // Starting value 41. With IpCustomizationType AUTO (1) the first step gives 41 *
                // 59 + 1 = 2420.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.IpCustomizationType.GetHashCode();
                // Null references are skipped, not counted as zero, so two instances differing
                // only in which reference is null can still collide.
                if (this.NicSettings != null)
                    hashCode = (hashCode * 59) + this.NicSettings.GetHashCode();
                // Non-nullable enums always contribute their underlying value, P1 as 1 and P5 as
                // 5.
                hashCode = (hashCode * 59) + this.Priority.GetHashCode();
                hashCode = (hashCode * 59) + this.StartupAction.GetHashCode();
                // The nested object's own hash is used, so its fields feed this result.
                if (this.ShutdownActionSettings != null)
                    hashCode = (hashCode * 59) + this.ShutdownActionSettings.GetHashCode();
                if (this.PrePowerOnSteps != null)
                    hashCode = (hashCode * 59) + this.PrePowerOnSteps.GetHashCode();
                if (this.PostPowerOnSteps != null)
                    hashCode = (hashCode * 59) + this.PostPowerOnSteps.GetHashCode();
                if (this.StartupActionSettings != null)
                    hashCode = (hashCode * 59) + this.StartupActionSettings.GetHashCode();
                if (this.DependentVms != null)
                    hashCode = (hashCode * 59) + this.DependentVms.GetHashCode();
                // A long's hash folds its two 32-bit halves into one int.
                hashCode = (hashCode * 59) + this.ChangeVersion.GetHashCode();
                // A null VmToolsStatus contributes 0, because Nullable<T>.GetHashCode returns 0
                // when there is no value.
                hashCode = (hashCode * 59) + this.VmToolsStatus.GetHashCode();
                // A bool contributes 1 for true and 0 for false.
                hashCode = (hashCode * 59) + this.AllowVmotionMigration.GetHashCode();
                // Field order here fixes the result. Adding, removing or reordering a step changes
                // every stored hash.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation is done, so callers get an empty sequence for every instance.
            yield break;
        }
    }

}
