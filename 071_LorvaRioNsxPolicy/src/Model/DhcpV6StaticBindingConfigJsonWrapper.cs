using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
        /// <summary>
        /// Holds a JSON document as raw text in place of parsed fields. ToJson, Equals and
        /// GetHashCode all work on that text.
        /// </summary>
        public class DhcpV6StaticBindingConfigJsonWrapper : DhcpV6StaticBindingConfig, IJsonWrapper
    {
        /// <summary>
        /// Never parsed or checked. It is returned exactly as it was passed to the constructor.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// No parsing happens here. Malformed or null text is accepted as is.
        /// </summary>
        public DhcpV6StaticBindingConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of DNS servers for the client. These values would be returned with option 23 in DHCPv6 response
        /// </summary>
        /// <value>List of DNS servers for the client. These values would be returned with option 23 in DHCPv6 response</value>
        new public List<string> DnsNameservers
        {
            get
            {
                // These members hide the base properties with "new", so the throw happens only
                // when the property is reached through the wrapper type. Through a
                // DhcpV6StaticBindingConfig reference, the base property runs and returns the
                // unset field.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Search domain names to be used by client to locate not-fully-qualified domain names. These values would be returned with option 24 in DHCPv6 response
        /// </summary>
        /// <value>Search domain names to be used by client to locate not-fully-qualified domain names. These values would be returned with option 24 in DHCPv6 response</value>
        new public List<string> DomainNames
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The fixed address to be assigned to the client. A single IP address for an IPv4 gateway interface. A slash notation and comma separated list is also supported, where the entire subnet must be available on this interface. These values would be returned with option 3 and 50 in DHCP response
        /// </summary>
        /// <value>The fixed address to be assigned to the client. A single IP address for an IPv4 gateway interface. A slash notation and comma separated list is also supported, where the entire subnet must be available on this interface. These values would be returned with option 3 and 50 in DHCP response</value>
        new public List<string> IpAddresses
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Lease time in seconds for the granted ip. These values would be returned with option 51 in DHCP response
        /// </summary>
        /// <value>Lease time in seconds for the granted ip. These values would be returned with option 51 in DHCP response</value>
        new public long LeaseTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// MAC address of the client in HEX in format \"aa:bb:cc:dd:ee:ff\"
        /// </summary>
        /// <value>MAC address of the client in HEX in format \"aa:bb:cc:dd:ee:ff\"</value>
        new public string MacAddress
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Preferred time in seconds for the granted ip. These values would be returned with option 7 in DHCPv6 response
        /// </summary>
        /// <value>Preferred time in seconds for the granted ip. These values would be returned with option 7 in DHCPv6 response</value>
        new public long PreferredTime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of SNTP servers IPv6 addresses for the client. These values would be returned with option 31 in DHCPv6 response
        /// </summary>
        /// <value>List of SNTP servers IPv6 addresses for the client. These values would be returned with option 31 in DHCPv6 response</value>
        new public List<string> SntpServers
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        override public string ToJson()
        {
            // Returns the stored text unchanged, so the ShouldSerialize rules and indented
            // formatting of the base class do not apply.
            return _jsonString;
        }

        /// <summary>
        /// Returns raw json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            // Any object that is not a DhcpV6StaticBindingConfig compares unequal.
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
            // Compares the raw text with the other object's ToJson output, ignoring case but not
            // whitespace. For example, "{\"a\":1}" matches "{\"A\":1}" but not "{ \"a\": 1 }". A
            // plain model's ToJson output is indented, so it matches only text with the same
            // layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // The hash is taken from the exact text and is case-sensitive, while Equals
                // ignores case.
                return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        /// Validate is a stubbed out no-op for the use of the "&gt;JSON-wrapper."
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing, so the wrapped text is never range-checked.
            yield break;
        }
    }
}
