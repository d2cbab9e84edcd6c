using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Additional configurations which are required for an extra field on the host switch
    /// itself or to deal with extra uplinks of the host switch
    /// </summary>
    [DataContract(Name = "PolicyExtraConfigHostSwitchProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PolicyExtraConfigHostSwitchProfile : PolicyBaseHostSwitchProfile, IEquatable<PolicyExtraConfigHostSwitchProfile>, IValidatableObject
    {





        /// <summary>
        /// The extra configs list and its flag are changed together in the setter.
        /// </summary>
        private List<PolicyExtraConfig> _ExtraConfigs;
        /// <summary>
        /// This stays false until ExtraConfigs has been assigned.
        /// </summary>
        private bool _flagExtraConfigs;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyExtraConfigHostSwitchProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyExtraConfigHostSwitchProfile() { } 
        /// <summary>
        /// Gets or Sets ExtraConfigs
        /// </summary>
        [DataMember(Name = "extra_configs", EmitDefaultValue = true)]
        public virtual List<PolicyExtraConfig> ExtraConfigs
        {
            get
            {
                return _ExtraConfigs;
            }

            set
            {
                _ExtraConfigs = value;
                // Assigning null still sets the flag, so the key is written out with a null value.
                _flagExtraConfigs = true;
            }
        }

        /// <summary>
        /// Returns true if ExtraConfigs has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeExtraConfigs()
        {
            // Unlike the required fields elsewhere, "extra_configs" is optional, and it is only
            // written once assigned.
            return _flagExtraConfigs;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on this class selects the type from "resource_type" when
            // reading JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyExtraConfigHostSwitchProfile);
        }

        /// <summary>
        /// Returns true if PolicyExtraConfigHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyExtraConfigHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyExtraConfigHostSwitchProfile input)
        {
            if (input == null)
                return false;

            // The base profile fields are compared first, then the configs item by item in order.
            return base.Equals(input) && 
                (
                    this.ExtraConfigs == input.ExtraConfigs ||
                    this.ExtraConfigs != null &&
                    input.ExtraConfigs != null &&
                    this.ExtraConfigs.SequenceEqual(input.ExtraConfigs)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The list is mixed in through its own GetHashCode.
            int hashCode = base.GetHashCode();
                if (this.ExtraConfigs != null)
                    foreach (var item in this.ExtraConfigs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only the base checks run; the items in the list are not checked.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }

}
