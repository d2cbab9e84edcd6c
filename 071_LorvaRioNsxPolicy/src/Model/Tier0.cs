using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Tier0
    /// </summary>
    [DataContract(Name = "Tier0")]
    public class Tier0 : IEquatable<Tier0>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Self
        /// </summary>
        [DataMember(Name = "_self", EmitDefaultValue = false)]
        public virtual SelfResourceLink Self { get; set; }

        /// <summary>
        /// Gets or Sets Revision
        /// </summary>
        [DataMember(Name = "_revision", EmitDefaultValue = false)]
        public virtual Int32 Revision { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual String Description { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public virtual String DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual String Id { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public virtual String ResourceType { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = false)]
        public virtual List<Tag> Tags { get; set; }

        /// <summary>
        /// Gets or Sets Children
        /// </summary>
        [DataMember(Name = "children", EmitDefaultValue = false)]
        public virtual List<ChildPolicyConfigResource> Children { get; set; }

        /// <summary>
        /// Gets or Sets AdvancedConfig
        /// </summary>
        [DataMember(Name = "advanced_config", EmitDefaultValue = false)]
        public virtual Tier0AdvancedConfig AdvancedConfig { get; set; }

        /// <summary>
        /// Gets or Sets ArpLimit
        /// </summary>
        [DataMember(Name = "arp_limit", EmitDefaultValue = false)]
        public virtual Int32 ArpLimit { get; set; }

        /// <summary>
        /// Gets or Sets DefaultRuleLogging
        /// </summary>
        [DataMember(Name = "default_rule_logging", EmitDefaultValue = false)]
        public virtual Boolean DefaultRuleLogging { get; set; }

        /// <summary>
        /// Gets or Sets DhcpConfigPaths
        /// </summary>
        [DataMember(Name = "dhcp_config_paths", EmitDefaultValue = false)]
        public virtual List<String> DhcpConfigPaths { get; set; }

        /// <summary>
        /// Gets or Sets DisableFirewall
        /// </summary>
        [DataMember(Name = "disable_firewall", EmitDefaultValue = false)]
        public virtual Boolean DisableFirewall { get; set; }

        /// <summary>
        /// Gets or Sets EnableRdPerEdge
        /// </summary>
        [DataMember(Name = "enable_rd_per_edge", EmitDefaultValue = false)]
        public virtual Boolean EnableRdPerEdge { get; set; }

        /// <summary>
        /// Gets or Sets FederationConfig
        /// </summary>
        [DataMember(Name = "federation_config", EmitDefaultValue = false)]
        public virtual FederationGatewayConfig FederationConfig { get; set; }

        /// <summary>
        /// Gets or Sets ForceWhitelisting
        /// </summary>
        [DataMember(Name = "force_whitelisting", EmitDefaultValue = false)]
        public virtual Boolean ForceWhitelisting { get; set; }

        /// <summary>
        /// Gets or Sets InternalTransitSubnets
        /// </summary>
        [DataMember(Name = "internal_transit_subnets", EmitDefaultValue = false)]
        public virtual List<String> InternalTransitSubnets { get; set; }

        /// <summary>
        /// Gets or Sets IntersiteConfig
        /// </summary>
        [DataMember(Name = "intersite_config", EmitDefaultValue = false)]
        public virtual IntersiteGatewayConfig IntersiteConfig { get; set; }

        /// <summary>
        /// Gets or Sets Ipv6ProfilePaths
        /// </summary>
        [DataMember(Name = "ipv6_profile_paths", EmitDefaultValue = false)]
        public virtual List<String> Ipv6ProfilePaths { get; set; }

        /// <summary>
        /// Gets or Sets RdAdminField
        /// </summary>
        [DataMember(Name = "rd_admin_field", EmitDefaultValue = false)]
        public virtual String RdAdminField { get; set; }

        /// <summary>
        /// Gets or Sets StatefulServices
        /// </summary>
        [DataMember(Name = "stateful_services", EmitDefaultValue = false)]
        public virtual Tier0StatefulServicesConfig StatefulServices { get; set; }

        /// <summary>
        /// Gets or Sets TransitSubnets
        /// </summary>
        [DataMember(Name = "transit_subnets", EmitDefaultValue = false)]
        public virtual List<String> TransitSubnets { get; set; }

        /// <summary>
        /// Gets or Sets VrfConfig
        /// </summary>
        [DataMember(Name = "vrf_config", EmitDefaultValue = false)]
        public virtual Tier0VrfConfig VrfConfig { get; set; }

        /// <summary>
        /// Gets or Sets VrfTransitSubnets
        /// </summary>
        [DataMember(Name = "vrf_transit_subnets", EmitDefaultValue = false)]
        public virtual List<String> VrfTransitSubnets { get; set; }

        [JsonConstructorAttribute]
        public Tier0()
        {
        }
        private FailoverModeEnum? _FailoverMode;
        private bool _flagFailoverMode;

        [DataMember(Name = "failover_mode", EmitDefaultValue = true)]
        public virtual FailoverModeEnum? FailoverMode
        {
            get { return _FailoverMode; }
            set
            {
                _FailoverMode = value;
                _flagFailoverMode = true;
            }
        }
        public bool ShouldSerializeFailoverMode()
        {
            return _flagFailoverMode;
        }
        private HaModeEnum? _HaMode;
        private bool _flagHaMode;

        [DataMember(Name = "ha_mode", EmitDefaultValue = true)]
        public virtual HaModeEnum? HaMode
        {
            get { return _HaMode; }
            set
            {
                _HaMode = value;
                _flagHaMode = true;
            }
        }
        public bool ShouldSerializeHaMode()
        {
            return _flagHaMode;
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum FailoverModeEnum
        {
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum HaModeEnum
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as Tier0);
        }

        public bool Equals(Tier0 input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            return Equals(this.FailoverMode, input.FailoverMode) && Equals(this.HaMode, input.HaMode);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.FailoverMode != null)
                    hashCode = (hashCode * 59) + this.FailoverMode.GetHashCode();
                if (this.HaMode != null)
                    hashCode = (hashCode * 59) + this.HaMode.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
