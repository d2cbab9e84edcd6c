using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Host switch profile which enables high performance.
    /// </summary>
    [DataContract(Name="PolicyHighPerformanceHostSwitchProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class PolicyHighPerformanceHostSwitchProfile : PolicyBaseHostSwitchProfile, System.IEquatable<PolicyHighPerformanceHostSwitchProfile>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {





        /// <summary>
        /// Each field pairs with a flag that records whether the property was ever assigned, so an
        /// explicit null can be told apart from an untouched field.
        /// </summary>
        private uint? _AutoConfig;
        private bool _flagAutoConfig;
        private List<HighPerformanceConfig> _HighPerformanceConfigs;
        private bool _flagHighPerformanceConfigs;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHighPerformanceHostSwitchProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyHighPerformanceHostSwitchProfile() : base()
        {
        }  

        /// <summary>
        /// Backoff power of two for dynamic network resource pool. If this field is set to zero, HPP will use constants defined in IETF RFC6330. This constant only applies when Dynamic network resource boost is enabled. It is optional after update, will keep oringal value if not provided. This will define the power of two for exponential backoff in number of epochs for which host will not contend for network resources again. For example, if back off epoch power of two is 4, then host will back off for 2^4 epochs after an unsuccessful attempt to boost.
        /// </summary>
        /// <value>Backoff power of two for dynamic network resource pool. If this field is set to zero, HPP will use constants defined in IETF RFC6330. This constant only applies when Dynamic network resource boost is enabled. It is optional after update, will keep oringal value if not provided. This will define the power of two for exponential backoff in number of epochs for which host will not contend for network resources again. For example, if back off epoch power of two is 4, then host will back off for 2^4 epochs after an unsuccessful attempt to boost.</value>
        [DataMember(Name="auto_config", EmitDefaultValue=true)]
        public virtual uint? AutoConfig
        {
            get { return _AutoConfig;}
            // Any assignment, including null, sets the flag, and nothing in this class clears it
            // again; the field stays in the JSON from then on.
            set { _AutoConfig = value; _flagAutoConfig = true; }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeX by naming convention, so an unassigned AutoConfig
        /// is left out of the output instead of being written as null.
        /// </summary>
        public bool ShouldSerializeAutoConfig()
        {
            return _flagAutoConfig;
        }
        /// <summary>
        /// Whenever performance mode is changed, settings are modified in the provided order. Hence settings which are dependent upon other settings should come later in this list. Only used in predefined profiles. If resource_type = PRESET_HIGH_PERFORMANCE_HOST_SWITCH_PROFILE, the field must be specified. Otherwise, it will be ignored.
        /// </summary>
        /// <value>Whenever performance mode is changed, settings are modified in the provided order. Hence settings which are dependent upon other settings should come later in this list. Only used in predefined profiles. If resource_type = PRESET_HIGH_PERFORMANCE_HOST_SWITCH_PROFILE, the field must be specified. Otherwise, it will be ignored.</value>
        [DataMember(Name="high_performance_configs", EmitDefaultValue=true)]
        public virtual List<HighPerformanceConfig> HighPerformanceConfigs
        {
            get { return _HighPerformanceConfigs;}
            set { _HighPerformanceConfigs = value; _flagHighPerformanceConfigs = true; }
        }

        public bool ShouldSerializeHighPerformanceConfigs()
        {
            return _flagHighPerformanceConfigs;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyHighPerformanceHostSwitchProfile);
        }

        /// <summary>
        /// Returns true if PolicyHighPerformanceHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHighPerformanceHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHighPerformanceHostSwitchProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null values compare equal here; when only one side is null, Nullable Equals
            // returns false.
            return 
                base.Equals(input) && 
                (
                    this.AutoConfig == input.AutoConfig ||
                    (this.AutoConfig != null &&
                    this.AutoConfig.Equals(input.AutoConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.HighPerformanceConfigs == input.HighPerformanceConfigs ||
                    this.HighPerformanceConfigs != null &&
                    input.HighPerformanceConfigs != null &&
                    this.HighPerformanceConfigs.SequenceEqual(input.HighPerformanceConfigs)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The list adds the hashes of its elements in order, matching the sequence comparison
            // used by Equals.
            int hashCode = base.GetHashCode();
            if (this.AutoConfig != null)
                    hashCode = hashCode * 59 + this.AutoConfig.GetHashCode();
            if (this.HighPerformanceConfigs != null)
                    foreach (var item in this.HighPerformanceConfigs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            // The range is 0 to 1 inclusive, so 0 and 1 pass and 2 fails. A null value compares
            // false and yields nothing, and an unassigned field is skipped through the flag.
            if(_flagAutoConfig && AutoConfig > 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for AutoConfig, must be a value less than or equal to 1.", new [] { "AutoConfig" });
            }

            // AutoConfig is unsigned, so this comparison can never be true.
            if(_flagAutoConfig && AutoConfig < 0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for AutoConfig, must be a value greater than or equal to 0.", new [] { "AutoConfig" });
            }

            yield break;
        }
    }
}
