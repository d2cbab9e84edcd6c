using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// DHCPv6 static binding
    /// </summary>
    [DataContract(Name = "DhcpV6StaticBindingConfig")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class DhcpV6StaticBindingConfig : DhcpStaticBindingConfig, IEquatable<DhcpV6StaticBindingConfig>, IValidatableObject
    {





        /// <summary>
        /// Every field has a companion flag that its setter raises; the ShouldSerialize methods
        /// read that flag, so a field is written to JSON only after it has been assigned, even if
        /// it is assigned null or zero.
        /// </summary>
        private List<string> _DnsNameservers;
        private bool _flagDnsNameservers;
        private List<string> _DomainNames;
        private bool _flagDomainNames;
        private List<string> _IpAddresses;
        private bool _flagIpAddresses;
        /// <summary>
        /// Stays 0 until set. Because of the flag, an unset value is left out of JSON instead of
        /// being sent as 0.
        /// </summary>
        private long _LeaseTime;
        private bool _flagLeaseTime;
        private string _MacAddress;
        private bool _flagMacAddress;
        private long _PreferredTime;
        private bool _flagPreferredTime;
        private List<string> _SntpServers;
        private bool _flagSntpServers;

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpV6StaticBindingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpV6StaticBindingConfig() : base()
        {
        }

        /// <summary>
        /// List of DNS servers for the client. These values would be returned with option 23 in DHCPv6 response
        /// </summary>
        /// <value>
        /// List of DNS servers for the client. These values would be returned with option 23 in DHCPv6 response
        /// </value>
        [DataMember(Name = "dns_nameservers", EmitDefaultValue = true)]
        virtual public List<string> DnsNameservers
        {
            get
            {
                return _DnsNameservers;
            }

            set
            {
                // Assigning null still raises the flag, so the property is then sent as an
                // explicit JSON null rather than left out.
                _DnsNameservers = value;
                _flagDnsNameservers = true;
            }
        }

        /// <summary>
        /// Method to check if it's needed to serialize DnsNameservers property.
        /// </summary>
        /// <returns>
        /// true: if the value was set explicitly.
        /// </returns>
        public bool ShouldSerializeDnsNameservers()
        {
            // Newtonsoft.Json finds this method by its name pattern. Renaming it or the property
            // stops the property from being left out when unset.
            return _flagDnsNameservers;
        }

        /// <summary>
        /// Search domain names to be used by client to locate not-fully-qualified domain names. These values would be returned with option 24 in DHCPv6 response
        /// </summary>
        /// <value>
        /// Search domain names to be used by client to locate not-fully-qualified domain names. These values would be returned with option 24 in DHCPv6 response
        /// </value>
        [DataMember(Name = "domain_names", EmitDefaultValue = true)]
        virtual public List<string> DomainNames
        {
            get
            {
                return _DomainNames;
            }

            set
            {
                _DomainNames = value;
                _flagDomainNames = true;
            }
        }

        /// <summary>
        /// Method to check if it's needed to serialize DomainNames property.
        /// </summary>
        /// <returns>
        /// true: if the value was set explicitly.
        /// </returns>
        public bool ShouldSerializeDomainNames()
        {
            return _flagDomainNames;
        }

        /// <summary>
        /// The fixed address to be assigned to the client. A single IP address for an IPv4 gateway interface. A slash notation and comma separated list is also supported, where the entire subnet must be available on this interface. These values would be returned with option 3 and 50 in DHCP response
        /// </summary>
        /// <value>
        /// The fixed address to be assigned to the client. A single IP address for an IPv4 gateway interface. A slash notation and comma separated list is also supported, where the entire subnet must be available on this interface. These values would be returned with option 3 and 50 in DHCP response
        /// </value>
        [DataMember(Name = "ip_addresses", EmitDefaultValue = true)]
        virtual public List<string> IpAddresses
        {
            get
            {
                return _IpAddresses;
            }

            set
            {
                _IpAddresses = value;
                _flagIpAddresses = true;
            }
        }

        /// <summary>
        /// Method to check if it's needed to serialize IpAddresses property.
        /// </summary>
        /// <returns>
        /// true: if the value was set explicitly.
        /// </returns>
        public bool ShouldSerializeIpAddresses()
        {
            return _flagIpAddresses;
        }

        /// <summary>
        /// Lease time in seconds for the granted ip. These values would be returned with option 51 in DHCP response
        /// </summary>
        /// <value>
        /// Lease time in seconds for the granted ip. These values would be returned with option 51 in DHCP response
        /// </value>
        [DataMember(Name = "lease_time", EmitDefaultValue = true)]
        virtual public long LeaseTime
        {
            get
            {
                return _LeaseTime;
            }

            set
            {
                _LeaseTime = value;
                _flagLeaseTime = true;
            }
        }

        /// <summary>
        /// Method to check if it's needed to serialize LeaseTime property.
        /// </summary>
        /// <returns>
        /// true: if the value was set explicitly.
        /// </returns>
        public bool ShouldSerializeLeaseTime()
        {
            return _flagLeaseTime;
        }

        /// <summary>
        /// MAC address of the client in HEX in format \"aa:bb:cc:dd:ee:ff\"
        /// </summary>
        /// <value>
        /// MAC address of the client in HEX in format \"aa:bb:cc:dd:ee:ff\"
        /// </value>
        [DataMember(Name = "mac_address", IsRequired = true, EmitDefaultValue = true)]
        virtual public string MacAddress
        {
            get
            {
                return _MacAddress;
            }

            set
            {
                _MacAddress = value;
                _flagMacAddress = true;
            }
        }

        /// <summary>
        /// Method to check if it's needed to serialize MacAddress property.
        /// </summary>
        /// <returns>
        /// true: if the value was set explicitly.
        /// </returns>
        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }

        /// <summary>
        /// Preferred time in seconds for the granted ip. These values would be returned with option 7 in DHCPv6 response
        /// </summary>
        /// <value>
        /// Preferred time in seconds for the granted ip. These values would be returned with option 7 in DHCPv6 response
        /// </value>
        [DataMember(Name = "preferred_time", EmitDefaultValue = true)]
        virtual public long PreferredTime
        {
            get
            {
                return _PreferredTime;
            }

            set
            {
                _PreferredTime = value;
                _flagPreferredTime = true;
            }
        }

        /// <summary>
        /// Method to check if it's needed to serialize PreferredTime property.
        /// </summary>
        /// <returns>
        /// true: if the value was set explicitly.
        /// </returns>
        public bool ShouldSerializePreferredTime()
        {
            return _flagPreferredTime;
        }

        /// <summary>
        /// List of SNTP servers IPv6 addresses for the client. These values would be returned with option 31 in DHCPv6 response
        /// </summary>
        /// <value>
        /// List of SNTP servers IPv6 addresses for the client. These values would be returned with option 31 in DHCPv6 response
        /// </value>
        [DataMember(Name = "sntp_servers", EmitDefaultValue = true)]
        virtual public List<string> SntpServers
        {
            get
            {
                return _SntpServers;
            }

            set
            {
                _SntpServers = value;
                _flagSntpServers = true;
            }
        }

        /// <summary>
        /// Method to check if it's needed to serialize SntpServers property.
        /// </summary>
        /// <returns>
        /// true: if the value was set explicitly.
        /// </returns>
        public bool ShouldSerializeSntpServers()
        {
            return _flagSntpServers;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on the class picks the concrete type from "resource_type"
            // when reading. Writing goes through the normal contract, which honours the
            // ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object that is not a DhcpV6StaticBindingConfig becomes null here, and the typed
            // overload then returns false.
            return this.Equals(input as DhcpV6StaticBindingConfig);
        }

        /// <summary>
        /// Returns true if DhcpV6StaticBindingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpV6StaticBindingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpV6StaticBindingConfig input)
        {
            if (input == null)
                return false;

            // The base fields are compared first, so a mismatch there ends the check early. Lists
            // match when they are the same reference, or when both are non-null and hold equal
            // items in the same order. Two null lists also match.
            return base.Equals(input) && 
                (
                    this.DnsNameservers == input.DnsNameservers ||
                    this.DnsNameservers != null &&
                    input.DnsNameservers != null &&
                    this.DnsNameservers.SequenceEqual(input.DnsNameservers)
                ) && base.Equals(input) && 
                (
                    this.DomainNames == input.DomainNames ||
                    this.DomainNames != null &&
                    input.DomainNames != null &&
                    this.DomainNames.SequenceEqual(input.DomainNames)
                ) && base.Equals(input) && 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) && base.Equals(input) && 
                (
                    this.LeaseTime == input.LeaseTime ||
                    (this.LeaseTime.Equals(input.LeaseTime))
                ) && base.Equals(input) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) && base.Equals(input) && 
                (
                    this.PreferredTime == input.PreferredTime ||
                    (this.PreferredTime.Equals(input.PreferredTime))
                ) && base.Equals(input) && 
                (
                    this.SntpServers == input.SntpServers ||
                    this.SntpServers != null &&
                    input.SntpServers != null &&
                    this.SntpServers.SequenceEqual(input.SntpServers)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The base hash is mixed in first, so equal base fields and equal own fields give the
            // same starting point.
            int hashCode = base.GetHashCode();
            // Each step multiplies by 59 and adds the next field's hash. Wrapping on overflow is
            // intended. For example, a base hash of 1 with a LeaseTime of 60 gives 1*59 +
            // 60.GetHashCode() = 119.
            unchecked // Overflow is fine, just wrap
            {
                // A null field is skipped rather than hashed, so null and unset add nothing to the
                // hash.
                if (this.DnsNameservers != null)
                    foreach (var item in this.DnsNameservers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DomainNames != null)
                    foreach (var item in this.DomainNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.IpAddresses != null)
                    foreach (var item in this.IpAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Value-typed fields are always mixed in, whether or not they were set.
                    hashCode = hashCode * 59 + this.LeaseTime.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                    hashCode = hashCode * 59 + this.PreferredTime.GetHashCode();
                if (this.SntpServers != null)
                    foreach (var item in this.SntpServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class results come first, before this class's own range checks.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }

            // Range checks run only for values that were set, so an unset 0 raises no error.
            // 4294967295 is the largest unsigned 32-bit value. A LeaseTime above it yields one
            // result.
            if (_flagLeaseTime && this.LeaseTime > (long)4294967295)
            {
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value less than or equal to 4294967295.", new[] { "LeaseTime" });
            }

            // LeaseTime must be at least 60. A set value of 0 fails here, and only here, since it
            // passes the upper-bound check.
            if (_flagLeaseTime && this.LeaseTime < (long)60)
            {
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value greater than or equal to 60.", new[] { "LeaseTime" });
            }

            // PreferredTime has the same upper bound as LeaseTime.
            if (_flagPreferredTime && this.PreferredTime > (long)4294967295)
            {
                yield return new ValidationResult("Invalid value for PreferredTime, must be a value less than or equal to 4294967295.", new[] { "PreferredTime" });
            }

            // PreferredTime's lower bound is 48, not 60. Nothing here checks PreferredTime against
            // LeaseTime.
            if (_flagPreferredTime && this.PreferredTime < (long)48)
            {
                yield return new ValidationResult("Invalid value for PreferredTime, must be a value greater than or equal to 48.", new[] { "PreferredTime" });
            }
        }
    }
}
