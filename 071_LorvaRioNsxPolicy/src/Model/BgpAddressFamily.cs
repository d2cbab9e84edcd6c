using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model 
{
using System = global::System;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;


    /// <summary>
    /// BGP address family
    /// </summary>
    [DataContract(Name = "BgpAddressFamily")]
    public class BgpAddressFamily : System.IEquatable<BgpAddressFamily>, IValidatableObject
{
        /// <summary>
        /// Address family type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum 
        {
            
            /// <summary>
            /// Enum IPV4UNICAST for IPV4_UNICAST<br />
            /// !< IPv4 unicast address family
            /// </summary>
            [EnumMember(Value = "IPV4_UNICAST")]
            IPV4UNICAST = 1,
            /// <summary>
            /// Enum VPNV4UNICAST for VPNV4_UNICAST<br />
            /// !< VPNv4 unicast address family
            /// </summary>
            [EnumMember(Value = "VPNV4_UNICAST")]
            VPNV4UNICAST = 2,
            /// <summary>
            /// Enum IPV6UNICAST for IPV6_UNICAST<br />
            /// !< IPv6 unicast address family
            /// </summary>
            [EnumMember(Value = "IPV6_UNICAST")]
            IPV6UNICAST = 3,
            /// <summary>
            /// Enum L2VPNEVPN for L2VPN_EVPN<br />
            /// !< L2VPN EVPN address family
            /// </summary>
            [EnumMember(Value = "L2VPN_EVPN")]
            L2VPNEVPN = 4,
            /// <summary>
            /// Enum VPNV6UNICAST for VPNV6_UNICAST<br />
            /// !< VPNv6 unicast address family
            /// </summary>
            [EnumMember(Value = "VPNV6_UNICAST")]
            VPNV6UNICAST = 5        }

        /// <summary>
        /// Address family type
        /// </summary>
        /// <value>Address family type</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual System.Nullable<TypeEnum> Type
        {
            // Type is never serialized, because ShouldSerializeType always returns false; it is
            // meant to be read from responses.
            get;
            set;
        }

        /// <summary>
        /// Function to check if Type is set to a value
        /// </summary>
        /// <returns>False, if controller doesn't return this property in response body</returns>
        public bool ShouldSerializeType() => false;

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpAddressFamily" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpAddressFamily() 
        {
        }

        /// <summary>
        /// In prefix count for current address family to the neighbor
        /// </summary>
        /// <value>In prefix count for current address family to the neighbor</value>
        [DataMember(Name = "in_prefix_count", EmitDefaultValue = true)]
        public virtual long InPrefixCount
        {
            // A long, so prefix counts above int.MaxValue (2147483647) fit; the private setter
            // leaves deserialization as the only way to fill it.
            get;
            private set;
        }

        /// <summary>
        /// Function to check if InPrefixCount is set to a value
        /// </summary>
        /// <returns>False, if controller doesn't return this property in response body</returns>
        public bool ShouldSerializeInPrefixCount() => false;

        /// <summary>
        /// Out prefix count for current address family to the neighbor
        /// </summary>
        /// <value>Out prefix count for current address family to the neighbor</value>
        [DataMember(Name = "out_prefix_count", EmitDefaultValue = true)]
        public virtual long OutPrefixCount
        {
            // Response-only, like InPrefixCount: never emitted and not assignable from outside the
            // class.
            get;
            private set;
        }

        /// <summary>
        /// Function to check if OutPrefixCount is set to a value
        /// </summary>
        /// <returns>False, if controller doesn't return this property in response body</returns>
        public bool ShouldSerializeOutPrefixCount() => false;
        #region implicit BgpAddressFamily polyfill
        /// <summary>
        /// Transforms this object to its equivalent JSON representation.
        /// </summary>
        /// <returns>The JSON representation of this object</returns>
        public virtual string ToJson()
        {
            // Every ShouldSerialize method here returns false, so the output has no fields of this
            // type.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, and any type other than BgpAddressFamily, compares unequal.
            return this.Equals(input as BgpAddressFamily);
        }

        /// <summary>
        /// Returns true if BgpAddressFamily instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpAddressFamily to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpAddressFamily input)
        {
            // A null input is unequal, never an exception.
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Even though nothing is serialized, all three fields are compared, so families with
            // different counts are unequal.
            return 
                (
                    this.InPrefixCount == input.InPrefixCount ||
                    (this.InPrefixCount.Equals(input.InPrefixCount))
                ) && 
                (
                    this.OutPrefixCount == input.OutPrefixCount ||
                    (this.OutPrefixCount.Equals(input.OutPrefixCount))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fixed seed 41, with no base class to fold in.
            int hashCode = 41;
            // Overflow wraps instead of throwing.
            unchecked
            {
                hashCode = (hashCode * 59) + this.InPrefixCount.GetHashCode();
                hashCode = (hashCode * 59) + this.OutPrefixCount.GetHashCode();
                // A null Type hashes to 0 and still adds a step.
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints to check.
            yield break;
        }
        #endregion
    }
}
