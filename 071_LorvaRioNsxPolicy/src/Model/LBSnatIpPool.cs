/*
 * Describes a SNAT pool as a Type value plus a list of LBSnatIpElement entries, mapped to JSON
 * through DataMember names. Equals and GetHashCode combine both members, and Validate yields no
 * results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LBSnatIpPool
    /// </summary>
    [DataContract(Name = "LBSnatIpPool")]
    public class LBSnatIpPool : IEquatable<LBSnatIpPool>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBSnatIpPool" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBSnatIpPool()
        {
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public LBSnatTranslation.TypeEnum Type { get; set; }

        /// <summary>
        /// Gets or Sets IpAddresses
        /// </summary>
        [DataMember(Name = "ip_addresses", EmitDefaultValue = false)]
        public List<LBSnatIpElement> IpAddresses { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Members left null are omitted because EmitDefaultValue is false, so a pool without
            // IpAddresses serializes without the ip_addresses key.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBSnatIpPool);
        }

        public bool Equals(LBSnatIpPool input)
        {
            if (input == null)
            {
                return false;
            }
            // IpAddresses goes through object.Equals, and List<T> does not override Equals, so two
            // pools match only when they share the same list instance; separate lists with equal
            // elements compare unequal.
            return Equals(this.Type, input.Type) && Equals(this.IpAddresses, input.IpAddresses);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                // List<T>.GetHashCode is reference-based, which keeps the hash in step with the
                // reference test in Equals; the same contents in a new list will generally give a
                // different hash.
                if (this.IpAddresses != null)
                    hashCode = (hashCode * 59) + this.IpAddresses.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
