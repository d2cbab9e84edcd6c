using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is used by JSON deserialzation and does not actually instantiate SegmentDhcpConfig
    /// </summary>
    public class SegmentDhcpConfigJsonWrapper : SegmentDhcpConfig, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text that stands in for the whole DHCP config.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor for SegmentDhcpConfigJsonWrapper
        /// </summary>
        /// <param name="jsonString">JSON string presentation of the object</param>
        public SegmentDhcpConfigJsonWrapper(string jsonString)
        {
            // The text is stored without being parsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        public override ResourceTypeEnum ResourceType {
            get {
                // This property overrides rather than hides, so reading ResourceType throws even
                // through a SegmentDhcpConfig reference. The base GetHashCode reads it too.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // Even a base-typed write throws, because the setter is virtual.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A list of DNS server IP addresses. Maximum items allowed in the list are 3.
        /// </summary>
        /// <value>A list of DNS server IP addresses. Maximum items allowed in the list are 3.</value>
        public new List<string> DnsServers {
            get {
                // Hides the base DnsServers only through the wrapper type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// IP address lease time in seconds to be served to DHCP clients.
        /// </summary>
        /// <value>IP address lease time in seconds to be served to DHCP clients.</value>
        public new long LeaseTime {
            get {
                // Hides the base LeaseTime only through the wrapper type. The base Validate still
                // reads the base field, but here Validate is overridden.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// In DHCP local server mode, IPv4 or IPv6 address of router port where DHCP server listener is enabled. Router port IP address belongs to Tier-1 router or Tier-0 VRF router, to which segment is connected or to Tier-1 router connected to Tier-0 VRF router.
        /// </summary>
        /// <value>In DHCP local server mode, IPv4 or IPv6 address of router port where DHCP server listener is enabled. Router port IP address belongs to Tier-1 router or Tier-0 VRF router, to which segment is connected or to Tier-1 router connected to Tier-0 VRF router.</value>
        public new string ServerAddress {
            get {
                // Hides the base ServerAddress only through the wrapper type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text. This overrides the base serializer, which would hit the
            // throwing ResourceType.
            return _jsonString;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Gives the same result as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Compares any SegmentDhcpConfig, including the V4 and V6 subtypes, by its JSON text.
            return this.Equals(input as SegmentDhcpConfig);
        }

        /// <summary>
        /// Returns true if SegmentDhcpConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDhcpConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SegmentDhcpConfig input)
        {
            if (input == null)
                return false;
            // Compares with ordinal rules, ignoring case, so differences in whitespace or field
            // order make two configs unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text. It does not touch the throwing ResourceType.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports nothing. The lease range check is skipped, because it would read the hidden
            // base field.
            yield break;
        }
    }
}
