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
    /// T0/T1 locale services specifies inter-site configuration
    /// </summary>
    [DataContract(Name = "LocaleServices")]
    public class LocaleServices : PolicyConfigResource, IEquatable<LocaleServices>, IValidatableObject
    {







        /// <summary>
        /// List the types of source of routes to be distributed.  - STATIC: static   routes to be distributed. - BGP: only BGP routes to be distributed. -   OSPF: only OSPF internal routes to be distributed. - OSPF_NSSA: only   OSPF NSSA routes to be distributed.  - OSPF_EXT1: only OSPF external   type 1 routes to be distributed.  - OSPF_EXT2: only OSPF external type 2   routes to be distributed.  - IPSEC_LOCAL_ENDPOINT: distribute IPSEC   local endpoint subnets via configured services.  - BGP_CONNECTED       :Routes learned from BGP neighbors in VRF will be redistributed in the   represective VRF         EVPN table. - BGP_STATIC            :Routes learned via BGP   static neighbors in VRF will be redistributed in the VRF's respective     EVPN table. - TIER0_STATIC          :Static routes configured on Tier-0   router/LR will be sent to  L2VPN control plane to advertise      L2VPN/EVPN routes from source Tier-0 VRF to Tier-0 EVPN Blue-Print   VRF. - TIER0_EXTERNAL_INTERFACE    :External interface subnet will be   redistributed in VRF's EVPN     table.  - TIER0_CONNECTED: all the connected networks will be redistributed.   - TIER0_SEGMENT: all the networks connected to tier0 routers will be redistributed.   - TIER0_ROUTER_LINK      :Redistributes router link ports and their prefixes of     connected routes on TIER-0 from VRF to EVPN Table. - TIER0_SERVICE_INTERFACE  :Redistributes     service ports and their prefixes of connected routes on TIER-0 from VRF     to EVPN Table. - TIER0_LOOPBACK_INTERFACE  :Redistributes service     ports and their prefixes of connected routes on TIER-0 from VRF to     EVPN Table. - TIER0_DNS_FORWARDER_IP: all the DNS forwarding networks     for edges will be redistributed - TIER0_IPSEC_LOCAL_IP: IPSec Service     Local IPs are redistributed  - TIER0_NAT: all the interface networks     corresponding to each Tier0 NAT ip will be redistributed.     - TIER0_DNS_FORWARDER_IP: all the DNS forwarding networks for edges will     be redistributed.  - TIER0_EVPN_TEP_IP         :all the EVPN Tunnel end-point IP     interface-address configured on external and service interfaces will be     redistributed in respective VRF's EVPN table.     - TIER1_NAT: all the interface networks corresponding to each router nat ip will be redistributed.   - TIER1_STATIC: all the user added static routes that are   leaked/redistributed to tier0.  - TIER1_LB_VIP: all the loadbalancer vip   networks will be redistributed if associated with a node in the     routing table.  - TIER1_LB_SNAT: all the loadbalancer snat networks will be   redistributed associated with a node in the     routing table.  - TIER1_DNS_FORWARDER_IP: all the DNS   forwarding networks will be redistributed only if they are local to the     edge where Tier0 SR is running.  - TIER1_CONNECTED: all connected segment   routes including subnet configured on LR interfaces and segments created     on this LR will be advertised.  - TIER1_SERVICE_INTERFACE: all service   networks plumbed into LR will be advertised  - TIER1_SEGMENT: all   subnet configured on downlink LIF. - TIER1_IPSEC_LOCAL_ENDPOINT: IPSec     Service Local IPs are advertised on Tier-1 RR.  - INTER_VRF_STATIC:     This option will redistribute inter VRF static routes
        /// </summary>
        /// <value>List the types of source of routes to be distributed.  - STATIC: static   routes to be distributed. - BGP: only BGP routes to be distributed. -   OSPF: only OSPF internal routes to be distributed. - OSPF_NSSA: only   OSPF NSSA routes to be distributed.  - OSPF_EXT1: only OSPF external   type 1 routes to be distributed.  - OSPF_EXT2: only OSPF external type 2   routes to be distributed.  - IPSEC_LOCAL_ENDPOINT: distribute IPSEC   local endpoint subnets via configured services.  - BGP_CONNECTED       :Routes learned from BGP neighbors in VRF will be redistributed in the   represective VRF         EVPN table. - BGP_STATIC            :Routes learned via BGP   static neighbors in VRF will be redistributed in the VRF's respective     EVPN table. - TIER0_STATIC          :Static routes configured on Tier-0   router/LR will be sent to  L2VPN control plane to advertise      L2VPN/EVPN routes from source Tier-0 VRF to Tier-0 EVPN Blue-Print   VRF. - TIER0_EXTERNAL_INTERFACE    :External interface subnet will be   redistributed in VRF's EVPN     table.  - TIER0_CONNECTED: all the connected networks will be redistributed.   - TIER0_SEGMENT: all the networks connected to tier0 routers will be redistributed.   - TIER0_ROUTER_LINK      :Redistributes router link ports and their prefixes of     connected routes on TIER-0 from VRF to EVPN Table. - TIER0_SERVICE_INTERFACE  :Redistributes     service ports and their prefixes of connected routes on TIER-0 from VRF     to EVPN Table. - TIER0_LOOPBACK_INTERFACE  :Redistributes service     ports and their prefixes of connected routes on TIER-0 from VRF to     EVPN Table. - TIER0_DNS_FORWARDER_IP: all the DNS forwarding networks     for edges will be redistributed - TIER0_IPSEC_LOCAL_IP: IPSec Service     Local IPs are redistributed  - TIER0_NAT: all the interface networks     corresponding to each Tier0 NAT ip will be redistributed.     - TIER0_DNS_FORWARDER_IP: all the DNS forwarding networks for edges will     be redistributed.  - TIER0_EVPN_TEP_IP         :all the EVPN Tunnel end-point IP     interface-address configured on external and service interfaces will be     redistributed in respective VRF's EVPN table.     - TIER1_NAT: all the interface networks corresponding to each router nat ip will be redistributed.   - TIER1_STATIC: all the user added static routes that are   leaked/redistributed to tier0.  - TIER1_LB_VIP: all the loadbalancer vip   networks will be redistributed if associated with a node in the     routing table.  - TIER1_LB_SNAT: all the loadbalancer snat networks will be   redistributed associated with a node in the     routing table.  - TIER1_DNS_FORWARDER_IP: all the DNS   forwarding networks will be redistributed only if they are local to the     edge where Tier0 SR is running.  - TIER1_CONNECTED: all connected segment   routes including subnet configured on LR interfaces and segments created     on this LR will be advertised.  - TIER1_SERVICE_INTERFACE: all service   networks plumbed into LR will be advertised  - TIER1_SEGMENT: all   subnet configured on downlink LIF. - TIER1_IPSEC_LOCAL_ENDPOINT: IPSec     Service Local IPs are advertised on Tier-1 RR.  - INTER_VRF_STATIC:     This option will redistribute inter VRF static routes</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RouteRedistributionTypesEnum
        {
            /// <summary>
            /// Enum TIER0STATIC for TIER0_STATIC
            /// </summary>
            [EnumMember(Value = "TIER0_STATIC")]
            TIER0STATIC = 1,

            /// <summary>
            /// Enum TIER0CONNECTED for TIER0_CONNECTED
            /// </summary>
            [EnumMember(Value = "TIER0_CONNECTED")]
            TIER0CONNECTED = 2,

            /// <summary>
            /// Enum TIER0EXTERNALINTERFACE for TIER0_EXTERNAL_INTERFACE
            /// </summary>
            [EnumMember(Value = "TIER0_EXTERNAL_INTERFACE")]
            TIER0EXTERNALINTERFACE = 3,

            /// <summary>
            /// Enum TIER0SEGMENT for TIER0_SEGMENT
            /// </summary>
            [EnumMember(Value = "TIER0_SEGMENT")]
            TIER0SEGMENT = 4,

            /// <summary>
            /// Enum TIER0ROUTERLINK for TIER0_ROUTER_LINK
            /// </summary>
            [EnumMember(Value = "TIER0_ROUTER_LINK")]
            TIER0ROUTERLINK = 5,

            /// <summary>
            /// Enum TIER0SERVICEINTERFACE for TIER0_SERVICE_INTERFACE
            /// </summary>
            [EnumMember(Value = "TIER0_SERVICE_INTERFACE")]
            TIER0SERVICEINTERFACE = 6,

            /// <summary>
            /// Enum TIER0LOOPBACKINTERFACE for TIER0_LOOPBACK_INTERFACE
            /// </summary>
            [EnumMember(Value = "TIER0_LOOPBACK_INTERFACE")]
            TIER0LOOPBACKINTERFACE = 7,

            /// <summary>
            /// Enum TIER0DNSFORWARDERIP for TIER0_DNS_FORWARDER_IP
            /// </summary>
            [EnumMember(Value = "TIER0_DNS_FORWARDER_IP")]
            TIER0DNSFORWARDERIP = 8,

            /// <summary>
            /// Enum TIER0IPSECLOCALIP for TIER0_IPSEC_LOCAL_IP
            /// </summary>
            [EnumMember(Value = "TIER0_IPSEC_LOCAL_IP")]
            TIER0IPSECLOCALIP = 9,

            /// <summary>
            /// Enum TIER0NAT for TIER0_NAT
            /// </summary>
            [EnumMember(Value = "TIER0_NAT")]
            TIER0NAT = 10,

            /// <summary>
            /// Enum TIER0EVPNTEPIP for TIER0_EVPN_TEP_IP
            /// </summary>
            [EnumMember(Value = "TIER0_EVPN_TEP_IP")]
            TIER0EVPNTEPIP = 11,

            /// <summary>
            /// Enum TIER1NAT for TIER1_NAT
            /// </summary>
            [EnumMember(Value = "TIER1_NAT")]
            TIER1NAT = 12,

            /// <summary>
            /// Enum TIER1STATIC for TIER1_STATIC
            /// </summary>
            [EnumMember(Value = "TIER1_STATIC")]
            TIER1STATIC = 13,

            /// <summary>
            /// Enum TIER1LBVIP for TIER1_LB_VIP
            /// </summary>
            [EnumMember(Value = "TIER1_LB_VIP")]
            TIER1LBVIP = 14,

            /// <summary>
            /// Enum TIER1LBSNAT for TIER1_LB_SNAT
            /// </summary>
            [EnumMember(Value = "TIER1_LB_SNAT")]
            TIER1LBSNAT = 15,

            /// <summary>
            /// Enum TIER1DNSFORWARDERIP for TIER1_DNS_FORWARDER_IP
            /// </summary>
            [EnumMember(Value = "TIER1_DNS_FORWARDER_IP")]
            TIER1DNSFORWARDERIP = 16,

            /// <summary>
            /// Enum TIER1CONNECTED for TIER1_CONNECTED
            /// </summary>
            [EnumMember(Value = "TIER1_CONNECTED")]
            TIER1CONNECTED = 17,

            /// <summary>
            /// Enum TIER1SERVICEINTERFACE for TIER1_SERVICE_INTERFACE
            /// </summary>
            [EnumMember(Value = "TIER1_SERVICE_INTERFACE")]
            TIER1SERVICEINTERFACE = 18,

            /// <summary>
            /// Enum TIER1SEGMENT for TIER1_SEGMENT
            /// </summary>
            [EnumMember(Value = "TIER1_SEGMENT")]
            TIER1SEGMENT = 19,

            /// <summary>
            /// Enum TIER1IPSECLOCALENDPOINT for TIER1_IPSEC_LOCAL_ENDPOINT
            /// </summary>
            [EnumMember(Value = "TIER1_IPSEC_LOCAL_ENDPOINT")]
            TIER1IPSECLOCALENDPOINT = 20,

            /// <summary>
            /// Enum INTERVRFSTATIC for INTER_VRF_STATIC
            /// </summary>
            [EnumMember(Value = "INTER_VRF_STATIC")]
            INTERVRFSTATIC = 21
        }
        /// <summary>
        /// List the types of source of routes to be distributed.  - STATIC: static   routes to be distributed. - BGP: only BGP routes to be distributed. -   OSPF: only OSPF internal routes to be distributed. - OSPF_NSSA: only   OSPF NSSA routes to be distributed.  - OSPF_EXT1: only OSPF external   type 1 routes to be distributed.  - OSPF_EXT2: only OSPF external type 2   routes to be distributed.  - IPSEC_LOCAL_ENDPOINT: distribute IPSEC   local endpoint subnets via configured services.  - BGP_CONNECTED       :Routes learned from BGP neighbors in VRF will be redistributed in the   represective VRF         EVPN table. - BGP_STATIC            :Routes learned via BGP   static neighbors in VRF will be redistributed in the VRF's respective     EVPN table. - TIER0_STATIC          :Static routes configured on Tier-0   router/LR will be sent to  L2VPN control plane to advertise      L2VPN/EVPN routes from source Tier-0 VRF to Tier-0 EVPN Blue-Print   VRF. - TIER0_EXTERNAL_INTERFACE    :External interface subnet will be   redistributed in VRF's EVPN     table.  - TIER0_CONNECTED: all the connected networks will be redistributed.   - TIER0_SEGMENT: all the networks connected to tier0 routers will be redistributed.   - TIER0_ROUTER_LINK      :Redistributes router link ports and their prefixes of     connected routes on TIER-0 from VRF to EVPN Table. - TIER0_SERVICE_INTERFACE  :Redistributes     service ports and their prefixes of connected routes on TIER-0 from VRF     to EVPN Table. - TIER0_LOOPBACK_INTERFACE  :Redistributes service     ports and their prefixes of connected routes on TIER-0 from VRF to     EVPN Table. - TIER0_DNS_FORWARDER_IP: all the DNS forwarding networks     for edges will be redistributed - TIER0_IPSEC_LOCAL_IP: IPSec Service     Local IPs are redistributed  - TIER0_NAT: all the interface networks     corresponding to each Tier0 NAT ip will be redistributed.     - TIER0_DNS_FORWARDER_IP: all the DNS forwarding networks for edges will     be redistributed.  - TIER0_EVPN_TEP_IP         :all the EVPN Tunnel end-point IP     interface-address configured on external and service interfaces will be     redistributed in respective VRF's EVPN table.     - TIER1_NAT: all the interface networks corresponding to each router nat ip will be redistributed.   - TIER1_STATIC: all the user added static routes that are   leaked/redistributed to tier0.  - TIER1_LB_VIP: all the loadbalancer vip   networks will be redistributed if associated with a node in the     routing table.  - TIER1_LB_SNAT: all the loadbalancer snat networks will be   redistributed associated with a node in the     routing table.  - TIER1_DNS_FORWARDER_IP: all the DNS   forwarding networks will be redistributed only if they are local to the     edge where Tier0 SR is running.  - TIER1_CONNECTED: all connected segment   routes including subnet configured on LR interfaces and segments created     on this LR will be advertised.  - TIER1_SERVICE_INTERFACE: all service   networks plumbed into LR will be advertised  - TIER1_SEGMENT: all   subnet configured on downlink LIF. - TIER1_IPSEC_LOCAL_ENDPOINT: IPSec     Service Local IPs are advertised on Tier-1 RR.  - INTER_VRF_STATIC:     This option will redistribute inter VRF static routes
        /// </summary>
        /// <value>List the types of source of routes to be distributed.  - STATIC: static   routes to be distributed. - BGP: only BGP routes to be distributed. -   OSPF: only OSPF internal routes to be distributed. - OSPF_NSSA: only   OSPF NSSA routes to be distributed.  - OSPF_EXT1: only OSPF external   type 1 routes to be distributed.  - OSPF_EXT2: only OSPF external type 2   routes to be distributed.  - IPSEC_LOCAL_ENDPOINT: distribute IPSEC   local endpoint subnets via configured services.  - BGP_CONNECTED       :Routes learned from BGP neighbors in VRF will be redistributed in the   represective VRF         EVPN table. - BGP_STATIC            :Routes learned via BGP   static neighbors in VRF will be redistributed in the VRF's respective     EVPN table. - TIER0_STATIC          :Static routes configured on Tier-0   router/LR will be sent to  L2VPN control plane to advertise      L2VPN/EVPN routes from source Tier-0 VRF to Tier-0 EVPN Blue-Print   VRF. - TIER0_EXTERNAL_INTERFACE    :External interface subnet will be   redistributed in VRF's EVPN     table.  - TIER0_CONNECTED: all the connected networks will be redistributed.   - TIER0_SEGMENT: all the networks connected to tier0 routers will be redistributed.   - TIER0_ROUTER_LINK      :Redistributes router link ports and their prefixes of     connected routes on TIER-0 from VRF to EVPN Table. - TIER0_SERVICE_INTERFACE  :Redistributes     service ports and their prefixes of connected routes on TIER-0 from VRF     to EVPN Table. - TIER0_LOOPBACK_INTERFACE  :Redistributes service     ports and their prefixes of connected routes on TIER-0 from VRF to     EVPN Table. - TIER0_DNS_FORWARDER_IP: all the DNS forwarding networks     for edges will be redistributed - TIER0_IPSEC_LOCAL_IP: IPSec Service     Local IPs are redistributed  - TIER0_NAT: all the interface networks     corresponding to each Tier0 NAT ip will be redistributed.     - TIER0_DNS_FORWARDER_IP: all the DNS forwarding networks for edges will     be redistributed.  - TIER0_EVPN_TEP_IP         :all the EVPN Tunnel end-point IP     interface-address configured on external and service interfaces will be     redistributed in respective VRF's EVPN table.     - TIER1_NAT: all the interface networks corresponding to each router nat ip will be redistributed.   - TIER1_STATIC: all the user added static routes that are   leaked/redistributed to tier0.  - TIER1_LB_VIP: all the loadbalancer vip   networks will be redistributed if associated with a node in the     routing table.  - TIER1_LB_SNAT: all the loadbalancer snat networks will be   redistributed associated with a node in the     routing table.  - TIER1_DNS_FORWARDER_IP: all the DNS   forwarding networks will be redistributed only if they are local to the     edge where Tier0 SR is running.  - TIER1_CONNECTED: all connected segment   routes including subnet configured on LR interfaces and segments created     on this LR will be advertised.  - TIER1_SERVICE_INTERFACE: all service   networks plumbed into LR will be advertised  - TIER1_SEGMENT: all   subnet configured on downlink LIF. - TIER1_IPSEC_LOCAL_ENDPOINT: IPSec     Service Local IPs are advertised on Tier-1 RR.  - INTER_VRF_STATIC:     This option will redistribute inter VRF static routes</value>
        [DataMember(Name = "route_redistribution_types", EmitDefaultValue = true)]
        public virtual List<RouteRedistributionTypesEnum> RouteRedistributionTypes
        {
            // Returns the stored list itself, so changes to its items after assignment show up in
            // later serialization without touching the set flag.
            get { return _RouteRedistributionTypes;}
            set {
                // Assigning null still counts as explicitly set, so the property is then written
                // as a JSON null rather than left out.
                _RouteRedistributionTypes = value;
                // The flag is what ShouldSerializeRouteRedistributionTypes reports to
                // Newtonsoft.Json, so only assigned properties reach the output JSON.
                _flagRouteRedistributionTypes = true;
            }
        }
        /// <summary>
        /// Used to track explicitly assigned properties and serialize them.
        /// </summary>
        public bool ShouldSerializeRouteRedistributionTypes()
        {
            // Newtonsoft.Json calls ShouldSerialize plus the property name by convention; renaming
            // the property without this method would make the field always serialize.
            return _flagRouteRedistributionTypes;
        }
        /// <summary>
        /// Backing field stays null until assigned; the default constructor never creates an empty
        /// list.
        /// </summary>
        private List<RouteRedistributionTypesEnum> _RouteRedistributionTypes;
        /// <summary>
        /// False until the setter runs, including during deserialization, where the setter is what
        /// marks fields present in the input.
        /// </summary>
        private bool _flagRouteRedistributionTypes;

        /// <summary>
        /// Initializes a new instance of the <see cref="LocaleServices" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public LocaleServices() { }
        /// <summary>
        /// Bidirectional Forwarding Detection (BFD) configuration for failure detection. If   not specified,then it would use the default BFD configuration for given EdgeCluster.
        /// </summary>
        /// <value>Bidirectional Forwarding Detection (BFD) configuration for failure detection. If   not specified,then it would use the default BFD configuration for given EdgeCluster.</value>
        [DataMember(Name = "bfd_profile_path", EmitDefaultValue = true)]
        public virtual string BfdProfilePath
        {
            // Null means not assigned or assigned null; use ShouldSerializeBfdProfilePath to tell
            // the two apart.
            get { return _BfdProfilePath;}
            set {
                // Stored as given; the path text is not checked here or in Validate.
                _BfdProfilePath = value;
                // Marks the field for output even when the value equals what was already there.
                _flagBfdProfilePath = true;
            }
        }
        /// <summary>
        /// Used to track explicitly assigned properties and serialize them.
        /// </summary>
        public bool ShouldSerializeBfdProfilePath()
        {
            // Ties JSON output to assignment, not to whether the value is non-null.
            return _flagBfdProfilePath;
        }
        private string _BfdProfilePath;
        private bool _flagBfdProfilePath;

        /// <summary>
        /// Edge cluster path
        /// </summary>
        /// <value>Edge cluster path</value>
        [DataMember(Name = "edge_cluster_path", EmitDefaultValue = true)]
        public virtual string EdgeClusterPath
        {
            // Null means not assigned or assigned null; ShouldSerializeEdgeClusterPath tells the
            // two apart.
            get { return _EdgeClusterPath;}
            set {
                _EdgeClusterPath = value;
                // Setting the flag here is what lets an explicit null be sent to clear the value
                // on the server.
                _flagEdgeClusterPath = true;
            }
        }
        /// <summary>
        /// Used to track explicitly assigned properties and serialize them.
        /// </summary>
        public bool ShouldSerializeEdgeClusterPath()
        {
            return _flagEdgeClusterPath;
        }
        private string _EdgeClusterPath;
        private bool _flagEdgeClusterPath;

        /// <summary>
        /// By specifying high availability virtual IPs for a tier-0 logical router, an active and standby TIER-0 services router (SR) can be instantiated on a node. The virtual IP is allocated from the same range as the uplink ports. This is not applicable for active-active mode of TIER-0 services. If not specified default HA VIP configuration will be derived from interface subnet information for external interface.  This configuration is possible only if the gateway(s) is/are in within the same subnet.  In the case of iBGP, if we configure HA VIP, we must provide them in pairs.  Each pair denotes the external interface addresses for one VIF. The size of the list must be less or equal to the number of external interfaces on a given TIER-0 per edge node.  One configured HA VIP pair will be used by a VIF to form iBGP neighborship between other external interface address with reachability check.  Second configured HA VIP will be used to form iBGP neighborship between second external interface address of VIF along with fallback of eBGP.
        /// </summary>
        /// <value>By specifying high availability virtual IPs for a tier-0 logical router, an active and standby TIER-0 services router (SR) can be instantiated on a node. The virtual IP is allocated from the same range as the uplink ports. This is not applicable for active-active mode of TIER-0 services. If not specified default HA VIP configuration will be derived from interface subnet information for external interface.  This configuration is possible only if the gateway(s) is/are in within the same subnet.  In the case of iBGP, if we configure HA VIP, we must provide them in pairs.  Each pair denotes the external interface addresses for one VIF. The size of the list must be less or equal to the number of external interfaces on a given TIER-0 per edge node.  One configured HA VIP pair will be used by a VIF to form iBGP neighborship between other external interface address with reachability check.  Second configured HA VIP will be used to form iBGP neighborship between second external interface address of VIF along with fallback of eBGP.</value>
        [DataMember(Name = "ha_vip_configs", EmitDefaultValue = true)]
        public virtual List<Tier0HaVipConfig> HaVipConfigs
        {
            // The list is shared with the caller, not copied.
            get { return _HaVipConfigs;}
            set {
                // No pair or length rule from the description is enforced on assignment.
                _HaVipConfigs = value;
                // Only assignment sets the flag; adding items to the existing list does not.
                _flagHaVipConfigs = true;
            }
        }
        /// <summary>
        /// Used to track explicitly assigned properties and serialize them.
        /// </summary>
        public bool ShouldSerializeHaVipConfigs()
        {
            return _flagHaVipConfigs;
        }
        private List<Tier0HaVipConfig> _HaVipConfigs;
        private bool _flagHaVipConfigs;

        /// <summary>
        /// Preferred edge nodes for Tier0 gateway placement. Edge node here refers to an NSX Edge Node VM (Large, Medium, Standard, Quick Start etc). For now a tier0 gateway can be placed on two edge nodes which are part of an Edge Cluster referred to in this locale service structure. Two edge nodes paths should be specified here for tier0 placement.
        /// </summary>
        /// <value>Preferred edge nodes for Tier0 gateway placement. Edge node here refers to an NSX Edge Node VM (Large, Medium, Standard, Quick Start etc). For now a tier0 gateway can be placed on two edge nodes which are part of an Edge Cluster referred to in this locale service structure. Two edge nodes paths should be specified here for tier0 placement.</value>
        [DataMember(Name = "preferred_edge_paths", EmitDefaultValue = true)]
        public virtual List<string> PreferredEdgePaths
        {
            // The list is shared with the caller, not copied.
            get { return _PreferredEdgePaths;}
            set {
                // Neither the count nor the format of the paths is checked here.
                _PreferredEdgePaths = value;
                _flagPreferredEdgePaths = true;
            }
        }
        /// <summary>
        /// Used to track explicitly assigned properties and serialize them.
        /// </summary>
        public bool ShouldSerializePreferredEdgePaths()
        {
            return _flagPreferredEdgePaths;
        }
        private List<string> _PreferredEdgePaths;
        private bool _flagPreferredEdgePaths;

        /// <summary>
        /// A Tier0 gateway locale service object can have one associated route redistribution configuration object.  The configuration consists of a route redistribution type which is used to specify the source of routes  to be redistributed. It also has an inline rules configuration which will be used to match and act on the route .   Please refer to PolicyRedistributionRule and CommonRedistributionRule schemas for more    details on rule configurations. NSX Manager creates a default Tier0  gatewayLocalService/RouteRedistributionConfig instance as part of create service path handling.
        /// </summary>
        /// <value>A Tier0 gateway locale service object can have one associated route redistribution configuration object.  The configuration consists of a route redistribution type which is used to specify the source of routes  to be redistributed. It also has an inline rules configuration which will be used to match and act on the route .   Please refer to PolicyRedistributionRule and CommonRedistributionRule schemas for more    details on rule configurations. NSX Manager creates a default Tier0  gatewayLocalService/RouteRedistributionConfig instance as part of create service path handling.</value>
        [DataMember(Name = "route_redistribution_config", EmitDefaultValue = true)]
        public virtual Tier0RouteRedistributionConfig RouteRedistributionConfig
        {
            // Returns the same object that was assigned, so edits to it change this instance's
            // JSON and equality.
            get { return _RouteRedistributionConfig;}
            set {
                _RouteRedistributionConfig = value;
                // Marks the nested object for output, whatever its own fields hold.
                _flagRouteRedistributionConfig = true;
            }
        }
        /// <summary>
        /// Used to track explicitly assigned properties and serialize them.
        /// </summary>
        public bool ShouldSerializeRouteRedistributionConfig()
        {
            return _flagRouteRedistributionConfig;
        }
        private Tier0RouteRedistributionConfig _RouteRedistributionConfig;
        private bool _flagRouteRedistributionConfig;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// NOTE: This class is auto generated by the OpenAPI Generator
        public override string ToJson()
        {
            // using Newtonsoft.Json
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        /// NOTE: This class is auto generated by the OpenAPI Generator
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through the as cast and compares
            // unequal.
            return this.Equals(input as LocaleServices);
        }

        /// <summary>
        /// Returns true if LocaleServices instances are equal
        /// </summary>
        /// <param name="input">Instance of LocaleServices to be compared</param>
        /// <returns>Boolean</returns>
        /// NOTE: This class is auto generated by the OpenAPI Generator
        public bool Equals(LocaleServices input)
        {
            // Null input is unequal rather than an error.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // base.Equals is evaluated again before each field; the result matches a single call,
            // so removing the repeats would not change the outcome.
            return 
                base.Equals(input) && 
                (
                    this.BfdProfilePath == input.BfdProfilePath ||
                    (this.BfdProfilePath != null &&
                    this.BfdProfilePath.Equals(input.BfdProfilePath))
                ) && 
                base.Equals(input) && 
                (
                    this.EdgeClusterPath == input.EdgeClusterPath ||
                    (this.EdgeClusterPath != null &&
                    this.EdgeClusterPath.Equals(input.EdgeClusterPath))
                ) && 
                base.Equals(input) && 
                (
                    this.HaVipConfigs == input.HaVipConfigs ||
                    this.HaVipConfigs != null &&
                    input.HaVipConfigs != null &&
                    this.HaVipConfigs.SequenceEqual(input.HaVipConfigs)
                ) && 
                base.Equals(input) && 
                (
                    this.PreferredEdgePaths == input.PreferredEdgePaths ||
                    this.PreferredEdgePaths != null &&
                    input.PreferredEdgePaths != null &&
                    this.PreferredEdgePaths.SequenceEqual(input.PreferredEdgePaths)
                ) && 
                base.Equals(input) && 
                (
                    this.RouteRedistributionConfig == input.RouteRedistributionConfig ||
                    (this.RouteRedistributionConfig != null &&
                    this.RouteRedistributionConfig.Equals(input.RouteRedistributionConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.RouteRedistributionTypes == input.RouteRedistributionTypes ||
                    this.RouteRedistributionTypes != null &&
                    input.RouteRedistributionTypes != null &&
                    this.RouteRedistributionTypes.SequenceEqual(input.RouteRedistributionTypes)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        /// NOTE: This class is auto generated by the OpenAPI Generator
        public override int GetHashCode()
        {
            // Starts from the base hash so inherited fields take part.
            int hashCode = base.GetHashCode();
                // A null field adds nothing, so null and unassigned fields hash the same.
                if (this.BfdProfilePath != null)
                    hashCode = hashCode * 59 + this.BfdProfilePath.GetHashCode();
                if (this.EdgeClusterPath != null)
                    hashCode = hashCode * 59 + this.EdgeClusterPath.GetHashCode();
                // Lists are hashed by their items, so two lists that SequenceEqual calls equal
                // hash alike.
                if (this.HaVipConfigs != null)
                    foreach (var item in this.HaVipConfigs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PreferredEdgePaths != null)
                    foreach (var item in this.PreferredEdgePaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RouteRedistributionConfig != null)
                    hashCode = hashCode * 59 + this.RouteRedistributionConfig.GetHashCode();
                // Like the other lists, this hashes by the enum values in it, not by reference.
                if (this.RouteRedistributionTypes != null)
                    foreach (var item in this.RouteRedistributionTypes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        /// NOTE: This class is auto generated by the OpenAPI Generator
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only inherited rules are checked; this class adds none of its own.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }
    }
}
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class that takes a valid JSON string as input
    /// </summary>
    public class LocaleServicesJsonWrapper : LocaleServices, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        #region Protected Constructors
        /// <summary>
        /// Holds the raw JSON exactly as passed in; it is never parsed or checked.
        /// </summary>
        private readonly String _jsonString;
        #endregion
        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="LocaleServicesJsonWrapper" /> class.
        /// </summary>
        public LocaleServicesJsonWrapper(String jsonString):
            base()
        {
            // A null string is accepted here, but GetHashCode then throws.
            this._jsonString = jsonString;
        }
        #endregion
        #region Public Methods

        /// <summary>
        /// List the types of source of routes to be distributed.  - STATIC: static   routes to be distributed. - BGP: only BGP routes to be distributed. -   OSPF: only OSPF internal routes to be distributed. - OSPF_NSSA: only   OSPF NSSA routes to be distributed.  - OSPF_EXT1: only OSPF external   type 1 routes to be distributed.  - OSPF_EXT2: only OSPF external type 2   routes to be distributed.  - IPSEC_LOCAL_ENDPOINT: distribute IPSEC   local endpoint subnets via configured services.  - BGP_CONNECTED       :Routes learned from BGP neighbors in VRF will be redistributed in the   represective VRF         EVPN table. - BGP_STATIC            :Routes learned via BGP   static neighbors in VRF will be redistributed in the VRF's respective     EVPN table. - TIER0_STATIC          :Static routes configured on Tier-0   router/LR will be sent to  L2VPN control plane to advertise      L2VPN/EVPN routes from source Tier-0 VRF to Tier-0 EVPN Blue-Print   VRF. - TIER0_EXTERNAL_INTERFACE    :External interface subnet will be   redistributed in VRF's EVPN     table.  - TIER0_CONNECTED: all the connected networks will be redistributed.   - TIER0_SEGMENT: all the networks connected to tier0 routers will be redistributed.   - TIER0_ROUTER_LINK      :Redistributes router link ports and their prefixes of     connected routes on TIER-0 from VRF to EVPN Table. - TIER0_SERVICE_INTERFACE  :Redistributes     service ports and their prefixes of connected routes on TIER-0 from VRF     to EVPN Table. - TIER0_LOOPBACK_INTERFACE  :Redistributes service     ports and their prefixes of connected routes on TIER-0 from VRF to     EVPN Table. - TIER0_DNS_FORWARDER_IP: all the DNS forwarding networks     for edges will be redistributed - TIER0_IPSEC_LOCAL_IP: IPSec Service     Local IPs are redistributed  - TIER0_NAT: all the interface networks     corresponding to each Tier0 NAT ip will be redistributed.     - TIER0_DNS_FORWARDER_IP: all the DNS forwarding networks for edges will     be redistributed.  - TIER0_EVPN_TEP_IP         :all the EVPN Tunnel end-point IP     interface-address configured on external and service interfaces will be     redistributed in respective VRF's EVPN table.     - TIER1_NAT: all the interface networks corresponding to each router nat ip will be redistributed.   - TIER1_STATIC: all the user added static routes that are   leaked/redistributed to tier0.  - TIER1_LB_VIP: all the loadbalancer vip   networks will be redistributed if associated with a node in the     routing table.  - TIER1_LB_SNAT: all the loadbalancer snat networks will be   redistributed associated with a node in the     routing table.  - TIER1_DNS_FORWARDER_IP: all the DNS   forwarding networks will be redistributed only if they are local to the     edge where Tier0 SR is running.  - TIER1_CONNECTED: all connected segment   routes including subnet configured on LR interfaces and segments created     on this LR will be advertised.  - TIER1_SERVICE_INTERFACE: all service   networks plumbed into LR will be advertised  - TIER1_SEGMENT: all   subnet configured on downlink LIF. - TIER1_IPSEC_LOCAL_ENDPOINT: IPSec     Service Local IPs are advertised on Tier-1 RR.  - INTER_VRF_STATIC:     This option will redistribute inter VRF static routes
        /// </summary>
        /// <value>List the types of source of routes to be distributed.  - STATIC: static   routes to be distributed. - BGP: only BGP routes to be distributed. -   OSPF: only OSPF internal routes to be distributed. - OSPF_NSSA: only   OSPF NSSA routes to be distributed.  - OSPF_EXT1: only OSPF external   type 1 routes to be distributed.  - OSPF_EXT2: only OSPF external type 2   routes to be distributed.  - IPSEC_LOCAL_ENDPOINT: distribute IPSEC   local endpoint subnets via configured services.  - BGP_CONNECTED       :Routes learned from BGP neighbors in VRF will be redistributed in the   represective VRF         EVPN table. - BGP_STATIC            :Routes learned via BGP   static neighbors in VRF will be redistributed in the VRF's respective     EVPN table. - TIER0_STATIC          :Static routes configured on Tier-0   router/LR will be sent to  L2VPN control plane to advertise      L2VPN/EVPN routes from source Tier-0 VRF to Tier-0 EVPN Blue-Print   VRF. - TIER0_EXTERNAL_INTERFACE    :External interface subnet will be   redistributed in VRF's EVPN     table.  - TIER0_CONNECTED: all the connected networks will be redistributed.   - TIER0_SEGMENT: all the networks connected to tier0 routers will be redistributed.   - TIER0_ROUTER_LINK      :Redistributes router link ports and their prefixes of     connected routes on TIER-0 from VRF to EVPN Table. - TIER0_SERVICE_INTERFACE  :Redistributes     service ports and their prefixes of connected routes on TIER-0 from VRF     to EVPN Table. - TIER0_LOOPBACK_INTERFACE  :Redistributes service     ports and their prefixes of connected routes on TIER-0 from VRF to     EVPN Table. - TIER0_DNS_FORWARDER_IP: all the DNS forwarding networks     for edges will be redistributed - TIER0_IPSEC_LOCAL_IP: IPSec Service     Local IPs are redistributed  - TIER0_NAT: all the interface networks     corresponding to each Tier0 NAT ip will be redistributed.     - TIER0_DNS_FORWARDER_IP: all the DNS forwarding networks for edges will     be redistributed.  - TIER0_EVPN_TEP_IP         :all the EVPN Tunnel end-point IP     interface-address configured on external and service interfaces will be     redistributed in respective VRF's EVPN table.     - TIER1_NAT: all the interface networks corresponding to each router nat ip will be redistributed.   - TIER1_STATIC: all the user added static routes that are   leaked/redistributed to tier0.  - TIER1_LB_VIP: all the loadbalancer vip   networks will be redistributed if associated with a node in the     routing table.  - TIER1_LB_SNAT: all the loadbalancer snat networks will be   redistributed associated with a node in the     routing table.  - TIER1_DNS_FORWARDER_IP: all the DNS   forwarding networks will be redistributed only if they are local to the     edge where Tier0 SR is running.  - TIER1_CONNECTED: all connected segment   routes including subnet configured on LR interfaces and segments created     on this LR will be advertised.  - TIER1_SERVICE_INTERFACE: all service   networks plumbed into LR will be advertised  - TIER1_SEGMENT: all   subnet configured on downlink LIF. - TIER1_IPSEC_LOCAL_ENDPOINT: IPSec     Service Local IPs are advertised on Tier-1 RR.  - INTER_VRF_STATIC:     This option will redistribute inter VRF static routes</value>
        public override List<RouteRedistributionTypesEnum> RouteRedistributionTypes { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Bidirectional Forwarding Detection (BFD) configuration for failure detection. If   not specified,then it would use the default BFD configuration for given EdgeCluster.
        /// </summary>
        /// <value>Bidirectional Forwarding Detection (BFD) configuration for failure detection. If   not specified,then it would use the default BFD configuration for given EdgeCluster.</value>
        public string BfdProfilePath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Edge cluster path
        /// </summary>
        /// <value>Edge cluster path</value>
        public string EdgeClusterPath { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// By specifying high availability virtual IPs for a tier-0 logical router, an active and standby TIER-0 services router (SR) can be instantiated on a node. The virtual IP is allocated from the same range as the uplink ports. This is not applicable for active-active mode of TIER-0 services. If not specified default HA VIP configuration will be derived from interface subnet information for external interface.  This configuration is possible only if the gateway(s) is/are in within the same subnet.  In the case of iBGP, if we configure HA VIP, we must provide them in pairs.  Each pair denotes the external interface addresses for one VIF. The size of the list must be less or equal to the number of external interfaces on a given TIER-0 per edge node.  One configured HA VIP pair will be used by a VIF to form iBGP neighborship between other external interface address with reachability check.  Second configured HA VIP will be used to form iBGP neighborship between second external interface address of VIF along with fallback of eBGP.
        /// </summary>
        /// <value>By specifying high availability virtual IPs for a tier-0 logical router, an active and standby TIER-0 services router (SR) can be instantiated on a node. The virtual IP is allocated from the same range as the uplink ports. This is not applicable for active-active mode of TIER-0 services. If not specified default HA VIP configuration will be derived from interface subnet information for external interface.  This configuration is possible only if the gateway(s) is/are in within the same subnet.  In the case of iBGP, if we configure HA VIP, we must provide them in pairs.  Each pair denotes the external interface addresses for one VIF. The size of the list must be less or equal to the number of external interfaces on a given TIER-0 per edge node.  One configured HA VIP pair will be used by a VIF to form iBGP neighborship between other external interface address with reachability check.  Second configured HA VIP will be used to form iBGP neighborship between second external interface address of VIF along with fallback of eBGP.</value>
        public List<Tier0HaVipConfig> HaVipConfigs { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Preferred edge nodes for Tier0 gateway placement. Edge node here refers to an NSX Edge Node VM (Large, Medium, Standard, Quick Start etc). For now a tier0 gateway can be placed on two edge nodes which are part of an Edge Cluster referred to in this locale service structure. Two edge nodes paths should be specified here for tier0 placement.
        /// </summary>
        /// <value>Preferred edge nodes for Tier0 gateway placement. Edge node here refers to an NSX Edge Node VM (Large, Medium, Standard, Quick Start etc). For now a tier0 gateway can be placed on two edge nodes which are part of an Edge Cluster referred to in this locale service structure. Two edge nodes paths should be specified here for tier0 placement.</value>
        public List<string> PreferredEdgePaths { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// A Tier0 gateway locale service object can have one associated route redistribution configuration object.  The configuration consists of a route redistribution type which is used to specify the source of routes  to be redistributed. It also has an inline rules configuration which will be used to match and act on the route .   Please refer to PolicyRedistributionRule and CommonRedistributionRule schemas for more    details on rule configurations. NSX Manager creates a default Tier0  gatewayLocalService/RouteRedistributionConfig instance as part of create service path handling.
        /// </summary>
        /// <value>A Tier0 gateway locale service object can have one associated route redistribution configuration object.  The configuration consists of a route redistribution type which is used to specify the source of routes  to be redistributed. It also has an inline rules configuration which will be used to match and act on the route .   Please refer to PolicyRedistributionRule and CommonRedistributionRule schemas for more    details on rule configurations. NSX Manager creates a default Tier0  gatewayLocalService/RouteRedistributionConfig instance as part of create service path handling.</value>
        public Tier0RouteRedistributionConfig RouteRedistributionConfig { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// NOTE: This class is auto generated by OpenAPI Generator
        public override string ToJson()
        {
            // Returns the raw text, so Newtonsoft.Json property output and the flags never apply.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// NOTE: This method is auto generated by OpenAPI Generator
        public string GetJson()
        {
            // Same text as ToJson, through the IJsonWrapper member.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        /// NOTE: This class is auto generated by OpenAPI Generator
        public override bool Equals(object input)
        {
            // Comparison against any LocaleServices goes through the JSON-text overload below.
            return this.Equals(input as LocaleServices);
        }

        /// <summary>
        /// Returns true if LocaleServices instances are equal
        /// </summary>
        /// <param name="input">Instance of LocaleServices to be compared</param>
        /// <returns>Boolean</returns>
        /// NOTE: This class is auto generated by OpenAPI Generator
        public bool Equals(LocaleServices input)
        {
            if (input == null)
                return false;
            // Compares raw text ignoring case, so the same data with other whitespace or key order
            // is unequal; against a plain LocaleServices, the indented ToJson output is compared.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        /// NOTE: This method is auto generated by OpenAPI Generator
        public override int GetHashCode()
        {
            // Hash of the raw text, which is case sensitive, so strings equal ignoring case may
            // hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        /// NOTE: This method is auto generated by OpenAPI Generator
        public override IEnumerable<IValidationResult> Validate()
        {
            // Runs no checks, not even the base ones, since the wrapper holds no parsed fields.
            yield break;
        }
        #endregion
    }
}
