using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Linq;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Only holds one list of strings; its presence in JSON depends on whether the setter ran.
    /// </summary>
    [DataContract(Name = "DedicatedResources")]
    public class DedicatedResources : IEquatable<DedicatedResources>, IValidatableObject
    {
        private List<string> _Tier0s;
        private bool _flagTier0s;

        /// <summary>
        /// Initializes a new instance of the <see cref="DedicatedResources" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DedicatedResources()
        {
        }
        /// <summary>
        /// This is immutable as it gets migrated from gateway_config::tier_0_paths. It is set to empty ArrayList if it is tier-1
        /// </summary>
        /// <value>This is immutable as it gets migrated from gateway_config::tier_0_paths. It is set to empty ArrayList if it is tier-1</value>
        [DataMember(Name = "tier_0s", EmitDefaultValue = true)]
        public virtual List<string> Tier0s
        {
            get 
            {
                return _Tier0s;
            }
            set 
            {
                _Tier0s = value;
                // Setting an empty list still marks it as set, so "tier_0s": [] is written, which
                // differs from leaving it unset.
                _flagTier0s = true;
            }
        }

        /// <summary>
        /// Returns true if Tier0s has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTier0s()
        {
            return _flagTier0s;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as DedicatedResources);
        }

        /// <summary>
        /// Returns true if DedicatedResources instances are equal
        /// </summary>
        /// <param name="input">Instance of DedicatedResources to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DedicatedResources input)
        {
            if (input == null)
            {
                return false;
            }
            // Order matters: the same entries in a different order compare unequal.
            return 
                (
                    this.Tier0s == input.Tier0s ||
                    this.Tier0s != null &&
                    input.Tier0s != null &&
                    this.Tier0s.SequenceEqual(input.Tier0s)
                );;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (this.Tier0s != null)
                    foreach (var tier0 in this.Tier0s)
                        hashCode = (hashCode * 59) + (tier0 == null ? 0 : tier0.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }
}
