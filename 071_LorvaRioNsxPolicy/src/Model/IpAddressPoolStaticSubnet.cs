using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IP address pool subnet with static allocation ranges
    /// </summary>
    [DataContract(Name = "IpAddressPoolStaticSubnet")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class IpAddressPoolStaticSubnet : IpAddressPoolSubnet, IEquatable<IpAddressPoolStaticSubnet>, IValidatableObject
    {
        private List<IpPoolRange> _AllocationRanges;
        private bool _flagAllocationRanges;
        /// <summary>
        /// Cidr here is client-settable, unlike the read-only cidr on the block subnet. It is
        /// required by the contract but is still not sent until assigned.
        /// </summary>
        private string _Cidr;
        private bool _flagCidr;
        private List<string> _DnsNameservers;
        private bool _flagDnsNameservers;
        private string _DnsSuffix;
        private bool _flagDnsSuffix;
        private string _GatewayIp;
        private bool _flagGatewayIp;

        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressPoolStaticSubnet" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IpAddressPoolStaticSubnet() 
        {
        }

        ///<summary>
        /// 
        ///</summary>
        [DataMember(Name = "allocation_ranges", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IpPoolRange> AllocationRanges
        { 
            get {
                return _AllocationRanges;
            }
            set {
                _AllocationRanges = value;
                // The list is stored by reference without a copy, and assigning null still sends
                // "allocation_ranges" as null.
                _flagAllocationRanges = true;
            } 
        }

        /// <summary>
        /// Returns false as AllocationRanges should not be serialized given that it's not set
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAllocationRanges()
        {
            return _flagAllocationRanges;
        }

        ///<summary>
        /// Subnet CIDR
        ///</summary>
        [DataMember(Name = "cidr", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Cidr
        { 
            get {
                return _Cidr;
            }
            set {
                _Cidr = value;
                _flagCidr = true;
            } 
        }

        /// <summary>
        /// Returns false as Cidr should not be serialized given that it's not set
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCidr()
        {
            return _flagCidr;
        }

        ///<summary>
        /// DNS server ip addresses provided to the VMs via DHCP server
        ///</summary>
        [DataMember(Name = "dns_nameservers", EmitDefaultValue = true)]
        public virtual List<string> DnsNameservers
        { 
            get {
                return _DnsNameservers;
            }
            set {
                _DnsNameservers = value;
                _flagDnsNameservers = true;
            } 
        }

        /// <summary>
        /// Returns false as DnsNameservers should not be serialized given that it's not set
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDnsNameservers()
        {
            return _flagDnsNameservers;
        }

        ///<summary>
        /// DNS suffix provided to the VMs via DHCP server
        ///</summary>
        [DataMember(Name = "dns_suffix", EmitDefaultValue = true)]
        public virtual string DnsSuffix
        { 
            get {
                return _DnsSuffix;
            }
            set {
                _DnsSuffix = value;
                _flagDnsSuffix = true;
            } 
        }

        /// <summary>
        /// Returns false as DnsSuffix should not be serialized given that it's not set
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDnsSuffix()
        {
            return _flagDnsSuffix;
        }

        ///<summary>
        /// Gateway IP address
        ///</summary>
        [DataMember(Name = "gateway_ip", EmitDefaultValue = true)]
        public virtual string GatewayIp
        { 
            get {
                return _GatewayIp;
            }
            set {
                _GatewayIp = value;
                _flagGatewayIp = true;
            } 
        }

        /// <summary>
        /// Returns false as GatewayIp should not be serialized given that it's not set
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGatewayIp()
        {
            return _flagGatewayIp;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddressPoolStaticSubnet);
        }

        /// <summary>
        /// Returns true if IpAddressPoolStaticSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolStaticSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolStaticSubnet input)
        {
            if (input == null)
                return false;
            // AllocationRanges and DnsNameservers compare in order, so the same addresses in a
            // different order make the objects unequal.
            return 
                base.Equals(input) &&
                (
                    this.AllocationRanges == input.AllocationRanges ||
                    this.AllocationRanges != null &&
                    input.AllocationRanges != null &&
                    this.AllocationRanges.SequenceEqual(input.AllocationRanges)
                ) 
                &&  base.Equals(input) 
                && 
                (
                    this.Cidr == input.Cidr ||
                    (this.Cidr != null &&
                    this.Cidr.Equals(input.Cidr))
                ) 
                &&  base.Equals(input) 
                && 
                (
                    this.DnsNameservers == input.DnsNameservers ||
                    this.DnsNameservers != null &&
                    input.DnsNameservers != null &&
                    this.DnsNameservers.SequenceEqual(input.DnsNameservers)
                ) 
                &&  base.Equals(input) 
                && 
                (
                    this.DnsSuffix == input.DnsSuffix ||
                    (this.DnsSuffix != null &&
                    this.DnsSuffix.Equals(input.DnsSuffix))
                ) 
                &&  base.Equals(input) 
                && 
                (
                    this.GatewayIp == input.GatewayIp ||
                    (this.GatewayIp != null &&
                    this.GatewayIp.Equals(input.GatewayIp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.AllocationRanges != null)
                    foreach (var item in this.AllocationRanges)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Cidr != null)
                    hashCode = (hashCode * 59) + this.Cidr.GetHashCode();
                if (this.DnsNameservers != null)
                    foreach (var item in this.DnsNameservers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.DnsSuffix != null)
                    hashCode = (hashCode * 59) + this.DnsSuffix.GetHashCode();
                if (this.GatewayIp != null)
                    hashCode = (hashCode * 59) + this.GatewayIp.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No field here has its own range rule. CIDR, gateway and DNS strings are not checked
            // for format, and only base results are returned.
            foreach (IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }

    }
}
