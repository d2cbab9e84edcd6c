/*
 * Holds one SNAT address entry, an IP address string and a prefix length, that JSON.NET reads and
 * writes through the DataMember names. Equality and hashing compare both fields by value, and
 * validation reports nothing.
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
    /// LBSnatIpElement
    /// </summary>
    [DataContract(Name = "LBSnatIpElement")]
    public class LBSnatIpElement : IEquatable<LBSnatIpElement>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBSnatIpElement" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBSnatIpElement()
        {
        }

        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        [DataMember(Name = "ip_address", EmitDefaultValue = false)]
        public String IpAddress { get; set; }

        /// <summary>
        /// Gets or Sets PrefixLength
        /// </summary>
        [DataMember(Name = "prefix_length", EmitDefaultValue = false)]
        public long PrefixLength { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // EmitDefaultValue false makes JSON.NET drop members at their default, so a null
            // IpAddress or a PrefixLength of 0 is left out of the text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBSnatIpElement);
        }

        public bool Equals(LBSnatIpElement input)
        {
            if (input == null)
            {
                return false;
            }
            // The static object.Equals treats two nulls as equal, compares the strings ordinally
            // and case-sensitively, and compares the boxed longs by value.
            return Equals(this.IpAddress, input.IpAddress) && Equals(this.PrefixLength, input.PrefixLength);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.IpAddress != null)
                    hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                // A long is never null, so this branch always runs; with IpAddress null the result
                // is 41 * 59 = 2419 plus the PrefixLength hash.
                if (this.PrefixLength != null)
                    hashCode = (hashCode * 59) + this.PrefixLength.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
