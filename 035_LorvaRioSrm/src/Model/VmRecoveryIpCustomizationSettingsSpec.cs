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
    /// Note:This property is reserved for internal use.
    /// </summary>
    [DataContract(Name = "VmRecoveryIpCustomizationSettingsSpec")]
    public class VmRecoveryIpCustomizationSettingsSpec :  IEquatable<VmRecoveryIpCustomizationSettingsSpec>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="VmRecoveryIpCustomizationSettingsSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmRecoveryIpCustomizationSettingsSpec()
        {
        }

        /// <summary>
        /// Gets or Sets NicSettings
        /// </summary>
        [DataMember(Name="nic_settings", EmitDefaultValue=true)]
        public List<NicSettings> NicSettings { get; set; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft.Json using the DataMember names, so the output keys are
            // the snake_case wire names such as "ip_customization_type" and "nic_settings",
            // indented over several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of any other type makes the cast yield null, which the
            // typed overload turns into false.
            return this.Equals(input as VmRecoveryIpCustomizationSettingsSpec);
        }

        /// <summary>
        /// Returns true if VmRecoveryIpCustomizationSettingsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VmRecoveryIpCustomizationSettingsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmRecoveryIpCustomizationSettingsSpec input)
        {
            // Comparing against null is always false, so a live instance never equals null.
            if (input == null)
                return false;

            // The enum is a value type, so its check never deals with null. The list check passes
            // when both lists are the same reference or both are null, and otherwise needs both
            // non-null with the same items in the same order. A null list and an empty list are
            // not equal.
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add steps can exceed int range. Unchecked arithmetic wraps instead
            // of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 combine the fields in order. For AUTO (value 1) and
                // null NicSettings the result is 41 * 59 + 1 = 2420.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.IpCustomizationType.GetHashCode();
                // A null list adds nothing rather than a fixed term, so the fields that follow, if
                // any, shift position in the mix.
                if (this.NicSettings != null)
                    hashCode = (hashCode * 59) + this.NicSettings.GetHashCode();
                // Fields are mixed in declaration order, so reordering these steps changes every
                // hash value.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty, whatever the property values
            // are.
            yield break;
        }
    }

}
