using System;
using JsonSubTypes;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Policy IPv4 or IPv6 address, optionally specified together with prefix length
    /// </summary>
    [DataContract(Name = "L3VpnSubnet")]
    public class L3VpnSubnet : System.IEquatable<L3VpnSubnet>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Holds an address with an optional prefix length as plain text; nothing here checks its
        /// format.
        /// </summary>
        private string _Subnet;
        /// <summary>
        /// Set by the setter, including on null, and read by ShouldSerializeSubnet.
        /// </summary>
        private bool _flagSubnet;
        /// <summary>
        /// Policy IPv4 or IPv6 address, optionally specified together with prefix length
        /// </summary>
        /// <value>Policy IPv4 or IPv6 address, optionally specified together with prefix length</value>
        [DataMember(Name = "subnet", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Subnet
        {
            get
            {
                return _Subnet;
            }
            set
            {
                _Subnet = value;
                _flagSubnet = true;
            }
        }
        /// <summary>
        /// Returns false until Subnet is first assigned, so a new instance serializes as an empty
        /// object.
        /// </summary>
        public bool ShouldSerializeSubnet()
        {
            return _flagSubnet;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L3VpnSubnet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L3VpnSubnet() {}

        /// <summary>
        /// Virtual so that the JSON wrapper can return its stored text instead.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject((object)this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as L3VpnSubnet);
        }

        /// <summary>
        /// Returns true if L3VpnSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnSubnet input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal and case-sensitive, so "fe80::1" and "FE80::1" are unequal although they
            // name the same address.
            return 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null &&
                    this.Subnet.Equals(input.Subnet))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With a null Subnet the hash stays at the seed of 41; otherwise it is 41*59 + the
            // string hash.
            int hashCode = 41;
            if (this.Subnet != null)
            {
                hashCode = hashCode * 59 + this.Subnet.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No format check is done on Subnet.
            yield break;
        }
    }
}
