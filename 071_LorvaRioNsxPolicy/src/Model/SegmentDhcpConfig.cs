using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// SegmentDhcpConfig
    /// </summary>
    [DataContract(Name = "SegmentDhcpConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubTypeAttribute(typeof(SegmentDhcpV4Config), "SegmentDhcpV4Config")]
    [JsonSubtypes.KnownSubTypeAttribute(typeof(SegmentDhcpV6Config), "SegmentDhcpV6Config")]
    public class SegmentDhcpConfig : IEquatable<SegmentDhcpConfig>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum SegmentDhcpV4Config for SegmentDhcpV4Config
            /// </summary>
            [EnumMember(Value = "SegmentDhcpV4Config")]
            SegmentDhcpV4Config = 1,
            /// <summary>
            /// Enum SegmentDhcpV6Config for SegmentDhcpV6Config
            /// </summary>
            [EnumMember(Value = "SegmentDhcpV6Config")]
            SegmentDhcpV6Config = 2
        }
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType {
            get {
                // Reads as 0 until set. That value matches neither named member, because both
                // start at 1.
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                // Any assignment marks the field for output.
                _flagResourceType = true;
            }
        }
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Records whether ResourceType was ever assigned.
        /// </summary>
        private Boolean _flagResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // When this is false, resource_type is left out. The JsonSubtypes converter reads that
            // property to pick the subtype on input.
            return _flagResourceType;
        }
        /// <summary>
        /// Constructor for yaml and json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentDhcpConfig() 
        {
        }

        /// <summary>
        /// A list of DNS server IP addresses. Maximum items allowed in the list are 3.
        /// </summary>
        /// <value>A list of DNS server IP addresses. Maximum items allowed in the list are 3.</value>
        [DataMember(Name = "dns_servers", EmitDefaultValue = true)]
        public virtual List<string> DnsServers {
            get {
                // Null until assigned. The list reference is stored as given, without a copy.
                return _DnsServers;
            }
            set {
                _DnsServers = value;
                // Any assignment marks the field for output, including null.
                _flagDnsServers = true;
            }
        }
        private List<string> _DnsServers;
        /// <summary>
        /// Records whether DnsServers was ever assigned.
        /// </summary>
        private Boolean _flagDnsServers;

        /// <summary>
        /// Returns true if DnsServers has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDnsServers()
        {
            // When this is false, dns_servers is left out of the JSON.
            return _flagDnsServers;
        }
        /// <summary>
        /// IP address lease time in seconds to be served to DHCP clients.
        /// </summary>
        /// <value>IP address lease time in seconds to be served to DHCP clients.</value>
        [DataMember(Name = "lease_time", EmitDefaultValue = true)]
        public virtual long LeaseTime {
            get {
                // An unset lease reads as 0, which is below the minimum of 60, but Validate skips
                // it because the flag is false.
                return _LeaseTime;
            }
            set {
                _LeaseTime = value;
                // Setting the flag here turns on the range checks in Validate.
                _flagLeaseTime = true;
            }
        }
        private long _LeaseTime;
        /// <summary>
        /// Records whether LeaseTime was ever assigned, and also gates its validation.
        /// </summary>
        private Boolean _flagLeaseTime;

        /// <summary>
        /// Returns true if LeaseTime has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLeaseTime()
        {
            // When this is false, lease_time is left out of the JSON.
            return _flagLeaseTime;
        }
        /// <summary>
        /// In DHCP local server mode, IPv4 or IPv6 address of router port where DHCP server listener is enabled. Router port IP address belongs to Tier-1 router or Tier-0 VRF router, to which segment is connected or to Tier-1 router connected to Tier-0 VRF router.
        /// </summary>
        /// <value>In DHCP local server mode, IPv4 or IPv6 address of router port where DHCP server listener is enabled. Router port IP address belongs to Tier-1 router or Tier-0 VRF router, to which segment is connected or to Tier-1 router connected to Tier-0 VRF router.</value>
        [DataMember(Name = "server_address", EmitDefaultValue = true)]
        public virtual string ServerAddress {
            get {
                return _ServerAddress;
            }
            set {
                _ServerAddress = value;
                // Any assignment marks the field for output, including null.
                _flagServerAddress = true;
            }
        }
        private string _ServerAddress;
        private Boolean _flagServerAddress;

        /// <summary>
        /// Returns true if ServerAddress has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerAddress()
        {
            // When this is false, server_address is left out of the JSON.
            return _flagServerAddress;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual so that subtypes can serialize their own fields. Only fields whose flags are
            // set are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for unrelated types, so the comparison returns false for
            // them.
            return this.Equals(input as SegmentDhcpConfig);
        }

        /// <summary>
        /// Returns true if SegmentDhcpConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDhcpConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDhcpConfig input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The DNS list is compared in order, element by element, and two nulls count as equal.
            // The enum and lease are compared by value.
            return 
                (
                    this.DnsServers == input.DnsServers ||
                    this.DnsServers != null &&
                    input.DnsServers != null &&
                    this.DnsServers.SequenceEqual(input.DnsServers)
                ) && 
                (
                    this.LeaseTime == input.LeaseTime ||
                    this.LeaseTime.Equals(input.LeaseTime)
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                ) && 
                (
                    this.ServerAddress == input.ServerAddress ||
                    (this.ServerAddress != null &&
                     this.ServerAddress.Equals(input.ServerAddress))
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
                // The hash starts from the seed 41. Subtypes start from this value.
                int hashCode = 41;
                if (this.DnsServers != null)
                    foreach (var item in this.DnsServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.LeaseTime.GetHashCode();
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.ServerAddress != null)
                    hashCode = hashCode * 59 + this.ServerAddress.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The upper bound is 4294967295 (2^32 - 1), the largest unsigned 32-bit value. It is
            // checked only when LeaseTime was set.
            if (_flagLeaseTime && LeaseTime > 4294967295)
            {
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value less than or equal to 4294967295.", new [] { "LeaseTime" });
            }
            // The lower bound is 60 seconds. Values from 0 to 59 fail, for example 30 gives one
            // result. A value outside both bounds cannot fail both checks at once.
            if (_flagLeaseTime && LeaseTime < 60)
            {
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value greater than or equal to 60.", new [] { "LeaseTime" });
            }
        }
    }
}
