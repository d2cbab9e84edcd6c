using System;
using System.Linq;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

 

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IPv6 NDRA profile. 
    /// </summary>
    [DataContract(Name = "Ipv6NdraProfile")]
    public class Ipv6NdraProfile : PolicyConfigResource, System.IEquatable<Ipv6NdraProfile>, IValidatableObject
    {






        /// <summary>
        /// Mode for route advertisement 
        /// </summary>
        /// <value>Mode for route advertisement </value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RaModeEnum
        {
            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 1,

            /// <summary>
            /// Enum SLAACDNSTHROUGHRA for value: SLAAC_DNS_THROUGH_RA
            /// </summary>
            [EnumMember(Value = "SLAAC_DNS_THROUGH_RA")]
            SLAACDNSTHROUGHRA = 2,

            /// <summary>
            /// Enum SLAACDNSTHROUGHDHCP for value: SLAAC_DNS_THROUGH_DHCP
            /// </summary>
            [EnumMember(Value = "SLAAC_DNS_THROUGH_DHCP")]
            SLAACDNSTHROUGHDHCP = 3,

            /// <summary>
            /// Enum DHCPADDRESSANDDNSTHROUGHDHCP for value: DHCP_ADDRESS_AND_DNS_THROUGH_DHCP
            /// </summary>
            [EnumMember(Value = "DHCP_ADDRESS_AND_DNS_THROUGH_DHCP")]
            DHCPADDRESSANDDNSTHROUGHDHCP = 4,

            /// <summary>
            /// Enum SLAACANDADDRESSDNSTHROUGHDHCP for value: SLAAC_AND_ADDRESS_DNS_THROUGH_DHCP
            /// </summary>
            [EnumMember(Value = "SLAAC_AND_ADDRESS_DNS_THROUGH_DHCP")]
            SLAACANDADDRESSDNSTHROUGHDHCP = 5
        }

        /// <summary>
        /// Mode for route advertisement 
        /// </summary>
        /// <value>Mode for route advertisement </value>
        [DataMember(Name = "ra_mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual RaModeEnum RaMode
        {
            // The enum has no member with value 0, so before assignment this holds the value 0,
            // which is not a defined mode.
            get { return _RaMode;}
            // The flag set here decides whether ra_mode is written, since the unassigned default
            // is not a valid mode.
            set { _RaMode = value; _flagRaMode = true; }
        }
        private RaModeEnum _RaMode;
        private bool _flagRaMode;
        /// <summary>
        /// Returns true if RaMode has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRaMode()
        {
            return _flagRaMode;
        }
        /// <summary>
        /// The required fields RaMode and RaConfig start unset, so a new instance omits both until
        /// they are assigned.
        /// </summary>
        [JsonConstructor]
        public Ipv6NdraProfile()
        {
        }

        /// <summary>
        /// DNS configuration at host. 
        /// </summary>
        /// <value>DNS configuration at host. </value>
        [DataMember(Name = "dns_config", EmitDefaultValue = true)]
        public virtual RaDNSConfig DnsConfig
        {
            get { return _DnsConfig;}
            set { _DnsConfig = value; _flagDnsConfig = true; }
        }
        private RaDNSConfig _DnsConfig;
        private bool _flagDnsConfig;
        /// <summary>
        /// Returns true if DnsConfig has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDnsConfig()
        {
            return _flagDnsConfig;
        }

        /// <summary>
        /// Holds advertised route configuration like address space, enable/disable. 
        /// </summary>
        /// <value>Holds advertised route configuration like address space, enable/disable. </value>
        [DataMember(Name = "ndra_advertised_route", EmitDefaultValue = true)]
        public virtual List<NDRAAdvertisedRoute> NdraAdvertisedRoute
        {
            get { return _NdraAdvertisedRoute;}
            // The list reference is stored as given rather than copied, so later changes to the
            // caller's list show up here.
            set { _NdraAdvertisedRoute = value; _flagNdraAdvertisedRoute = true; }
        }
        private List<NDRAAdvertisedRoute> _NdraAdvertisedRoute;
        private bool _flagNdraAdvertisedRoute;
        /// <summary>
        /// Returns true if NdraAdvertisedRoute has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNdraAdvertisedRoute()
        {
            return _flagNdraAdvertisedRoute;
        }

        /// <summary>
        /// Router Advertisement configuration 
        /// </summary>
        /// <value>Router Advertisement configuration </value>
        [DataMember(Name = "ra_config", IsRequired = true, EmitDefaultValue = true)]
        public virtual RAConfig RaConfig
        {
            get { return _RaConfig;}
            set { _RaConfig = value; _flagRaConfig = true; }
        }
        private RAConfig _RaConfig;
        private bool _flagRaConfig;
        /// <summary>
        /// Returns true if RaConfig has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRaConfig()
        {
            return _flagRaConfig;
        }

        /// <summary>
        /// Reachable time (in milliseconds), which indicates the duration that a host assumes its neighbor is reachable after having received a reachability confirmation from that neighbor. This value is sent in unsolicit ed Router Advertisements to the hosts. Value zero means unspecified by the logical router. Maximum value corresponds to 1 hour. 
        /// </summary>
        /// <value>Reachable time (in milliseconds), which indicates the duration that a host assumes its neighbor is reachable after having received a reachability confirmation from that neighbor. This value is sent in unsolicit ed Router Advertisements to the hosts. Value zero means unspecified by the logical router. Maximum value corresponds to 1 hour. </value>
        [DataMember(Name = "reachable_timer", EmitDefaultValue = true)]
        public virtual ulong? ReachableTimer
        {
            get { return _ReachableTimer;}
            // Stored in milliseconds; zero means the value is not specified by the router, and
            // Validate caps it at 3600000, one hour (60 × 60 × 1000).
            set { _ReachableTimer = value; _flagReachableTimer = true; }
        }
        private ulong? _ReachableTimer;
        private bool _flagReachableTimer;
        /// <summary>
        /// Returns true if ReachableTimer has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeReachableTimer()
        {
            return _flagReachableTimer;
        }

        /// <summary>
        /// Retransmition interval (in milliseconds) in Router Advertisements. Value zero means unspecified by the logical router. 
        /// </summary>
        /// <value>Retransmition interval (in milliseconds) in Router Advertisements. Value zero means unspecified by the logical router. </value>
        [DataMember(Name = "retransmit_interval", EmitDefaultValue = true)]
        public virtual ulong? RetransmitInterval
        {
            get { return _RetransmitInterval;}
            // In milliseconds, with zero meaning unspecified; Validate caps it at 4294967295, the
            // largest unsigned 32-bit value.
            set { _RetransmitInterval = value; _flagRetransmitInterval = true; }
        }
        private ulong? _RetransmitInterval;
        private bool _flagRetransmitInterval;
        /// <summary>
        /// Returns true if RetransmitInterval has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRetransmitInterval()
        {
            return _flagRetransmitInterval;
        }
               
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject((Ipv6NdraProfile)this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Ipv6NdraProfile);
        }

        /// <summary>
        /// Returns true if Ipv6NdraProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6NdraProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6NdraProfile input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Each base.Equals call repeats the same comparison of the inherited fields, so it
            // only matters once.
            return base.Equals(input) && 
                (
                    this.DnsConfig == input.DnsConfig ||
                    (this.DnsConfig != null &&
                    this.DnsConfig.Equals(input.DnsConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.NdraAdvertisedRoute == input.NdraAdvertisedRoute ||
                    this.NdraAdvertisedRoute != null &&
                    input.NdraAdvertisedRoute != null &&
                    this.NdraAdvertisedRoute.SequenceEqual(input.NdraAdvertisedRoute)
                ) && 
                base.Equals(input) && 
                (
                    this.RaConfig == input.RaConfig ||
                    (this.RaConfig != null &&
                    this.RaConfig.Equals(input.RaConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.RaMode == input.RaMode ||
                    this.RaMode.Equals(input.RaMode)
                ) && 
                base.Equals(input) && 
                (
                    this.ReachableTimer == input.ReachableTimer ||
                    (this.ReachableTimer != null &&
                    this.ReachableTimer.Equals(input.ReachableTimer))
                ) && 
                base.Equals(input) && 
                (
                    this.RetransmitInterval == input.RetransmitInterval ||
                    (this.RetransmitInterval != null &&
                    this.RetransmitInterval.Equals(input.RetransmitInterval))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the inherited hash rather than the seed, so the base fields take part in
            // the hash.
            int hashCode = base.GetHashCode();
                if (this.DnsConfig != null)
                    hashCode = (hashCode * 59) + this.DnsConfig.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.NdraAdvertisedRoute != null)
                    foreach (var item in this.NdraAdvertisedRoute)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.RaConfig != null)
                    hashCode = (hashCode * 59) + this.RaConfig.GetHashCode();
                    // RaMode is never null, so it is always mixed in, including an unassigned
                    // value of 0.
                    hashCode = (hashCode * 59) + this.RaMode.GetHashCode();
                if (this.ReachableTimer != null)
                    hashCode = (hashCode * 59) + this.ReachableTimer.GetHashCode();
                if (this.RetransmitInterval != null)
                    hashCode = (hashCode * 59) + this.RetransmitInterval.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Errors from the inherited fields come first, before this class's range checks.
            foreach(var x in base.Validate()) 
            {
                yield return x;
            }

            if (_flagReachableTimer)
            {
                // ReachableTimer (ulong) maximum
                if (this.ReachableTimer > (ulong)3600000)
                {
                    yield return new ValidationResult("Invalid value for ReachableTimer, must be a value less than or equal to 3600000.", new [] { "ReachableTimer" });
                }

                // ReachableTimer (ulong) minimum
                if (this.ReachableTimer < (ulong)0)
                {
                    // A ulong is never below zero, so this check never fires.
                    yield return new ValidationResult("Invalid value for ReachableTimer, must be a value greater than or equal to 0.", new [] { "ReachableTimer" });
                }

            }

            if (_flagRetransmitInterval)
            {
                // RetransmitInterval (ulong) maximum
                if (this.RetransmitInterval > (ulong)4294967295)
                {
                    yield return new ValidationResult("Invalid value for RetransmitInterval, must be a value less than or equal to 4294967295.", new [] { "RetransmitInterval" });
                }

                // RetransmitInterval (ulong) minimum
                if (this.RetransmitInterval < (ulong)0)
                {
                    // A ulong is never below zero, so this check never fires.
                    yield return new ValidationResult("Invalid value for RetransmitInterval, must be a value greater than or equal to 0.", new [] { "RetransmitInterval" });
                }

            }

        }
    }
}
