using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// Tier-1 gateway settings
    /// </summary>
    [DataContract(Name = "Tier1")]
    public  class Tier1 : PolicyConfigResource, IEquatable<Tier1>, IValidatableObject
    {






        /// <summary>
        /// Failover mode for the active-standby Tier-1 gateway PREEMPTIVE is the default option. In this mode, After a failover occurs, the preferred node will take over, even if it causes another failover. NON_PREEMPTIVE option means after a failover occurs, there is no failback.
        /// </summary>
        /// <value>Failover mode for the active-standby Tier-1 gateway PREEMPTIVE is the default option. In this mode, After a failover occurs, the preferred node will take over, even if it causes another failover. NON_PREEMPTIVE option means after a failover occurs, there is no failback.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FailoverModeEnum
        {
                /// <summary>
                /// Enum PREEMPTIVE for value: PREEMPTIVE
                /// </summary>
                [EnumMember(Value = "PREEMPTIVE")]
                PREEMPTIVE = 1,
                /// <summary>
                /// Enum NON_PREEMPTIVE for value: NON_PREEMPTIVE
                /// </summary>
                [EnumMember(Value = "NON_PREEMPTIVE")]
                NONPREEMPTIVE = 2,
        }

        /// <summary>
        /// A null value means no mode has been chosen. The flag below separately records whether
        /// the setter ran, even with null.
        /// </summary>
        private FailoverModeEnum? _FailoverMode;
        private bool _flagFailoverMode = false;

        /// <summary>
        /// Failover mode for the active-standby Tier-1 gateway PREEMPTIVE is the default option. In this mode, After a failover occurs, the preferred node will take over, even if it causes another failover. NON_PREEMPTIVE option means after a failover occurs, there is no failback.
        /// </summary>
        /// <value>Failover mode for the active-standby Tier-1 gateway PREEMPTIVE is the default option. In this mode, After a failover occurs, the preferred node will take over, even if it causes another failover. NON_PREEMPTIVE option means after a failover occurs, there is no failback.</value>
        [DataMember(Name = "failover_mode", EmitDefaultValue = true)]
        public virtual FailoverModeEnum? FailoverMode
        {
            get
            {
            return _FailoverMode;
            }
            set
            {
                _FailoverMode = value;
                // The flag is set on every assignment, including null, so an explicit null is
                // still sent to the server.
                _flagFailoverMode = true;
            }
        }

        /// <summary>
        /// Returns whether FailoverMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFailoverMode()
        {
            // Newtonsoft finds this method by its name pattern. Renaming it makes the field always
            // serialize.
            return _flagFailoverMode;
        }
        /// <summary>
        /// High-availability Mode for \&quot;STATEFUL\&quot; Tier-1. Active-Active mode is used only when Tier-1 is in preemptive failover mode and no services are configured. In this mode logical router will be ACTIVE on all the edge nodes.In ACTIVE_STANDBY mode logical router will be ACTIVE only on one of the edge node and STANDBY on all other edge nodes.
        /// </summary>
        /// <value>High-availability Mode for \&quot;STATEFUL\&quot; Tier-1. Active-Active mode is used only when Tier-1 is in preemptive failover mode and no services are configured. In this mode, logical router will be ACTIVE on all the edge nodes.In ACTIVE_STANDBY mode logical router will be ACTIVE only on one of the edge node and STANDBY on all other edge nodes.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HaModeEnum
        {
                /// <summary>
                /// Enum STANDBY for value: ACTIVE_STANDBY
                /// </summary>
                [EnumMember(Value = "ACTIVE_STANDBY")]
                STANDBY = 1,
                /// <summary>
                /// Enum ACTIVE for value: ACTIVE_ACTIVE
                /// </summary>
                [EnumMember(Value = "ACTIVE_ACTIVE")]
                ACTIVE = 2,
        }

        private HaModeEnum? _HaMode;
        private bool _flagHaMode = false;

        /// <summary>
        /// High-availability Mode for \&quot;STATEFUL\&quot; Tier-1. Active-Active mode is used only when Tier-1 is in preemptive failover mode and no services are configured. In this mode logical router will be ACTIVE on all the edge nodes.In ACTIVE_STANDBY mode logical router will be ACTIVE only on one of the edge node and STANDBY on all other edge nodes.
        /// </summary>
        /// <value>High-availability Mode for \&quot;STATEFUL\&quot; Tier-1. Active-Active mode is used only when Tier-1 is in preemptive failover mode and no services are configured. In this mode, logical router will be ACTIVE on all the edge nodes.In ACTIVE_STANDBY mode logical router will be ACTIVE only on one of the edge node and STANDBY on all other edge nodes.</value>
        [DataMember(Name = "ha_mode", EmitDefaultValue = true)]
        public virtual HaModeEnum? HaMode
        {
            get
            {
            return _HaMode;
            }
            set
            {
                _HaMode = value;
                // Assigning null still marks the field as set, so it serializes as null.
                _flagHaMode = true;
            }
        }

        /// <summary>
        /// Returns whether HaMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHaMode()
        {
            // Newtonsoft finds this by its name pattern, so the name must stay aligned with
            // HaMode.
            return _flagHaMode;
        }
        /// <summary>
        /// Backing edge cluster memberships will be used to allocated new edge nodes to the Tier-1 based on reservation model. Indicates whether this Tier-1 is a routing-only gateway or a LoadBalancer gateway. Allowed values are ROUTING LB_SMALL, LB_MEDIUM, LB_LARGE and LB_XLARGE. The default value is ROUTING.
        /// </summary>
        /// <value>Backing edge cluster memberships will be used to allocated new edge nodes to the Tier-1 based on reservation model. Indicates whether this Tier-1 is a routing-only gateway or a LoadBalancer gateway. Allowed values are ROUTING LB_SMALL, LB_MEDIUM, LB_LARGE and LB_XLARGE. The default value is ROUTING.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PoolAllocationEnum
        {
                /// <summary>
                /// Enum ROUTING for value: ROUTING
                /// </summary>
                [EnumMember(Value = "ROUTING")]
                ROUTING = 1,
                /// <summary>
                /// Enum LBSMALL for value: LB_SMALL
                /// </summary>
                [EnumMember(Value = "LB_SMALL")]
                LBSMALL = 2,
                /// <summary>
                /// Enum LBMEDIUM for value: LB_MEDIUM
                /// </summary>
                [EnumMember(Value = "LB_MEDIUM")]
                LBMEDIUM = 3,
                /// <summary>
                /// Enum LBLARGE for value: LB_LARGE
                /// </summary>
                [EnumMember(Value = "LB_LARGE")]
                LBLARGE = 4,
                /// <summary>
                /// Enum LBXLARGE for value: LB_XLARGE
                /// </summary>
                [EnumMember(Value = "LB_XLARGE")]
                LBXLARGE = 5,
        }

        private PoolAllocationEnum? _PoolAllocation;
        private bool _flagPoolAllocation = false;

        /// <summary>
        /// Backing edge cluster memberships will be used to allocated new edge nodes to the Tier-1 based on reservation model. Indicates whether this Tier-1 is a routing-only gateway or a LoadBalancer gateway. Allowed values are ROUTING LB_SMALL, LB_MEDIUM, LB_LARGE and LB_XLARGE. The default value is ROUTING.
        /// </summary>
        /// <value>Backing edge cluster memberships will be used to allocated new edge nodes to the Tier-1 based on reservation model. Indicates whether this Tier-1 is a routing-only gateway or a LoadBalancer gateway. Allowed values are ROUTING LB_SMALL, LB_MEDIUM, LB_LARGE and LB_XLARGE. The default value is ROUTING.</value>
        [DataMember(Name = "pool_allocation", EmitDefaultValue = true)]
        public virtual PoolAllocationEnum? PoolAllocation
        {
            get
            {
            return _PoolAllocation;
            }
            set
            {
                _PoolAllocation = value;
                // Assigning null still marks the field as set, so it serializes as null.
                _flagPoolAllocation = true;
            }
        }

        /// <summary>
        /// Returns whether PoolAllocation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePoolAllocation()
        {
            // Newtonsoft finds this by its name pattern, so the name must stay aligned with
            // PoolAllocation.
            return _flagPoolAllocation;
        }
        /// <summary>
        /// Types of routes that are advertised to Tier1 peers
        /// </summary>
        /// <value>Types of routes that are advertised to Tier1 peers</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RouteAdvertisementTypesEnum
        {
                /// <summary>
                /// Enum STATICROUTES for value: TIER1_STATIC_ROUTES
                /// </summary>
                [EnumMember(Value = "TIER1_STATIC_ROUTES")]
                STATICROUTES = 1,
                /// <summary>
                /// Enum CONNECTED for value: TIER1_CONNECTED
                /// </summary>
                [EnumMember(Value = "TIER1_CONNECTED")]
                CONNECTED = 2,
                /// <summary>
                /// Enum NAT for value: TIER1_NAT
                /// </summary>
                [EnumMember(Value = "TIER1_NAT")]
                NAT = 3,
                /// <summary>
                /// Enum LBVIP for value: TIER1_LB_VIP
                /// </summary>
                [EnumMember(Value = "TIER1_LB_VIP")]
                LBVIP = 4,
                /// <summary>
                /// Enum LBSNAT for value: TIER1_LB_SNAT
                /// </summary>
                [EnumMember(Value = "TIER1_LB_SNAT")]
                LBSNAT = 5,
                /// <summary>
                /// Enum DNSFORWARDERIP for value: TIER1_DNS_FORWARDER_IP
                /// </summary>
                [EnumMember(Value = "TIER1_DNS_FORWARDER_IP")]
                DNSFORWARDERIP = 6,
                /// <summary>
                /// Enum IPSECLOCALENDPOINT for value: TIER1_IPSEC_LOCAL_ENDPOINT
                /// </summary>
                [EnumMember(Value = "TIER1_IPSEC_LOCAL_ENDPOINT")]
                IPSECLOCALENDPOINT = 7,
        }
        /// <summary>
        /// The list is stored by reference, so later changes by the caller show up in serialization
        /// and equality.
        /// </summary>
        private List<RouteAdvertisementTypesEnum> _RouteAdvertisementTypes;
        private bool _flagRouteAdvertisementTypes = false;

        /// <summary>
        /// Types of routes that are advertised to Tier1 peers
        /// </summary>
        /// <value>Types of routes that are advertised to Tier1 peers</value>
        [DataMember(Name = "route_advertisement_types", EmitDefaultValue = true)]
        public virtual List<RouteAdvertisementTypesEnum> RouteAdvertisementTypes
        {
            get
            {
            return _RouteAdvertisementTypes;
            }
            set
            {
                _RouteAdvertisementTypes = value;
                // Assigning null or an empty list still marks the field as set. Null serializes as
                // null, and an empty list as [].
                _flagRouteAdvertisementTypes = true;
            }
        }

        /// <summary>
        /// Returns whether RouteAdvertisementTypes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouteAdvertisementTypes()
        {
            // Newtonsoft finds this by its name pattern, so the name must stay aligned with the
            // property.
            return _flagRouteAdvertisementTypes;
        }
        /// <summary>
        /// Tier-1 gateway Type. If the value is ISOLATED the Tier1 Downlink ports will not be advertised. and will not be reachable from other Tier-1 gateways, not even the Tier-0 gateway If the value is NATTED the Tier1 Downlink ports are advertised by Tier-1 gateway. If the value is ROUTED the Tier1 Downlink ports are advertised to Tier-0 gateway. This is the default option.
        /// </summary>
        /// <value>Tier-1 gateway Type. If the value is ISOLATED the Tier1 Downlink ports will not be advertised. and will not be reachable from other Tier-1 gateways, not even the Tier-0 gateway If the value is NATTED the Tier1 Downlink ports are advertised by Tier-1 gateway. If the value is ROUTED the Tier1 Downlink ports are advertised to Tier-0 gateway. This is the default option.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
                /// <summary>
                /// Enum ROUTED for value: ROUTED
                /// </summary>
                [EnumMember(Value = "ROUTED")]
                ROUTED = 1,
                /// <summary>
                /// Enum ISOLATED for value: ISOLATED
                /// </summary>
                [EnumMember(Value = "ISOLATED")]
                ISOLATED = 2,
                /// <summary>
                /// Enum NATTED for value: NATTED
                /// </summary>
                [EnumMember(Value = "NATTED")]
                NATTED = 3,
        }

        private TypeEnum? _Type;
        private bool _flagType = false;

        /// <summary>
        /// Tier-1 gateway Type. If the value is ISOLATED the Tier1 Downlink ports will not be advertised. and will not be reachable from other Tier-1 gateways, not even the Tier-0 gateway If the value is NATTED the Tier1 Downlink ports are advertised by Tier-1 gateway. If the value is ROUTED the Tier1 Downlink ports are advertised to Tier-0 gateway. This is the default option.
        /// </summary>
        /// <value>Tier-1 gateway Type. If the value is ISOLATED the Tier1 Downlink ports will not be advertised. and will not be reachable from other Tier-1 gateways, not even the Tier-0 gateway If the value is NATTED the Tier1 Downlink ports are advertised by Tier-1 gateway. If the value is ROUTED the Tier1 Downlink ports are advertised to Tier-0 gateway. This is the default option.</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type
        {
            get
            {
            return _Type;
            }
            set
            {
                _Type = value;
                // Assigning null still marks the field as set.
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft finds this by its name pattern, so the name must stay aligned with Type.
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier1" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier1() : base()
        {
        }
        /// <summary>
        /// The default 0 lies outside the accepted 5000 to 50000 range. It is left out of the JSON
        /// and unchecked only while the flag stays false.
        /// </summary>
        private int _ArpLimit;
        private bool _flagArpLimit;

        /// <summary>
        /// Maximum number of ARP entries for tier1 routers. This is a global config. Overwrites the default ARP limit for the Tier1 gateway.
        /// Maximum: 50000, Minimum: 5000
        /// </summary>
        /// <value>Maximum number of ARP entries for tier1 routers. This is a global config. Overwrites the default ARP limit for the Tier1 gateway.</value>
        [DataMember(Name = "arp_limit", EmitDefaultValue = true)]
        public virtual int ArpLimit
        {
            get
            {
                return _ArpLimit;
            }
            set
            {
                _ArpLimit = value;
                // Any int is accepted here, and the range is enforced only by Validate.
                _flagArpLimit = true;
            }
        }
        /// <summary>
        /// Returns whether ArpLimit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeArpLimit()
        {
            // Without this gate an unset limit would be sent as 0.
            return _flagArpLimit;
        }

        /// <summary>
        /// Without its flag, false could not be told apart from unset, so the flag decides whether
        /// false is sent.
        /// </summary>
        private bool _DefaultRuleLogging;
        private bool _flagDefaultRuleLogging;

        /// <summary>
        /// This global configuration determines if the default rules will have the logging enabled or not
        /// </summary>
        /// <value>This global configuration determines if the default rules will have the logging enabled or not</value>
        [DataMember(Name = "default_rule_logging", EmitDefaultValue = true)]
        public virtual bool DefaultRuleLogging
        {
            get
            {
                return _DefaultRuleLogging;
            }
            set
            {
                _DefaultRuleLogging = value;
                // Setting false still marks the field, so an explicit false reaches the server.
                _flagDefaultRuleLogging = true;
            }
        }
        /// <summary>
        /// Returns whether DefaultRuleLogging has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDefaultRuleLogging()
        {
            return _flagDefaultRuleLogging;
        }

        private List<string> _DhcpConfigPaths;
        private bool _flagDhcpConfigPaths;

        /// <summary>
        /// DHCP configuration for This Tier1. During segment or port 'create', if dhcp_config_path is not specified, the DHCP config set on the Tier1 will be used.
        /// </summary>
        /// <value>DHCP configuration for This Tier1. During segment or port 'create', if dhcp_config_path is not specified, the DHCP config set on the Tier1 will be used.</value>
        [DataMember(Name = "dhcp_config_paths", EmitDefaultValue = true)]
        public virtual List<string> DhcpConfigPaths
        {
            get
            {
                return _DhcpConfigPaths;
            }
            set
            {
                // The list is stored by reference, not copied.
                _DhcpConfigPaths = value;
                _flagDhcpConfigPaths = true;
            }
        }
        /// <summary>
        /// Returns whether DhcpConfigPaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDhcpConfigPaths()
        {
            return _flagDhcpConfigPaths;
        }

        /// <summary>
        /// Unset and false share the value false, so only the flag separates them.
        /// </summary>
        private bool _DisableFirewall;
        private bool _flagDisableFirewall;

        /// <summary>
        /// Disable Firewall If set to true, logical router will not apply any firewall rule. If unset, this logical router will act as a firewall. This is a \&quot;STATEFUL\&quot; setting.
        /// </summary>
        /// <value>Disable Firewall If set to true, logical router will not apply any firewall rule. If unset, this logical router will act as a firewall. This is a \&quot;STATEFUL\&quot; setting.</value>
        [DataMember(Name = "disable_firewall", EmitDefaultValue = true)]
        public virtual bool DisableFirewall
        {
            get
            {
                return _DisableFirewall;
            }
            set
            {
                _DisableFirewall = value;
                // An explicit false is serialized once the setter has run.
                _flagDisableFirewall = true;
            }
        }
        /// <summary>
        /// Returns whether DisableFirewall has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisableFirewall()
        {
            return _flagDisableFirewall;
        }

        /// <summary>
        /// Unset and false share the value false, so only the flag separates them.
        /// </summary>
        private bool _EnableStandbyRelocation;
        private bool _flagEnableStandbyRelocation;

        /// <summary>
        /// Enable standby service relocation The default value is false If enabled, an edge node is allocated to run standby services along with an edge node allocated to run active services. For A/S services, the active and standby instances run on different nodes. For A/A services (LB), all instances are active and stand-by instances are created on different nodes in case of failure
        /// </summary>
        /// <value>Enable standby service relocation The default value is false If enabled, an edge node is allocated to run standby services along with an edge node allocated to run active services. For A/S services, the active and standby instances run on different nodes. For A/A services (LB), all instances are active and stand-by instances are created on different nodes in case of failure</value>
        [DataMember(Name = "enable_standby_relocation", EmitDefaultValue = true)]
        public virtual bool EnableStandbyRelocation
        {
            get
            {
                return _EnableStandbyRelocation;
            }
            set
            {
                _EnableStandbyRelocation = value;
                // An explicit false is serialized once the setter has run.
                _flagEnableStandbyRelocation = true;
            }
        }
        /// <summary>
        /// Returns whether EnableStandbyRelocation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnableStandbyRelocation()
        {
            return _flagEnableStandbyRelocation;
        }

        private FederationGatewayConfig _FederationConfig;
        private bool _flagFederationConfig;

        /// <summary>
        /// Federation configuration
        /// </summary>
        /// <value>Federation configuration</value>
        [DataMember(Name = "federation_config", EmitDefaultValue = true)]
        public virtual FederationGatewayConfig FederationConfig
        {
            get
            {
                return _FederationConfig;
            }
            set
            {
                // The object is stored by reference, and null still marks the field as set.
                _FederationConfig = value;
                _flagFederationConfig = true;
            }
        }
        /// <summary>
        /// Returns whether FederationConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFederationConfig()
        {
            return _flagFederationConfig;
        }

        /// <summary>
        /// Unset and false share the value false, so only the flag separates them.
        /// </summary>
        private bool _ForceWhitelisting;
        private bool _flagForceWhitelisting;

        /// <summary>
        /// Enforces a Tier-1 gateway to already exist in Tier-0 gateway when linking Tier-1 with Tier-0. If set to false, Tier-0 gateway creates the Tier-1 gateway for you when linking. On Policy UI, you can set this property when linking Tier-1 with Tier-0 gateway based on the availability of Tier-1 gateway.
        /// </summary>
        /// <value>Enforces a Tier-1 gateway to already exist in Tier-0 gateway when linking Tier-1 with Tier-0 gateway. If set to false, Tier-0 gateway creates the Tier-1 gateway for you when linking. On Policy UI, you can set this property when linking Tier-1 with Tier-0 gateway based on the availability of Tier-1 gateway.</value>
        [DataMember(Name = "force_whitelisting", EmitDefaultValue = true)]
        public virtual bool ForceWhitelisting
        {
            get
            {
                return _ForceWhitelisting;
            }
            set
            {
                _ForceWhitelisting = value;
                // An explicit false is serialized once the setter has run.
                _flagForceWhitelisting = true;
            }
        }
        /// <summary>
        /// Returns whether ForceWhitelisting has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeForceWhitelisting()
        {
            return _flagForceWhitelisting;
        }

        private IntersiteGatewayConfig _IntersiteConfig;
        private bool _flagIntersiteConfig;

        /// <summary>
        /// Inter-site configuration
        /// </summary>
        /// <value>Inter-site configuration</value>
        [DataMember(Name = "intersite_config", EmitDefaultValue = true)]
        public virtual IntersiteGatewayConfig IntersiteConfig
        {
            get
            {
                return _IntersiteConfig;
            }
            set
            {
                // The object is stored by reference, and null still marks the field as set.
                _IntersiteConfig = value;
                _flagIntersiteConfig = true;
            }
        }
        /// <summary>
        /// Returns whether IntersiteConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIntersiteConfig()
        {
            return _flagIntersiteConfig;
        }

        private List<string> _Ipv6ProfilePaths;
        private bool _flagIpv6ProfilePaths;

        /// <summary>
        /// Path to IPv6 profiles
        /// </summary>
        /// <value>Path to IPv6 profiles</value>
        [DataMember(Name = "ipv6_profile_paths", EmitDefaultValue = true)]
        public virtual List<string> Ipv6ProfilePaths
        {
            get
            {
                return _Ipv6ProfilePaths;
            }
            set
            {
                // The list is stored by reference, not copied.
                _Ipv6ProfilePaths = value;
                _flagIpv6ProfilePaths = true;
            }
        }
        /// <summary>
        /// Returns whether Ipv6ProfilePaths has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpv6ProfilePaths()
        {
            return _flagIpv6ProfilePaths;
        }

        private GatewayQosProfileConfig _QosProfile;
        private bool _flagQosProfile;

        /// <summary>
        /// Quality of Service profiles and QOS settings. Only Gold (DSCP value of 56) and Silver (DSCP value of 40) QOS profiles are supported at present. If DSCP value of other than Gold and Silver are specified, they will not be re-mapped.
        /// </summary>
        /// <value>Quality of Service profiles and QOS settings. Only Gold (DSCP value of 56) and Silver (DSCP value of 40) QOS profiles are supported at present. If DSCP value of other than Gold and Silver are specified, they will not be re-mapped.</value>
        [DataMember(Name = "qos_profile", EmitDefaultValue = true)]
        public virtual GatewayQosProfileConfig QosProfile
        {
            get
            {
                return _QosProfile;
            }
            set
            {
                // The object is stored by reference, and null still marks the field as set.
                _QosProfile = value;
                _flagQosProfile = true;
            }
        }
        /// <summary>
        /// Returns whether QosProfile has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeQosProfile()
        {
            return _flagQosProfile;
        }

        private List<RouteAdvertisementRule> _RouteAdvertisementRules;
        private bool _flagRouteAdvertisementRules;

        /// <summary>
        /// A list of rules that specifies how we handle the route advertisement.
        /// </summary>
        /// <value>A list of rules that specifies how we handle the route advertisement.</value>
        [DataMember(Name = "route_advertisement_rules", EmitDefaultValue = true)]
        public virtual List<RouteAdvertisementRule> RouteAdvertisementRules
        {
            get
            {
                return _RouteAdvertisementRules;
            }
            set
            {
                // The list is stored by reference, so element order matters for equality.
                _RouteAdvertisementRules = value;
                _flagRouteAdvertisementRules = true;
            }
        }
        /// <summary>
        /// Returns whether RouteAdvertisementRules has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouteAdvertisementRules()
        {
            return _flagRouteAdvertisementRules;
        }

        private string _Tier0Path;
        private bool _flagTier0Path;

        /// <summary>
        /// Path to connected Tier0
        /// </summary>
        /// <value>Path to connected Tier0</value>
        [DataMember(Name = "tier0_path", EmitDefaultValue = true)]
        public virtual string Tier0Path
        {
            get
            {
                return _Tier0Path;
            }
            set
            {
                // Null still marks the field as set and serializes as null.
                _Tier0Path = value;
                _flagTier0Path = true;
            }
        }
        /// <summary>
        /// Returns whether Tier0Path has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTier0Path()
        {
            return _flagTier0Path;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Newtonsoft calls the ShouldSerialize methods, so only assigned fields appear in the
            // output. A field explicitly set to null is still written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-Tier1 argument casts to null, which the typed overload treats as unequal.
            return this.Equals(input as Tier1);
        }

        /// <summary>
        /// Returns true if Tier1 instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier1 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1 input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Every clause re-evaluates base.Equals(input), so the inherited fields must match
            // before any field of this type is considered. The flags that track which fields were
            // set take no part, so an unset ArpLimit (0) equals one explicitly set to 0. The same
            // holds for the bool fields left at false.
            return base.Equals(input) &&
                (
                    this.ArpLimit == input.ArpLimit ||
                    this.ArpLimit.Equals(input.ArpLimit)
                ) && base.Equals(input) &&
                (
                    this.DefaultRuleLogging == input.DefaultRuleLogging ||
                    this.DefaultRuleLogging.Equals(input.DefaultRuleLogging)
                ) && base.Equals(input) &&
                (
                    this.DhcpConfigPaths == input.DhcpConfigPaths ||
                    (this.DhcpConfigPaths != null && input.DhcpConfigPaths != null && System.Linq.Enumerable.SequenceEqual(this.DhcpConfigPaths, input.DhcpConfigPaths))
                ) && base.Equals(input) &&
                (
                    this.DisableFirewall == input.DisableFirewall ||
                    this.DisableFirewall.Equals(input.DisableFirewall)
                ) && base.Equals(input) &&
                (
                    this.EnableStandbyRelocation == input.EnableStandbyRelocation ||
                    this.EnableStandbyRelocation.Equals(input.EnableStandbyRelocation)
                ) && base.Equals(input) &&
                (
                    this.FailoverMode == input.FailoverMode ||
                    (this.FailoverMode != null && this.FailoverMode.Equals(input.FailoverMode))
                ) && base.Equals(input) &&
                (
                    this.FederationConfig == input.FederationConfig ||
                    (this.FederationConfig != null && this.FederationConfig.Equals(input.FederationConfig))
                ) && base.Equals(input) &&
                (
                    this.ForceWhitelisting == input.ForceWhitelisting ||
                    this.ForceWhitelisting.Equals(input.ForceWhitelisting)
                ) && base.Equals(input) &&
                (
                    this.HaMode == input.HaMode ||
                    (this.HaMode != null && this.HaMode.Equals(input.HaMode))
                ) && base.Equals(input) &&
                (
                    this.IntersiteConfig == input.IntersiteConfig ||
                    (this.IntersiteConfig != null && this.IntersiteConfig.Equals(input.IntersiteConfig))
                ) && base.Equals(input) &&
                (
                    this.Ipv6ProfilePaths == input.Ipv6ProfilePaths ||
                    (this.Ipv6ProfilePaths != null && input.Ipv6ProfilePaths != null && System.Linq.Enumerable.SequenceEqual(this.Ipv6ProfilePaths, input.Ipv6ProfilePaths))
                ) && base.Equals(input) &&
                (
                    this.PoolAllocation == input.PoolAllocation ||
                    (this.PoolAllocation != null && this.PoolAllocation.Equals(input.PoolAllocation))
                ) && base.Equals(input) &&
                (
                    this.QosProfile == input.QosProfile ||
                    (this.QosProfile != null && this.QosProfile.Equals(input.QosProfile))
                ) && base.Equals(input) &&
                (
                    this.RouteAdvertisementRules == input.RouteAdvertisementRules ||
                    (this.RouteAdvertisementRules != null && input.RouteAdvertisementRules != null && System.Linq.Enumerable.SequenceEqual(this.RouteAdvertisementRules, input.RouteAdvertisementRules))
                ) && base.Equals(input) &&
                (
                    this.RouteAdvertisementTypes == input.RouteAdvertisementTypes ||
                    (this.RouteAdvertisementTypes != null && input.RouteAdvertisementTypes != null && System.Linq.Enumerable.SequenceEqual(this.RouteAdvertisementTypes, input.RouteAdvertisementTypes))
                ) && base.Equals(input) &&
                (
                    this.Tier0Path == input.Tier0Path ||
                    (this.Tier0Path != null && this.Tier0Path.Equals(input.Tier0Path))
                ) && base.Equals(input) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field folds in as hash * 59 + fieldHash. In the default unchecked context the
            // multiplication wraps on int overflow rather than throwing.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.ArpLimit.GetHashCode();
                hashCode = (hashCode * 59) + this.DefaultRuleLogging.GetHashCode();
                // A null reference field is skipped instead of adding a zero. A null field and a
                // field whose hash is 0 therefore give the same result.
                if (this.DhcpConfigPaths != null)
                    foreach (var item in this.DhcpConfigPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.DisableFirewall.GetHashCode();
                hashCode = (hashCode * 59) + this.EnableStandbyRelocation.GetHashCode();
                // A null nullable enum hashes to 0 without throwing, so no null check is needed
                // here.
                hashCode = (hashCode * 59) + this.FailoverMode.GetHashCode();
                if (this.FederationConfig != null)
                    hashCode = (hashCode * 59) + this.FederationConfig.GetHashCode();
                hashCode = (hashCode * 59) + this.ForceWhitelisting.GetHashCode();
                hashCode = (hashCode * 59) + this.HaMode.GetHashCode();
                if (this.IntersiteConfig != null)
                    hashCode = (hashCode * 59) + this.IntersiteConfig.GetHashCode();
                if (this.Ipv6ProfilePaths != null)
                    foreach (var item in this.Ipv6ProfilePaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.PoolAllocation.GetHashCode();
                if (this.QosProfile != null)
                    hashCode = (hashCode * 59) + this.QosProfile.GetHashCode();
                if (this.RouteAdvertisementRules != null)
                    foreach (var item in this.RouteAdvertisementRules)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.RouteAdvertisementTypes != null)
                    foreach (var item in this.RouteAdvertisementTypes)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                if (this.Tier0Path != null)
                    hashCode = (hashCode * 59) + this.Tier0Path.GetHashCode();
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) { yield return x; }
            // ArpLimit (int) maximum
            if (_flagArpLimit && ArpLimit > 50000)
            {
                yield return new ValidationResult("Invalid value for ArpLimit, must be a value less than or equal to 50000.", new [] { "ArpLimit" });
            }

            // ArpLimit (int) minimum
            if (_flagArpLimit && ArpLimit < 5000)
            {
                yield return new ValidationResult("Invalid value for ArpLimit, must be a value greater than or equal to 5000.", new [] { "ArpLimit" });
            }

        }

    }

    /// <summary>
    /// A special wrapper class to hold the original server JSON string without going through the deserialization and serialization which might result in missing unknown properties not defined in the static structure.
    /// This is used by the Sdk client method overloads which take raw JSON string input.
    /// Note: None of the properties of this class are actually being used at all.
    /// </summary>
    public class Tier1JsonWrapper : Tier1, IJsonWrapper
    {
        /// <summary>
        /// This holds the caller's text, and every JSON-facing member of the wrapper returns or
        /// compares it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Failover mode for the active-standby Tier-1 gateway PREEMPTIVE is the default option. In this mode, After a failover occurs, the preferred node will take over, even if it causes another failover. NON_PREEMPTIVE option means after a failover occurs, there is no failback.
        /// </summary>
        /// <value>Failover mode for the active-standby Tier-1 gateway PREEMPTIVE is the default option. In this mode, After a failover occurs, the preferred node will take over, even if it causes another failover. NON_PREEMPTIVE option means after a failover occurs, there is no failback.</value>
        public override FailoverModeEnum? FailoverMode
        {
            // This is an override, so any access through a Tier1 reference also throws. That
            // includes the base GetHashCode and serializer calls that read it.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// High-availability Mode for \&quot;STATEFUL\&quot; Tier-1. Active-Active mode is used only when Tier-1 is in preemptive failover mode and no services are configured. In this mode logical router will be ACTIVE on all the edge nodes.In ACTIVE_STANDBY mode logical router will be ACTIVE only on one of the edge node and STANDBY on all other edge nodes.
        /// </summary>
        /// <value>High-availability Mode for \&quot;STATEFUL\&quot; Tier-1. Active-Active mode is used only when Tier-1 is in preemptive failover mode and no services are configured. In this mode, logical router will be ACTIVE on all the edge nodes.In ACTIVE_STANDBY mode logical router will be ACTIVE only on one of the edge node and STANDBY on all other edge nodes.</value>
        public override HaModeEnum? HaMode
        {
            // This is an override, so reads through a Tier1 reference throw too.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Backing edge cluster memberships will be used to allocated new edge nodes to the Tier-1 based on reservation model. Indicates whether this Tier-1 is a routing-only gateway or a LoadBalancer gateway. Allowed values are ROUTING LB_SMALL, LB_MEDIUM, LB_LARGE and LB_XLARGE. The default value is ROUTING.
        /// </summary>
        /// <value>Backing edge cluster memberships will be used to allocated new edge nodes to the Tier-1 based on reservation model. Indicates whether this Tier-1 is a routing-only gateway or a LoadBalancer gateway. Allowed values are ROUTING LB_SMALL, LB_MEDIUM, LB_LARGE and LB_XLARGE. The default value is ROUTING.</value>
        public override PoolAllocationEnum? PoolAllocation
        {
            // This is an override, so reads through a Tier1 reference throw too.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Types of routes that are advertised to Tier1 peers
        /// </summary>
        /// <value>Types of routes that are advertised to Tier1 peers</value>
        public override List<RouteAdvertisementTypesEnum> RouteAdvertisementTypes
        {
            // This is an override, so reads through a Tier1 reference throw too.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Tier-1 gateway Type. If the value is ISOLATED the Tier1 Downlink ports will not be advertised. and will not be reachable from other Tier-1 gateways, not even the Tier-0 gateway If the value is NATTED the Tier1 Downlink ports are advertised by Tier-1 gateway. If the value is ROUTED the Tier1 Downlink ports are advertised to Tier-0 gateway. This is the default option.
        /// </summary>
        /// <value>Tier-1 gateway Type. If the value is ISOLATED the Tier1 Downlink ports will not be advertised. and will not be reachable from other Tier-1 gateways, not even the Tier-0 gateway If the value is NATTED the Tier1 Downlink ports are advertised by Tier-1 gateway. If the value is ROUTED the Tier1 Downlink ports are advertised to Tier-0 gateway. This is the default option.</value>
        public override TypeEnum? Type
        {
            // This is an override, so reads through a Tier1 reference throw too.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Creates an instance of the Tier1JsonWrapper class.
        /// </summary>
        /// <param name="jsonString">JSON string of the Tier1 object</param>
        public Tier1JsonWrapper(string jsonString) : base()
        {
            // The string is kept as passed, without parsing. A null value is stored and only fails
            // later in GetHashCode.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Maximum number of ARP entries for tier1 routers. This is a global config. Overwrites the default ARP limit for the Tier1 gateway.
        /// </summary>
        /// <value>Maximum number of ARP entries for tier1 routers. This is a global config. Overwrites the default ARP limit for the Tier1 gateway.</value>
        public new int ArpLimit
        {
            // Declared with new rather than override, this throws only when accessed through a
            // Tier1JsonWrapper-typed reference. A Tier1-typed reference still reaches the base
            // property.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This global configuration determines if the default rules will have the logging enabled or not
        /// </summary>
        /// <value>This global configuration determines if the default rules will have the logging enabled or not</value>
        public new bool DefaultRuleLogging
        {
            // This hides the base property, so it throws only through the wrapper type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// DHCP configuration for This Tier1. During segment or port 'create', if dhcp_config_path is not specified, the DHCP config set on the Tier1 will be used.
        /// </summary>
        /// <value>DHCP configuration for This Tier1. During segment or port 'create', if dhcp_config_path is not specified, the DHCP config set on the Tier1 will be used.</value>
        public new List<string> DhcpConfigPaths
        {
            // This hides the base property, so it throws only through the wrapper type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Disable Firewall If set to true, logical router will not apply any firewall rule. If unset, this logical router will act as a firewall. This is a \&quot;STATEFUL\&quot; setting.
        /// </summary>
        /// <value>Disable Firewall If set to true, logical router will not apply any firewall rule. If unset, this logical router will act as a firewall. This is a \&quot;STATEFUL\&quot; setting.</value>
        public new bool DisableFirewall
        {
            // This hides the base property, so it throws only through the wrapper type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Enable standby service relocation The default value is false If enabled, an edge node is allocated to run standby services along with an edge node allocated to run active services. For A/S services, the active and standby instances run on different nodes. For A/A services (LB), all instances are active and stand-by instances are created on different nodes in case of failure
        /// </summary>
        /// <value>Enable standby service relocation The default value is false If enabled, an edge node is allocated to run standby services along with an edge node allocated to run active services. For A/S services, the active and standby instances run on different nodes. For A/A services (LB), all instances are active and stand-by instances are created on different nodes in case of failure</value>
        public new bool EnableStandbyRelocation
        {
            // This hides the base property, so it throws only through the wrapper type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Federation configuration
        /// </summary>
        /// <value>Federation configuration</value>
        public new FederationGatewayConfig FederationConfig
        {
            // This hides the base property, so it throws only through the wrapper type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Enforces a Tier-1 gateway to already exist in Tier-0 gateway when linking Tier-1 with Tier-0 gateway. If set to false, Tier-0 gateway creates the Tier-1 gateway for you when linking. On Policy UI, you can set this property when linking Tier-1 with Tier-0 gateway based on the availability of Tier-1 gateway.
        /// </summary>
        /// <value>Enforces a Tier-1 gateway to already exist in Tier-0 gateway when linking Tier-1 with Tier-0 gateway. If set to false, Tier-0 gateway creates the Tier-1 gateway for you when linking. On Policy UI, you can set this property when linking Tier-1 with Tier-0 gateway based on the availability of Tier-1 gateway.</value>
        public new bool ForceWhitelisting
        {
            // This hides the base property, so it throws only through the wrapper type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Inter-site configuration
        /// </summary>
        /// <value>Inter-site configuration</value>
        public new IntersiteGatewayConfig IntersiteConfig
        {
            // This hides the base property, so it throws only through the wrapper type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Path to IPv6 profiles
        /// </summary>
        /// <value>Path to IPv6 profiles</value>
        public new List<string> Ipv6ProfilePaths
        {
            // This hides the base property, so it throws only through the wrapper type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Quality of Service profiles and QOS settings. Only Gold (DSCP value of 56) and Silver (DSCP value of 40) QOS profiles are supported at present. If DSCP value of other than Gold and Silver are specified, they will not be re-mapped.
        /// </summary>
        /// <value>Quality of Service profiles and QOS settings. Only Gold (DSCP value of 56) and Silver (DSCP value of 40) QOS profiles are supported at present. If DSCP value of other than Gold and Silver are specified, they will not be re-mapped.</value>
        public new GatewayQosProfileConfig QosProfile
        {
            // This hides the base property, so it throws only through the wrapper type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// A list of rules that specifies how we handle the route advertisement.
        /// </summary>
        /// <value>A list of rules that specifies how we handle the route advertisement.</value>
        public new List<RouteAdvertisementRule> RouteAdvertisementRules
        {
            // This hides the base property, so it throws only through the wrapper type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Path to connected Tier0
        /// </summary>
        /// <value>Path to connected Tier0</value>
        public new string Tier0Path
        {
            // This hides the base property, so it throws only through the wrapper type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned as given, so fields this model does not declare survive
            // a round trip.
            return this._jsonString;
        }

        /// <summary>
        /// This returns the same string as ToJson, for callers that reach it through IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any Tier1, including a plain one, is cast and compared by JSON text. A non-Tier1
            // becomes null and yields false.
            return this.Equals(input as Tier1);
        }

        /// <summary>
        /// Returns true if Tier1JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier1 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1 input)
        {
            if (input == null)
                return false;

            // The comparison ignores case and compares the stored text against whatever the other
            // object's ToJson returns. A plain Tier1 produces indented serializer output, so it
            // matches only if the stored string has the same layout and field order. Another
            // wrapper returns its own stored string, so two wrappers match when their texts differ
            // only in letter case.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes only from the stored string. A null string passed to the constructor
            // makes this call throw NullReferenceException.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper reports no errors, not even base ones, because it holds no parsed fields
            // to check.
            yield break;
        }

    }
}
