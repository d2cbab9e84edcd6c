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
    /// VmRecoverySettingsSpec
    /// </summary>
    [DataContract(Name = "VmRecoverySettingsSpec")]
    public class VmRecoverySettingsSpec :  IEquatable<VmRecoverySettingsSpec>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="VmRecoverySettingsSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmRecoverySettingsSpec()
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json output uses the snake_case DataMember names. The Priority value is
            // written as strings such as "P1" through the StringEnumConverter on its enum.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for a null argument or an unrelated type, which makes the
            // result false.
            return this.Equals(input as VmRecoverySettingsSpec);
        }

        /// <summary>
        /// Returns true if VmRecoverySettingsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VmRecoverySettingsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmRecoverySettingsSpec input)
        {
            // Never equal to null.
            if (input == null)
                return false;

            // All nine members must match. The four lists compare item by item in order, so the
            // same steps in a different order count as different. A null list differs from an
            // empty one. The nested settings objects are compared through their own Equals.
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked so the repeated "* 59" wraps around instead of throwing on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41. For MANUAL (3) the first step gives 41 * 59 + 3 = 2422.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.IpCustomizationType.GetHashCode();
                // A null list is skipped, so it adds no term at all.
                if (this.NicSettings != null)
                    hashCode = (hashCode * 59) + ListHash(this.NicSettings);
                // Priority and StartupAction are non-nullable enums and always contribute their
                // numeric value.
                hashCode = (hashCode * 59) + this.Priority.GetHashCode();
                hashCode = (hashCode * 59) + this.StartupAction.GetHashCode();
                if (this.ShutdownActionSettings != null)
                    hashCode = (hashCode * 59) + this.ShutdownActionSettings.GetHashCode();
                if (this.PrePowerOnSteps != null)
                    hashCode = (hashCode * 59) + ListHash(this.PrePowerOnSteps);
                if (this.PostPowerOnSteps != null)
                    hashCode = (hashCode * 59) + ListHash(this.PostPowerOnSteps);
                if (this.StartupActionSettings != null)
                    hashCode = (hashCode * 59) + this.StartupActionSettings.GetHashCode();
                if (this.DependentVms != null)
                    hashCode = (hashCode * 59) + ListHash(this.DependentVms);
                // The order of the steps above determines the value, so changing it changes every
                // hash.
                return hashCode;
            }
        }

        private static int ListHash<T>(List<T> list)
        {
            unchecked
            {
                int h = 17;
                foreach (var item in list)
                    h = (h * 31) + (item == null ? 0 : item.GetHashCode());
                return h;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so every instance passes validation.
            yield break;
        }
    }

}
