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
    /// ##Deprecated Since: NSX-T 3.2.0 This type is no longer in use for reference from
    /// PolicyExtraConfigHostSwitchProfile, type which had used it was deprecated in NSX-T
    /// 3.2.0
    /// </summary>
    [DataContract(Name = "PolicyExtraConfig")]
    public class PolicyExtraConfig : IEquatable<PolicyExtraConfig>, IValidatableObject
    {
        /// <summary>
        /// The config pair and its flag are declared before the constructor and are set only
        /// through the property.
        /// </summary>
        private UnboundedKeyValuePair _ConfigPair;
        /// <summary>
        /// The flag records an explicit assignment, including an assignment of null.
        /// </summary>
        private bool _flagConfigPair;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyExtraConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyExtraConfig()
        {
        } 
        /// <summary>
        /// Gets or Sets ConfigPair
        /// </summary>
        [DataMember(Name = "config_pair", IsRequired = true, EmitDefaultValue = true)]
        public virtual UnboundedKeyValuePair ConfigPair
        {
            get
            {
                return _ConfigPair;
            }

            set
            {
                _ConfigPair = value;
                // Setting null still sets the flag, so "config_pair" is written out as null.
                _flagConfigPair = true;
            }
        }

        /// <summary>
        /// Returns true if ConfigPair has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeConfigPair()
        {
            // "config_pair" is required, but it is left out of the output until it has been
            // assigned.
            return _flagConfigPair;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // An instance that was never assigned serializes as an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyExtraConfig);
        }

        /// <summary>
        /// Returns true if PolicyExtraConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyExtraConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyExtraConfig input)
        {
            if (input == null)
                return false;

            // The pair is compared by reference first, then through UnboundedKeyValuePair's own
            // Equals; two nulls count as equal.
            return 
                (
                    this.ConfigPair == input.ConfigPair ||
                    (this.ConfigPair != null &&
                    this.ConfigPair.Equals(input.ConfigPair))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41; when the pair is null the hash stays 41.
            int hashCode = 41;
                if (this.ConfigPair != null)
                    hashCode = (hashCode * 59) + this.ConfigPair.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The pair itself is not checked.
            yield break;
        }
    }

}
