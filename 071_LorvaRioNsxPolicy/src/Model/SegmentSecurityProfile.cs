using System;
using System.Collections.Generic;
using System.Linq;

using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Every property has a set flag, so only fields assigned after construction appear in ToJson,
    /// which lets partial updates leave other fields alone.
    /// </summary>
    [DataContract(Name = @"SegmentSecurityProfile")]
    
    
    public class SegmentSecurityProfile : PolicyConfigResource, IEquatable<SegmentSecurityProfile>, IValidatableObject
    {






        /// <summary>
        /// If BPDU filters allow list is specified, only BPDU packets with destination-mac specified in allow list are allowed and all other BPDU filtering setting will be ignored. This setting only applies when BPDU filter is enabled.
        /// </summary>

        [DataMember(Name=@"bpdu_filter_allow", EmitDefaultValue=true)]
        public virtual List<string> BpduFilterAllow
        {
            get
            {
                return _BpduFilterAllow;
            }

            set
            {
                // The list is stored by reference, so later changes to the caller's list show up
                // here without setting any flag again.
                _BpduFilterAllow = value;
                // Assigning null still counts as set, so the field is written as null instead of
                // being left out.
                _flagBpduFilterAllow = true;
            }
        }
        private List<string> _BpduFilterAllow;
        private bool _flagBpduFilterAllow;

        /// <summary>
        /// Toggle to enable filtering BPDU packets
        /// </summary>
        /// <value>Toggle to enable filtering BPDU packets</value>

        [DataMember(Name=@"bpdu_filter_enable", EmitDefaultValue=true)]
        public virtual bool BpduFilterEnable
        {
            get
            {
                return _BpduFilterEnable;
            }

            set
            {
                // Each flag setter marks the field even when the new value equals the default
                // false, so false is then serialized explicitly.
                _BpduFilterEnable = value;
                _flagBpduFilterEnable = true;
            }
        }
        private bool _BpduFilterEnable;
        private bool _flagBpduFilterEnable;

        /// <summary>
        /// Toggle to prevent VMs from acquiring IP address using DHCPv4
        /// </summary>
        /// <value>Toggle to prevent VMs from acquiring IP address using DHCPv4</value>

        [DataMember(Name=@"dhcp_client_block_enabled", EmitDefaultValue=true)]
        public virtual bool DhcpClientBlockEnabled
        {
            get
            {
                return _DhcpClientBlockEnabled;
            }

            set
            {
                _DhcpClientBlockEnabled = value;
                _flagDhcpClientBlockEnabled = true;
            }
        }
        private bool _DhcpClientBlockEnabled;
        private bool _flagDhcpClientBlockEnabled;

        /// <summary>
        /// Toggle to prevent VMs from acquiring IPv6 address using DHCPv6 Radvd or VyOS must be used as DHCP server if DHCPv6 Server Block is also Enabled.
        /// </summary>
        /// <value>Toggle to prevent VMs from acquiring IPv6 address using DHCPv6 Radvd or VyOS must be used as DHCP server if DHCPv6 Server Block is also Enabled.</value>

        [DataMember(Name=@"dhcp_client_block_v6_enabled", EmitDefaultValue=true)]
        public virtual bool DhcpClientBlockV6Enabled
        {
            get
            {
                return _DhcpClientBlockV6Enabled;
            }

            set
            {
                _DhcpClientBlockV6Enabled = value;
                _flagDhcpClientBlockV6Enabled = true;
            }
        }
        private bool _DhcpClientBlockV6Enabled;
        private bool _flagDhcpClientBlockV6Enabled;

        /// <summary>
        /// Toggle to prevent DHCPv4 server from responding to DHCPv4 client requests.
        /// </summary>
        /// <value>Toggle to prevent DHCPv4 server from responding to DHCPv4 client requests.</value>

        [DataMember(Name=@"dhcp_server_block_enabled", EmitDefaultValue=true)]
        public virtual bool DhcpServerBlockEnabled
        {
            get
            {
                return _DhcpServerBlockEnabled;
            }

            set
            {
                _DhcpServerBlockEnabled = value;
                _flagDhcpServerBlockEnabled = true;
            }
        }
        private bool _DhcpServerBlockEnabled;
        private bool _flagDhcpServerBlockEnabled;

        /// <summary>
        /// Toggle to prevent DHCPv6 server from responding to DHCPv6 client requests.
        /// </summary>
        /// <value>Toggle to prevent DHCPv6 server from responding to DHCPv6 client requests.</value>

        [DataMember(Name=@"dhcp_server_block_v6_enabled", EmitDefaultValue=true)]
        public virtual bool DhcpServerBlockV6Enabled
        {
            get
            {
                return _DhcpServerBlockV6Enabled;
            }

            set
            {
                _DhcpServerBlockV6Enabled = value;
                _flagDhcpServerBlockV6Enabled = true;
            }
        }
        private bool _DhcpServerBlockV6Enabled;
        private bool _flagDhcpServerBlockV6Enabled;

        /// <summary>
        /// Toggle to allow or disallow non-recognized ethertype packets.
        /// </summary>
        /// <value>Toggle to allow or disallow non-recognized ethertype packets.</value>

        [DataMember(Name=@"non_ip_traffic_block_enabled", EmitDefaultValue=true)]
        public virtual bool NonIpTrafficBlockEnabled
        {
            get
            {
                return _NonIpTrafficBlockEnabled;
            }

            set
            {
                _NonIpTrafficBlockEnabled = value;
                _flagNonIpTrafficBlockEnabled = true;
            }
        }
        private bool _NonIpTrafficBlockEnabled;
        private bool _flagNonIpTrafficBlockEnabled;

        /// <summary>
        /// Toggle to enable filtering IPv6 RA packets
        /// </summary>
        /// <value>Toggle to enable filtering IPv6 RA packets</value>

        [DataMember(Name=@"ra_guard_enabled", EmitDefaultValue=true)]
        public virtual bool RaGuardEnabled
        {
            get
            {
                return _RaGuardEnabled;
            }

            set
            {
                _RaGuardEnabled = value;
                _flagRaGuardEnabled = true;
            }
        }
        private bool _RaGuardEnabled;
        private bool _flagRaGuardEnabled;

        /// <summary>
        /// Get or Set RateLimits
        /// </summary>

        [DataMember(Name=@"rate_limits", EmitDefaultValue=true)]
        public virtual TrafficRateLimits RateLimits
        {
            get
            {
                return _RateLimits;
            }

            set
            {
                // The TrafficRateLimits object is held by reference; changes made to it after
                // assignment are serialized too.
                _RateLimits = value;
                _flagRateLimits = true;
            }
        }
        private TrafficRateLimits _RateLimits;
        private bool _flagRateLimits;

        /// <summary>
        /// Toggle to enable rate limiting.
        /// </summary>
        /// <value>Toggle to enable rate limiting.</value>

        [DataMember(Name=@"rate_limits_enabled", EmitDefaultValue=true)]
        public virtual bool RateLimitsEnabled
        {
            get
            {
                return _RateLimitsEnabled;
            }

            set
            {
                _RateLimitsEnabled = value;
                _flagRateLimitsEnabled = true;
            }
        }
        private bool _RateLimitsEnabled;
        private bool _flagRateLimitsEnabled;


        [JsonConstructorAttribute]
        public SegmentSecurityProfile()
        {
        }

        /// <summary>
        /// To test if the 'BpduFilterAllow' property is set
        /// </summary>
        /// <returns>true if BpduFilterAllow is set</returns>
        public bool ShouldSerializeBpduFilterAllow()
        {
            // Newtonsoft finds each ShouldSerialize method by matching the property name; both
            // names must change together.
            return _flagBpduFilterAllow;
        }

        /// <summary>
        /// To test if the 'BpduFilterEnable' property is set
        /// </summary>
        /// <returns>true if BpduFilterEnable is set</returns>
        public bool ShouldSerializeBpduFilterEnable()
        {
            return _flagBpduFilterEnable;
        }

        /// <summary>
        /// To test if the 'DhcpClientBlockEnabled' property is set
        /// </summary>
        /// <returns>true if DhcpClientBlockEnabled is set</returns>
        public bool ShouldSerializeDhcpClientBlockEnabled()
        {
            return _flagDhcpClientBlockEnabled;
        }

        /// <summary>
        /// To test if the 'DhcpClientBlockV6Enabled' property is set
        /// </summary>
        /// <returns>true if DhcpClientBlockV6Enabled is set</returns>
        public bool ShouldSerializeDhcpClientBlockV6Enabled()
        {
            return _flagDhcpClientBlockV6Enabled;
        }

        /// <summary>
        /// To test if the 'DhcpServerBlockEnabled' property is set
        /// </summary>
        /// <returns>true if DhcpServerBlockEnabled is set</returns>
        public bool ShouldSerializeDhcpServerBlockEnabled()
        {
            return _flagDhcpServerBlockEnabled;
        }

        /// <summary>
        /// To test if the 'DhcpServerBlockV6Enabled' property is set
        /// </summary>
        /// <returns>true if DhcpServerBlockV6Enabled is set</returns>
        public bool ShouldSerializeDhcpServerBlockV6Enabled()
        {
            return _flagDhcpServerBlockV6Enabled;
        }

        /// <summary>
        /// To test if the 'NonIpTrafficBlockEnabled' property is set
        /// </summary>
        /// <returns>true if NonIpTrafficBlockEnabled is set</returns>
        public bool ShouldSerializeNonIpTrafficBlockEnabled()
        {
            return _flagNonIpTrafficBlockEnabled;
        }

        /// <summary>
        /// To test if the 'RaGuardEnabled' property is set
        /// </summary>
        /// <returns>true if RaGuardEnabled is set</returns>
        public bool ShouldSerializeRaGuardEnabled()
        {
            return _flagRaGuardEnabled;
        }

        /// <summary>
        /// To test if the 'RateLimits' property is set
        /// </summary>
        /// <returns>true if RateLimits is set</returns>
        public bool ShouldSerializeRateLimits()
        {
            return _flagRateLimits;
        }

        /// <summary>
        /// To test if the 'RateLimitsEnabled' property is set
        /// </summary>
        /// <returns>true if RateLimitsEnabled is set</returns>
        public bool ShouldSerializeRateLimitsEnabled()
        {
            return _flagRateLimitsEnabled;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentSecurityProfile);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of SegmentSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSecurityProfile input)
        {
            if (input == null)
                return false;

            // base.Equals is repeated before every field; the result is the same as checking it
            // once, and any one field that differs makes the whole result false.
            return
                base.Equals(input)
                &&				(
                    BpduFilterAllow == input.BpduFilterAllow ||
                    BpduFilterAllow != null &&
                    input.BpduFilterAllow != null &&
                    BpduFilterAllow.SequenceEqual(input.BpduFilterAllow)
                )
                &&                 base.Equals(input)
                &&				(
                    BpduFilterEnable == input.BpduFilterEnable ||
					BpduFilterEnable.Equals(input.BpduFilterEnable)
                )
                &&                 base.Equals(input)
                &&				(
                    DhcpClientBlockEnabled == input.DhcpClientBlockEnabled ||
					DhcpClientBlockEnabled.Equals(input.DhcpClientBlockEnabled)
                )
                &&                 base.Equals(input)
                &&				(
                    DhcpClientBlockV6Enabled == input.DhcpClientBlockV6Enabled ||
					DhcpClientBlockV6Enabled.Equals(input.DhcpClientBlockV6Enabled)
                )
                &&                 base.Equals(input)
                &&				(
                    DhcpServerBlockEnabled == input.DhcpServerBlockEnabled ||
					DhcpServerBlockEnabled.Equals(input.DhcpServerBlockEnabled)
                )
                &&                 base.Equals(input)
                &&				(
                    DhcpServerBlockV6Enabled == input.DhcpServerBlockV6Enabled ||
					DhcpServerBlockV6Enabled.Equals(input.DhcpServerBlockV6Enabled)
                )
                &&                 base.Equals(input)
                &&				(
                    NonIpTrafficBlockEnabled == input.NonIpTrafficBlockEnabled ||
					NonIpTrafficBlockEnabled.Equals(input.NonIpTrafficBlockEnabled)
                )
                &&                 base.Equals(input)
                &&				(
                    RaGuardEnabled == input.RaGuardEnabled ||
					RaGuardEnabled.Equals(input.RaGuardEnabled)
                )
                &&                 base.Equals(input)
                &&				(
                    RateLimits == input.RateLimits ||
                    RateLimits != null &&
                    RateLimits.Equals(input.RateLimits)
                )
                &&                 base.Equals(input)
                &&				(
                    RateLimitsEnabled == input.RateLimitsEnabled ||
					RateLimitsEnabled.Equals(input.RateLimitsEnabled)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: a base hash h with no BpduFilterAllow and no RateLimits skips those two
            // steps, giving eight rounds of hash * 59 + field hash.
            int hashCode = base.GetHashCode();
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.BpduFilterAllow != null)
                foreach (var item in this.BpduFilterAllow)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.BpduFilterEnable.GetHashCode();
            hashCode = hashCode * 59 + this.DhcpClientBlockEnabled.GetHashCode();
            hashCode = hashCode * 59 + this.DhcpClientBlockV6Enabled.GetHashCode();
            hashCode = hashCode * 59 + this.DhcpServerBlockEnabled.GetHashCode();
            hashCode = hashCode * 59 + this.DhcpServerBlockV6Enabled.GetHashCode();
            hashCode = hashCode * 59 + this.NonIpTrafficBlockEnabled.GetHashCode();
            hashCode = hashCode * 59 + this.RaGuardEnabled.GetHashCode();
            if (this.RateLimits != null)
                hashCode = hashCode * 59 + this.RateLimits.GetHashCode();
            hashCode = hashCode * 59 + this.RateLimitsEnabled.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Adds no checks of its own; every result comes from the base type.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }

}
