using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NetworkDetailsSpec
    /// </summary>
    [DataContract(Name = "NetworkDetailsSpec")]
    public class NetworkDetailsSpec : IEquatable<NetworkDetailsSpec>, IValidatableObject
    {
        /// <summary>
        /// Each value is paired with a flag, so an unassigned field can be told apart from one
        /// explicitly set to null.
        /// </summary>
        private string _DnsName;
        private bool _flagDnsName;
        private string _Gateway;
        private bool _flagGateway;
        private string _IpAddress;
        private bool _flagIpAddress;
        private string _SubnetMask;
        private bool _flagSubnetMask;
        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkDetailsSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkDetailsSpec()
        {
        }

        /// <summary>
        /// DNS name assigned to a network's IP address<br>
        /// </summary>
        /// <value>DNS name assigned to a network's IP address<br></value>
        [DataMember(Name = "dnsName", EmitDefaultValue = false)]
        virtual public string DnsName { get { return _DnsName; } set { _DnsName = value; _flagDnsName = true; } }

        /// <summary>
        /// Returns true if DnsName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDnsName()
        {
            // Newtonsoft.Json finds this method by name and omits dnsName unless the setter ran.
            return _flagDnsName;
        }
        /// <summary>
        /// IP address of the default gateway for a network<br>
        /// </summary>
        /// <value>IP address of the default gateway for a network<br></value>
        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        virtual public string Gateway { get { return _Gateway; } set { _Gateway = value; _flagGateway = true; } }

        /// <summary>
        /// Returns true if Gateway has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGateway()
        {
            return _flagGateway;
        }
        /// <summary>
        /// IP address of the given network<br>
        /// </summary>
        /// <value>IP address of the given network<br></value>
        [DataMember(Name = "ipAddress", IsRequired = true, EmitDefaultValue = false)]
        virtual public string IpAddress { get { return _IpAddress; } set { _IpAddress = value; _flagIpAddress = true; } }

        /// <summary>
        /// Returns true if IpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddress()
        {
            // IsRequired marks ipAddress as required, yet it is still written only after the
            // setter has run. Serializing without setting it leaves the key out of the output.
            return _flagIpAddress;
        }
        /// <summary>
        /// Subnet mask for the given network<br>
        /// </summary>
        /// <value>Subnet mask for the given network<br></value>
        [DataMember(Name = "subnetMask", EmitDefaultValue = false)]
        virtual public string SubnetMask { get { return _SubnetMask; } set { _SubnetMask = value; _flagSubnetMask = true; } }

        /// <summary>
        /// Returns true if SubnetMask has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubnetMask()
        {
            return _flagSubnetMask;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Indented output. Wrapper equality compares against exactly this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            return this.Equals(input as NetworkDetailsSpec);
        }

        /// <summary>
        /// Returns true if NetworkDetailsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkDetailsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkDetailsSpec input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally and case-sensitively. Two nulls count as equal, and
            // null against a value does not.
            return
                (
                    this.DnsName == input.DnsName ||
                    (this.DnsName != null &&
                    this.DnsName.Equals(input.DnsName))
                ) &&
                (
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null &&
                    this.Gateway.Equals(input.Gateway))
                ) &&
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) &&
                (
                    this.SubnetMask == input.SubnetMask ||
                    (this.SubnetMask != null &&
                    this.SubnetMask.Equals(input.SubnetMask))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // Only non-null strings contribute. For example, if only Gateway is set, with hash g,
            // the result is 41 * 59 + g. Overflow wraps.
            int hashCode = 41;
            if (this.DnsName != null)
                hashCode = hashCode * 59 + this.DnsName.GetHashCode();
            if (this.Gateway != null)
                hashCode = hashCode * 59 + this.Gateway.GetHashCode();
            if (this.IpAddress != null)
                hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
            if (this.SubnetMask != null)
                hashCode = hashCode * 59 + this.SubnetMask.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // No checks are made. The required ipAddress is not enforced here.
            yield break;
        }

    }
}
