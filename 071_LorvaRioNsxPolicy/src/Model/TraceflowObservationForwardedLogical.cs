using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// JsonSubtypes reads "resource_type" to choose the concrete class. A value of
    /// "PolicyTraceflowObservationForwardedLogical" yields that subtype, and other values fall back
    /// to this class.
    /// </summary>
    [DataContract(Name = "TraceflowObservationForwardedLogical")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationForwardedLogical), "PolicyTraceflowObservationForwardedLogical")]
    public class TraceflowObservationForwardedLogical : TraceflowObservation, IEquatable<TraceflowObservationForwardedLogical>, IValidatableObject
    {
        
        /// <summary>
        /// Defines DstComponentType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DstComponentTypeEnum
        {
            
            /// <summary>
            /// Enum PHYSICAL for value: PHYSICAL
            /// </summary>
            [EnumMember(Value = "PHYSICAL")]
            PHYSICAL = 1,
            
            /// <summary>
            /// Enum LR for value: LR
            /// </summary>
            [EnumMember(Value = "LR")]
            LR= 2,
            
            /// <summary>
            /// Enum LS for value: LS
            /// </summary>
            [EnumMember(Value = "LS")]
            LS= 3,
            
            /// <summary>
            /// Enum DFW for value: DFW
            /// </summary>
            [EnumMember(Value = "DFW")]
            DFW= 4,
            
            /// <summary>
            /// Enum BRIDGE for value: BRIDGE
            /// </summary>
            [EnumMember(Value = "BRIDGE")]
            BRIDGE= 5,
            
            /// <summary>
            /// Enum EDGETUNNEL for value: EDGE_TUNNEL
            /// </summary>
            [EnumMember(Value = "EDGE_TUNNEL")]
            EDGETUNNEL= 6,
            
            /// <summary>
            /// Enum EDGEHOSTSWITCH for value: EDGE_HOSTSWITCH
            /// </summary>
            [EnumMember(Value = "EDGE_HOSTSWITCH")]
            EDGEHOSTSWITCH= 7,
            
            /// <summary>
            /// Enum FWBRIDGE for value: FW_BRIDGE
            /// </summary>
            [EnumMember(Value = "FW_BRIDGE")]
            FWBRIDGE= 8,
            
            /// <summary>
            /// Enum EDGERTEPTUNNEL for value: EDGE_RTEP_TUNNEL
            /// </summary>
            [EnumMember(Value = "EDGE_RTEP_TUNNEL")]
            EDGERTEPTUNNEL= 9,
            
            /// <summary>
            /// Enum LOADBALANCER for value: LOAD_BALANCER
            /// </summary>
            [EnumMember(Value = "LOAD_BALANCER")]
            LOADBALANCER= 10,
            
            /// <summary>
            /// Enum NAT for value: NAT
            /// </summary>
            [EnumMember(Value = "NAT")]
            NAT= 11,
            
            /// <summary>
            /// Enum IPSEC for value: IPSEC
            /// </summary>
            [EnumMember(Value = "IPSEC")]
            IPSEC= 12,
            
            /// <summary>
            /// Enum SERVICEINSERTION for value: SERVICE_INSERTION
            /// </summary>
            [EnumMember(Value = "SERVICE_INSERTION")]
            SERVICEINSERTION= 13,
            
            /// <summary>
            /// Enum QUALALIA for value: QUALALIA
            /// </summary>
            [EnumMember(Value = "QUALALIA")]
            QUALALIA= 14,
            
            /// <summary>
            /// Enum SPOOFGUARD for value: SPOOFGUARD
            /// </summary>
            [EnumMember(Value = "SPOOFGUARD")]
            SPOOFGUARD= 15,
            
            /// <summary>
            /// Enum EDGEFW for value: EDGE_FW
            /// </summary>
            [EnumMember(Value = "EDGE_FW")]
            EDGEFW= 16,
            
            /// <summary>
            /// Enum DLB for value: DLB
            /// </summary>
            [EnumMember(Value = "DLB")]
            DLB= 17,
            
            /// <summary>
            /// Enum ANTREASPOOFGUARD for value: ANTREA_SPOOFGUARD
            /// </summary>
            [EnumMember(Value = "ANTREA_SPOOFGUARD")]
            ANTREASPOOFGUARD= 18,
            
            /// <summary>
            /// Enum ANTREALB for value: ANTREA_LB
            /// </summary>
            [EnumMember(Value = "ANTREA_LB")]
            ANTREALB= 19,
            
            /// <summary>
            /// Enum ANTREAROUTING for value: ANTREA_ROUTING
            /// </summary>
            [EnumMember(Value = "ANTREA_ROUTING")]
            ANTREAROUTING= 20,
            
            /// <summary>
            /// Enum ANTREADFW for value: ANTREA_DFW
            /// </summary>
            [EnumMember(Value = "ANTREA_DFW")]
            ANTREADFW= 21,
            
            /// <summary>
            /// Enum ANTREAFORWARDING for value: ANTREA_FORWARDING
            /// </summary>
            [EnumMember(Value = "ANTREA_FORWARDING")]
            ANTREAFORWARDING= 22,
            
            /// <summary>
            /// Enum HOSTSWITCH for value: HOST_SWITCH
            /// </summary>
            [EnumMember(Value = "HOST_SWITCH")]
            HOSTSWITCH= 23,
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN= 24
        }

        /// <summary>
        /// Destination component type in a packet trace request Should be specified when logical routers are replaced by tier0s and tier1s Will be set while forwarding packets for component_type BRIDGE, IPSEC, FW_BRIDGE, EDGE_RTEP_TUNNEL, LOAD_BALANCER or NAT when multiple instances of these are currently supported PHYSICAL - physical machine on an overlay network Deprecated - PHYSICAL actor is not used LR - [Deprecated] Logical Router. Exists for backward compatibility. Use TIER0 or TIER1 LS - Logical Switch DFW - Distributed Firewall BRIDGE - Bridge EDGE_TUNNEL - Edge Tunnel. EDGE_RTEP_TUNNEL - Edge Tunnel. EDGE_HOSTSWITCH - Edge Hostswitch FW_BRIDGE - Service Bridge inserted by a Firewall LOAD_BALANCER - Load balancer NAT - Network Address Translation (Only implemented for Antrea Version 1.4.1 or later) IPSEC - IPSEC SERVICE_INSERTION - Serive Insertion QUALALIA - EvteTo Cloud SPOOFGUARD - Endpoint and GVM Spoofguard EDGE_FW - edge gateway firewall DLB - DLB ANTREA_SPOOFGUARD - Antrea endpoint and GVM Spoofguard ANTREA_LB - Antrea Load balancer ANTREA_ROUTING - Antrea Routing ANTREA_DFW - Antrea DFW ANTREA_FORWARDING - Antrea Forwarding HOST_SWITCH - Hostswitch
        /// </summary>
        /// <value>Destination component type in a packet trace request Should be specified when logical routers are replaced by tier0s and tier1s Will be set while forwarding packets for component_type BRIDGE, IPSEC, FW_BRIDGE, EDGE_RTEP_TUNNEL, LOAD_BALANCER or NAT when multiple instances of these are currently supported PHYSICAL - physical machine on an overlay network Deprecated - PHYSICAL actor is not used LR - [Deprecated] Logical Router. Exists for backward compatibility. Use TIER0 or TIER1 LS - Logical Switch DFW - Distributed Firewall BRIDGE - Bridge EDGE_TUNNEL - Edge Tunnel. EDGE_RTEP_TUNNEL - Edge Tunnel. EDGE_HOSTSWITCH - Edge Hostswitch FW_BRIDGE - Service Bridge inserted by a Firewall LOAD_BALANCER - Load balancer NAT - Network Address Translation (Only implemented for Antrea Version 1.4.1 or later) IPSEC - IPSEC SERVICE_INSERTION - Serive Insertion QUALALIA - EvteTo Cloud SPOOFGUARD - Endpoint and GVM Spoofguard EDGE_FW - edge gateway firewall DLB - DLB ANTREA_SPOOFGUARD - Antrea endpoint and GVM Spoofguard ANTREA_LB - Antrea Load balancer ANTREA_ROUTING - Antrea Routing ANTREA_DFW - Antrea DFW ANTREA_FORWARDING - Antrea Forwarding HOST_SWITCH - Hostswitch</value>
        [DataMember(Name="dst_component_type", EmitDefaultValue=true)]
        public virtual DstComponentTypeEnum? DstComponentType{ get; set; }

        /// <summary>
        /// Returns false as DstComponentType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDstComponentType()
        {
            // Newtonsoft calls ShouldSerialize<Name> before writing a member. Returning false
            // keeps this value out of outgoing JSON while still letting it be read from responses.
            return false;
        }
        /// <summary>
        /// Defines ResendType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResendTypeEnum
        {
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            /// <summary>
            /// Enum ARPUNKNOWNFROMCP for value: ARP_UNKNOWN_FROM_CP
            /// </summary>
            [EnumMember(Value = "ARP_UNKNOWN_FROM_CP")]
            ARPUNKNOWNFROMCP= 2,
            
            /// <summary>
            /// Enum NDNSUNKNWONFROMCP for value: ND_NS_UNKNWON_FROM_CP
            /// </summary>
            [EnumMember(Value = "ND_NS_UNKNWON_FROM_CP")]
            NDNSUNKNWONFROMCP= 3
        }

        /// <summary>
        /// Type of rule resend Will be set while forwarding packets if packet is resend via control plane In such cases present rule_id is part of this observation UNKNOWN - Unknown - to be improved ARP_UNKNOWN_FROM_CP - UnknownL2 ND_NS_UNKNWON_FROM_CP - UnknownL2
        /// </summary>
        /// <value>Type of rule resend Will be set while forwarding packets if packet is resend via control plane In such cases present rule_id is part of this observation UNKNOWN - Unknown - to be improved ARP_UNKNOWN_FROM_CP - UnknownL2 ND_NS_UNKNWON_FROM_CP - UnknownL2</value>
        [DataMember(Name="resend_type", EmitDefaultValue=true)]
        public virtual ResendTypeEnum? ResendType{ get; set; }

        /// <summary>
        /// Returns false as ResendType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResendType()
        {
            // The value is always left out of outgoing JSON, while it is still read from
            // responses.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationForwardedLogical" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowObservationForwardedLogical() : base() 
        {
        }
        
        /// <summary>
        /// Firewall rule id Firewall rule id (distributed_firewall or gateway_firewall) traced via rule_id. Sent in following conditions: 1) resend_type is null, that is packet seen in normal tunnel communication and 2) component_type is LS or EDGE_FW or BRIDGE or FW_BRIDGE Not sent, when Layer 2 firewalling is done in datapath.
        /// </summary>
        /// <value>Firewall rule id Firewall rule id (distributed_firewall or gateway_firewall) traced via rule_id. Sent in following conditions: 1) resend_type is null, that is packet seen in normal tunnel communication and 2) component_type is LS or EDGE_FW or BRIDGE or FW_BRIDGE Not sent, when Layer 2 firewalling is done in datapath.</value>
        [DataMember(Name="acl_rule_id", EmitDefaultValue=true)]
        public virtual long AclRuleId { get; private set; }

        /// <summary>
        /// Returns false as AclRuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeAclRuleId()
        {
            // The value is never written. The private setter is still filled on deserialization
            // because the member carries DataMember.
            return false;
        }
        /// <summary>
        /// UUID of the callback forwarding component. If observation type is DROPPED, it specified which component has dropped the packet Drop Reasons: 1) Blocked by firewall rule - DFW 2) Malformed or malicious IP header - DFW 3) Blocked by firewall rule - EDGE_FW 4) Malformed or malicious IP header - EDGE_FW 5) Unknown destination (No route) - EDGE_FW 6) IP SourceGuard enforcement - SPOOFGUARD 7) IP SourceGuard enforcement - ANTREA_SPOOFGUARD 8) Blocked by firewall rule - IDS 9) Blocked by firewall rule - IDS_AND_IPS 10) Malware detected - IDS_AND_IPS 11) Malware detected - IDS 12) Drop from GENEVE packet - LS 13) Drop from GENEVE packet - HOST_LS
        /// </summary>
        /// <value>UUID of the callback forwarding component. If observation type is DROPPED, it specified which component has dropped the packet Drop Reasons: 1) Blocked by firewall rule - DFW 2) Malformed or malicious IP header - DFW 3) Blocked by firewall rule - EDGE_FW 4) Malformed or malicious IP header - EDGE_FW 5) Unknown destination (No route) - EDGE_FW 6) IP SourceGuard enforcement - SPOOFGUARD 7) IP SourceGuard enforcement - ANTREA_SPOOFGUARD 8) Blocked by firewall rule - IDS 9) Blocked by firewall rule - IDS_AND_IPS 10) Malware detected - IDS_AND_IPS 11) Malware detected - IDS 12) Drop from GENEVE packet - LS 13) Drop from GENEVE packet - HOST_LS</value>
        [DataMember(Name="component_id", EmitDefaultValue=true)]
        public virtual string ComponentId { get; private set; }

        /// <summary>
        /// Returns false as ComponentId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeComponentId()
        {
            return false;
        }
        /// <summary>
        /// UUID of the destination, for logical switch port destinations this is the UUID of the logical switch port Format: uuid
        /// </summary>
        /// <value>UUID of the destination, for logical switch port destinations this is the UUID of the logical switch port Format: uuid</value>
        [DataMember(Name="dst_component_id", EmitDefaultValue=true)]
        public virtual string DstComponentId { get; private set; }

        /// <summary>
        /// Returns false as DstComponentId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDstComponentId()
        {
            return false;
        }
        /// <summary>
        /// Display name of the destination, for logical switch port destinations this is the logical switch port's Display name Format: string
        /// </summary>
        /// <value>Display name of the destination, for logical switch port destinations this is the logical switch port's Display name Format: string</value>
        [DataMember(Name="dst_component_name", EmitDefaultValue=true)]
        public virtual string DstComponentName { get; private set; }

        /// <summary>
        /// Returns false as DstComponentName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDstComponentName()
        {
            return false;
        }

        /// <summary>
        /// IPSEC VPN observation details
        /// </summary>
        /// <value>IPSEC VPN observation details</value>
        [DataMember(Name="ipsec_vpn", EmitDefaultValue=true)]
        public virtual TraceflowObservationIpsecVpn IpsecVpn { get {return _IpsecVpn;} set { _IpsecVpn = value; _flagIpsecVpn = true;}}
        /// <summary>
        /// Backing field for IpsecVpn. It is paired with the flag below so that "never assigned"
        /// can be told apart from "assigned null".
        /// </summary>
        private TraceflowObservationIpsecVpn _IpsecVpn;
        /// <summary>
        /// This flag is set by the IpsecVpn setter and never cleared. Once assigned, even to null,
        /// the property is written out on serialization.
        /// </summary>
        private bool _flagIpsecVpn;

        /// <summary>
        /// Returns true if IpsecVpn has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIpsecVpn()
        {
            // This is the only member of this type that can serialize. It is emitted only after
            // its setter has run, including when deserialization sets it.
            return _flagIpsecVpn;
        }
        /// <summary>
        /// Rule Id used to jumpto Will be set while forwarding packets if rule action is JUMPTO Next component will have rule with id jumpto_rule_id Present rule_id and next component's rule will have same action
        /// </summary>
        /// <value>Rule Id used to jumpto Will be set while forwarding packets if rule action is JUMPTO Next component will have rule with id jumpto_rule_id Present rule_id and next component's rule will have same action</value>
        [DataMember(Name="jumpto_rule_id", EmitDefaultValue=true)]
        public virtual long JumptoRuleId { get; private set; }

        /// <summary>
        /// Returns false as JumptoRuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeJumptoRuleId()
        {
            return false;
        }
        /// <summary>
        /// Layer2 firewall rule id Filtered out entries are \"Default 1005\" rule id Will be set only if component resolved to a L2 firewall rule id Sent when layer 2 firewall is lcp executed
        /// </summary>
        /// <value>Layer2 firewall rule id Filtered out entries are \"Default 1005\" rule id Will be set only if component resolved to a L2 firewall rule id Sent when layer 2 firewall is lcp executed</value>
        [DataMember(Name="l2_rule_id", EmitDefaultValue=true)]
        public virtual long L2RuleId { get; private set; }

        /// <summary>
        /// Returns false as L2RuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeL2RuleId()
        {
            return false;
        }
        /// <summary>
        /// UUID of the logical port
        /// </summary>
        /// <value>UUID of the logical port</value>
        [DataMember(Name="lport_id", EmitDefaultValue=true)]
        public virtual string LportId { get; private set; }

        /// <summary>
        /// Returns false as LportId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLportId()
        {
            return false;
        }
        /// <summary>
        /// Name of the logical port
        /// </summary>
        /// <value>Name of the logical port</value>
        [DataMember(Name="lport_name", EmitDefaultValue=true)]
        public virtual string LportName { get; private set; }

        /// <summary>
        /// Returns false as LportName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLportName()
        {
            return false;
        }
        /// <summary>
        /// Rule Id used to NAT Will be set while forwarding packets from LR Next component will have rule with id nat_rule_id Present rule_id and next component's rule will have same action
        /// </summary>
        /// <value>Rule Id used to NAT Will be set while forwarding packets from LR Next component will have rule with id nat_rule_id Present rule_id and next component's rule will have same action</value>
        [DataMember(Name="nat_rule_id", EmitDefaultValue=true)]
        public virtual long NatRuleId { get; private set; }

        /// <summary>
        /// Returns false as NatRuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNatRuleId()
        {
            return false;
        }
        /// <summary>
        /// Designated IP of next hop Will be set while forwarding packets if forwarding is done from one component to next component
        /// </summary>
        /// <value>Designated IP of next hop Will be set while forwarding packets if forwarding is done from one component to next component</value>
        [DataMember(Name="next_hop", EmitDefaultValue=true)]
        public virtual string NextHop { get; private set; }

        /// <summary>
        /// Returns false as NextHop should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNextHop()
        {
            return false;
        }
        /// <summary>
        /// Route prefix entry used to bridge/forward packet Will be set if route prefix is configured. If present route prefix is part of this observation (PLR for example)
        /// </summary>
        /// <value>Route prefix entry used to bridge/forward packet Will be set if route prefix is configured. If present route prefix is part of this observation (PLR for example)</value>
        [DataMember(Name="route_prefix", EmitDefaultValue=true)]
        public virtual string RoutePrefix { get; private set; }

        /// <summary>
        /// Returns false as RoutePrefix should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRoutePrefix()
        {
            return false;
        }
        /// <summary>
        /// Service index used to forward packet Will be set if packet is resend for service in service path
        /// </summary>
        /// <value>Service index used to forward packet Will be set if packet is resend for service in service path</value>
        [DataMember(Name="service_index", EmitDefaultValue=true)]
        public virtual long ServiceIndex { get; private set; }

        /// <summary>
        /// Returns false as ServiceIndex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeServiceIndex()
        {
            return false;
        }
        /// <summary>
        /// NSH Service Path Index (SPI) used to forward packet
        /// </summary>
        /// <value>NSH Service Path Index (SPI) used to forward packet</value>
        [DataMember(Name="service_path_index", EmitDefaultValue=true)]
        public virtual long ServicePathIndex { get; private set; }

        /// <summary>
        /// Returns false as ServicePathIndex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeServicePathIndex()
        {
            return false;
        }
        /// <summary>
        /// Service TTL used to forward packet Will be set if packet is resend for service in service path
        /// </summary>
        /// <value>Service TTL used to forward packet Will be set if packet is resend for service in service path</value>
        [DataMember(Name="service_ttl", EmitDefaultValue=true)]
        public virtual long ServiceTtl { get; private set; }

        /// <summary>
        /// Returns false as ServiceTtl should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeServiceTtl()
        {
            return false;
        }
        /// <summary>
        /// IP source Guard address configured. Sent when spoofguard is configured and state is inactive(configuration error, ex missing VIF)
        /// </summary>
        /// <value>IP source Guard address configured. Sent when spoofguard is configured and state is inactive(configuration error, ex missing VIF)</value>
        [DataMember(Name="spoofguard_ip", EmitDefaultValue=true)]
        public virtual string SpoofguardIp { get; private set; }

        /// <summary>
        /// Returns false as SpoofguardIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSpoofguardIp()
        {
            return false;
        }
        /// <summary>
        /// Mac source Guard address configured. Sent when spoofguard is configured and state is inactive(configuration error, ex missing VIF)
        /// </summary>
        /// <value>Mac source Guard address configured. Sent when spoofguard is configured and state is inactive(configuration error, ex missing VIF)</value>
        [DataMember(Name="spoofguard_mac", EmitDefaultValue=true)]
        public virtual string SpoofguardMac { get; private set; }

        /// <summary>
        /// Returns false as SpoofguardMac should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSpoofguardMac()
        {
            return false;
        }
        /// <summary>
        /// Spoof guard vlan value configured. Sent when spoofguard is configured and state is inactive(configuration error, ex missing VIF)
        /// </summary>
        /// <value>Spoof guard vlan value configured. Sent when spoofguard is configured and state is inactive(configuration error, ex missing VIF)</value>
        [DataMember(Name="spoofguard_vlan_id", EmitDefaultValue=true)]
        public virtual long SpoofguardVlanId { get; private set; }

        /// <summary>
        /// Returns false as SpoofguardVlanId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSpoofguardVlanId()
        {
            return false;
        }
        /// <summary>
        /// Next service node Mac Address for SI
        /// </summary>
        /// <value>Next service node Mac Address for SI</value>
        [DataMember(Name="svc_nh_mac", EmitDefaultValue=true)]
        public virtual string SvcNhMac { get; private set; }

        /// <summary>
        /// Returns false as SvcNhMac should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSvcNhMac()
        {
            return false;
        }
        /// <summary>
        /// IP Address of the destination after NAT is applied on destination (Only implemented for Antrea Version 1.4.1 or later)
        /// </summary>
        /// <value>IP Address of the destination after NAT is applied on destination (Only implemented for Antrea Version 1.4.1 or later)</value>
        [DataMember(Name="translated_dst_ip", EmitDefaultValue=true)]
        public virtual string TranslatedDstIp { get; private set; }

        /// <summary>
        /// Returns false as TranslatedDstIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTranslatedDstIp()
        {
            return false;
        }
        /// <summary>
        /// IP Address of the source after NAT is applied on source (Only implemented for Antrea Version 1.4.1 or later)
        /// </summary>
        /// <value>IP Address of the source after NAT is applied on source (Only implemented for Antrea Version 1.4.1 or later)</value>
        [DataMember(Name="translated_src_ip", EmitDefaultValue=true)]
        public virtual string TranslatedSrcIp { get; private set; }

        /// <summary>
        /// Returns false as TranslatedSrcIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTranslatedSrcIp()
        {
            return false;
        }
        /// <summary>
        /// Gpe vlan id header Sent by tenant logical router to physical while forwarding packets if logical egress port is on physical machine and is a layer 2 port.
        /// </summary>
        /// <value>Gpe vlan id header Sent by tenant logical router to physical while forwarding packets if logical egress port is on physical machine and is a layer 2 port.</value>
        [DataMember(Name="vlan", EmitDefaultValue=true)]
        public virtual long Vlan { get; private set; }

        /// <summary>
        /// Returns false as Vlan should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeVlan()
        {
            return false;
        }
        /// <summary>
        /// VNI for tunnel through encapsulated packet was sent/received Will be set while sending GENEVE/VXLAN encapsulated packet to peer or receiving from peer
        /// </summary>
        /// <value>VNI for tunnel through encapsulated packet was sent/received Will be set while sending GENEVE/VXLAN encapsulated packet to peer or receiving from peer</value>
        [DataMember(Name="vni", EmitDefaultValue=true)]
        public virtual int Vni { get; private set; }

        /// <summary>
        /// Returns false as Vni should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeVni()
        {
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Because almost every member here opts out of serialization, the indented output
            // holds the base members plus ipsec_vpn only when it was assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through "as", so the typed overload
            // returns false.
            return this.Equals(input as TraceflowObservationForwardedLogical);
        }

        /// <summary>
        /// Returns true if TraceflowObservationForwardedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationForwardedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationForwardedLogical input)
        {
            // Null never equals an instance, which keeps Equals(null) from throwing.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Base members and every field here must match. Value-type members compare by value.
            // Reference members count as equal when both are null or when Equals holds.
            return 
                base.Equals(input) && 
                (
                    this.AclRuleId == input.AclRuleId ||
                    (this.AclRuleId.Equals(input.AclRuleId))
                ) && base.Equals(input) && 
                (
                    this.ComponentId == input.ComponentId ||
                    (this.ComponentId != null &&
                    this.ComponentId.Equals(input.ComponentId))
                ) && base.Equals(input) && 
                (
                    this.DstComponentId == input.DstComponentId ||
                    (this.DstComponentId != null &&
                    this.DstComponentId.Equals(input.DstComponentId))
                ) && base.Equals(input) && 
                (
                    this.DstComponentName == input.DstComponentName ||
                    (this.DstComponentName != null &&
                    this.DstComponentName.Equals(input.DstComponentName))
                ) && base.Equals(input) && 
                (
                    this.DstComponentType == input.DstComponentType ||
                    (this.DstComponentType.Equals(input.DstComponentType))
                ) && base.Equals(input) && 
                (
                    this.IpsecVpn == input.IpsecVpn ||
                    (this.IpsecVpn != null &&
                    this.IpsecVpn.Equals(input.IpsecVpn))
                ) && base.Equals(input) && 
                (
                    this.JumptoRuleId == input.JumptoRuleId ||
                    (this.JumptoRuleId.Equals(input.JumptoRuleId))
                ) && base.Equals(input) && 
                (
                    this.L2RuleId == input.L2RuleId ||
                    (this.L2RuleId.Equals(input.L2RuleId))
                ) && base.Equals(input) && 
                (
                    this.LportId == input.LportId ||
                    (this.LportId != null &&
                    this.LportId.Equals(input.LportId))
                ) && base.Equals(input) && 
                (
                    this.LportName == input.LportName ||
                    (this.LportName != null &&
                    this.LportName.Equals(input.LportName))
                ) && base.Equals(input) && 
                (
                    this.NatRuleId == input.NatRuleId ||
                    (this.NatRuleId.Equals(input.NatRuleId))
                ) && base.Equals(input) && 
                (
                    this.NextHop == input.NextHop ||
                    (this.NextHop != null &&
                    this.NextHop.Equals(input.NextHop))
                ) && base.Equals(input) && 
                (
                    this.ResendType == input.ResendType ||
                    (this.ResendType.Equals(input.ResendType))
                ) && base.Equals(input) && 
                (
                    this.RoutePrefix == input.RoutePrefix ||
                    (this.RoutePrefix != null &&
                    this.RoutePrefix.Equals(input.RoutePrefix))
                ) && base.Equals(input) && 
                (
                    this.ServiceIndex == input.ServiceIndex ||
                    (this.ServiceIndex.Equals(input.ServiceIndex))
                ) && base.Equals(input) && 
                (
                    this.ServicePathIndex == input.ServicePathIndex ||
                    (this.ServicePathIndex.Equals(input.ServicePathIndex))
                ) && base.Equals(input) && 
                (
                    this.ServiceTtl == input.ServiceTtl ||
                    (this.ServiceTtl.Equals(input.ServiceTtl))
                ) && base.Equals(input) && 
                (
                    this.SpoofguardIp == input.SpoofguardIp ||
                    (this.SpoofguardIp != null &&
                    this.SpoofguardIp.Equals(input.SpoofguardIp))
                ) && base.Equals(input) && 
                (
                    this.SpoofguardMac == input.SpoofguardMac ||
                    (this.SpoofguardMac != null &&
                    this.SpoofguardMac.Equals(input.SpoofguardMac))
                ) && base.Equals(input) && 
                (
                    this.SpoofguardVlanId == input.SpoofguardVlanId ||
                    (this.SpoofguardVlanId.Equals(input.SpoofguardVlanId))
                ) && base.Equals(input) && 
                (
                    this.SvcNhMac == input.SvcNhMac ||
                    (this.SvcNhMac != null &&
                    this.SvcNhMac.Equals(input.SvcNhMac))
                ) && base.Equals(input) && 
                (
                    this.TranslatedDstIp == input.TranslatedDstIp ||
                    (this.TranslatedDstIp != null &&
                    this.TranslatedDstIp.Equals(input.TranslatedDstIp))
                ) && base.Equals(input) && 
                (
                    this.TranslatedSrcIp == input.TranslatedSrcIp ||
                    (this.TranslatedSrcIp != null &&
                    this.TranslatedSrcIp.Equals(input.TranslatedSrcIp))
                ) && base.Equals(input) && 
                (
                    this.Vlan == input.Vlan ||
                    (this.Vlan.Equals(input.Vlan))
                ) && base.Equals(input) && 
                (
                    this.Vni == input.Vni ||
                    (this.Vni.Equals(input.Vni))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // The running product is allowed to wrap on overflow rather than throw in a checked
          // build.
          unchecked 
          {
            // The base hash is the seed, and each member is folded in as hash * 59 + member hash.
            // For example, a seed of 1 with a member hash of 2 gives 61.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.AclRuleId.GetHashCode();
                // Null reference members are skipped rather than hashed, so an unset string leaves
                // the running value untouched.
                if (this.ComponentId != null)
                    hashCode = (hashCode * 59) + this.ComponentId.GetHashCode();
                if (this.DstComponentId != null)
                    hashCode = (hashCode * 59) + this.DstComponentId.GetHashCode();
                if (this.DstComponentName != null)
                    hashCode = (hashCode * 59) + this.DstComponentName.GetHashCode();
                    // The nullable enum is hashed directly, and a null value contributes 0.
                    hashCode = (hashCode * 59) + this.DstComponentType.GetHashCode();
                if (this.IpsecVpn != null)
                    hashCode = (hashCode * 59) + this.IpsecVpn.GetHashCode();
                    hashCode = (hashCode * 59) + this.JumptoRuleId.GetHashCode();
                    hashCode = (hashCode * 59) + this.L2RuleId.GetHashCode();
                if (this.LportId != null)
                    hashCode = (hashCode * 59) + this.LportId.GetHashCode();
                if (this.LportName != null)
                    hashCode = (hashCode * 59) + this.LportName.GetHashCode();
                    hashCode = (hashCode * 59) + this.NatRuleId.GetHashCode();
                if (this.NextHop != null)
                    hashCode = (hashCode * 59) + this.NextHop.GetHashCode();
                    // A null ResendType contributes 0 in the same way.
                    hashCode = (hashCode * 59) + this.ResendType.GetHashCode();
                if (this.RoutePrefix != null)
                    hashCode = (hashCode * 59) + this.RoutePrefix.GetHashCode();
                    hashCode = (hashCode * 59) + this.ServiceIndex.GetHashCode();
                    hashCode = (hashCode * 59) + this.ServicePathIndex.GetHashCode();
                    hashCode = (hashCode * 59) + this.ServiceTtl.GetHashCode();
                if (this.SpoofguardIp != null)
                    hashCode = (hashCode * 59) + this.SpoofguardIp.GetHashCode();
                if (this.SpoofguardMac != null)
                    hashCode = (hashCode * 59) + this.SpoofguardMac.GetHashCode();
                    hashCode = (hashCode * 59) + this.SpoofguardVlanId.GetHashCode();
                if (this.SvcNhMac != null)
                    hashCode = (hashCode * 59) + this.SvcNhMac.GetHashCode();
                if (this.TranslatedDstIp != null)
                    hashCode = (hashCode * 59) + this.TranslatedDstIp.GetHashCode();
                if (this.TranslatedSrcIp != null)
                    hashCode = (hashCode * 59) + this.TranslatedSrcIp.GetHashCode();
                    hashCode = (hashCode * 59) + this.Vlan.GetHashCode();
                    hashCode = (hashCode * 59) + this.Vni.GetHashCode();
                // Every member used by Equals feeds this value, so equal instances get equal
                // hashes.
                return hashCode;
            }
        }

        /// <summary>
      /// Validations.
      /// </summary>
      /// <returns></returns>
      public override IEnumerable<IValidationResult> Validate()
      {
        // This type adds no rules of its own and passes on only the base validation results.
        foreach (var x in base.Validate()) yield return x;
      }
    }

    /// <summary>
    /// This type holds raw JSON text in place of parsed fields. Its typed properties throw, and
    /// ToJson, equality and hashing all work from the stored string.
    /// </summary>
    public class TraceflowObservationForwardedLogicalJsonWrapper : TraceflowObservationForwardedLogical, IJsonWrapper
    {
        /// <summary>
        /// The wrapped JSON text is fixed at construction and is the only state the wrapper uses.
        /// </summary>
        private readonly string _jsonString;
        public override TraceflowObservationForwardedLogical.DstComponentTypeEnum? DstComponentType
        {
            // These two accessors override the virtual base properties, so the throw happens even
            // when the wrapper is reached through a TraceflowObservationForwardedLogical
            // reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override TraceflowObservationForwardedLogical.ResendTypeEnum? ResendType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        /// <summary>
        /// The string is kept exactly as given. No parsing or null check is done here.
        /// </summary>
        public TraceflowObservationForwardedLogicalJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Firewall rule id Firewall rule id (distributed_firewall or gateway_firewall) traced via rule_id. Sent in following conditions: 1) resend_type is null, that is packet seen in normal tunnel communication and 2) component_type is LS or EDGE_FW or BRIDGE or FW_BRIDGE Not sent, when Layer 2 firewalling is done in datapath.
        /// </summary>
        /// <value>Firewall rule id Firewall rule id (distributed_firewall or gateway_firewall) traced via rule_id. Sent in following conditions: 1) resend_type is null, that is packet seen in normal tunnel communication and 2) component_type is LS or EDGE_FW or BRIDGE or FW_BRIDGE Not sent, when Layer 2 firewalling is done in datapath.</value>
        public long AclRuleId
        {
            // This member hides the non-virtual base property, so the throw is reached only
            // through a reference typed as the wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// UUID of the callback forwarding component. If observation type is DROPPED, it specified which component has dropped the packet Drop Reasons: 1) Blocked by firewall rule - DFW 2) Malformed or malicious IP header - DFW 3) Blocked by firewall rule - EDGE_FW 4) Malformed or malicious IP header - EDGE_FW 5) Unknown destination (No route) - EDGE_FW 6) IP SourceGuard enforcement - SPOOFGUARD 7) IP SourceGuard enforcement - ANTREA_SPOOFGUARD 8) Blocked by firewall rule - IDS 9) Blocked by firewall rule - IDS_AND_IPS 10) Malware detected - IDS_AND_IPS 11) Malware detected - IDS 12) Drop from GENEVE packet - LS 13) Drop from GENEVE packet - HOST_LS
        /// </summary>
        /// <value>UUID of the callback forwarding component. If observation type is DROPPED, it specified which component has dropped the packet Drop Reasons: 1) Blocked by firewall rule - DFW 2) Malformed or malicious IP header - DFW 3) Blocked by firewall rule - EDGE_FW 4) Malformed or malicious IP header - EDGE_FW 5) Unknown destination (No route) - EDGE_FW 6) IP SourceGuard enforcement - SPOOFGUARD 7) IP SourceGuard enforcement - ANTREA_SPOOFGUARD 8) Blocked by firewall rule - IDS 9) Blocked by firewall rule - IDS_AND_IPS 10) Malware detected - IDS_AND_IPS 11) Malware detected - IDS 12) Drop from GENEVE packet - LS 13) Drop from GENEVE packet - HOST_LS</value>
        public string ComponentId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// UUID of the destination, for logical switch port destinations this is the UUID of the logical switch port Format: uuid
        /// </summary>
        /// <value>UUID of the destination, for logical switch port destinations this is the UUID of the logical switch port Format: uuid</value>
        public string DstComponentId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Display name of the destination, for logical switch port destinations this is the logical switch port's Display name Format: string
        /// </summary>
        /// <value>Display name of the destination, for logical switch port destinations this is the logical switch port's Display name Format: string</value>
        public string DstComponentName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// IPSEC VPN observation details
        /// </summary>
        /// <value>IPSEC VPN observation details</value>
        public TraceflowObservationIpsecVpn IpsecVpn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Rule Id used to jumpto Will be set while forwarding packets if rule action is JUMPTO Next component will have rule with id jumpto_rule_id Present rule_id and next component's rule will have same action
        /// </summary>
        /// <value>Rule Id used to jumpto Will be set while forwarding packets if rule action is JUMPTO Next component will have rule with id jumpto_rule_id Present rule_id and next component's rule will have same action</value>
        public long JumptoRuleId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Layer2 firewall rule id Filtered out entries are \"Default 1005\" rule id Will be set only if component resolved to a L2 firewall rule id Sent when layer 2 firewall is lcp executed
        /// </summary>
        /// <value>Layer2 firewall rule id Filtered out entries are \"Default 1005\" rule id Will be set only if component resolved to a L2 firewall rule id Sent when layer 2 firewall is lcp executed</value>
        public long L2RuleId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// UUID of the logical port
        /// </summary>
        /// <value>UUID of the logical port</value>
        public string LportId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Name of the logical port
        /// </summary>
        /// <value>Name of the logical port</value>
        public string LportName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Rule Id used to NAT Will be set while forwarding packets from LR Next component will have rule with id nat_rule_id Present rule_id and next component's rule will have same action
        /// </summary>
        /// <value>Rule Id used to NAT Will be set while forwarding packets from LR Next component will have rule with id nat_rule_id Present rule_id and next component's rule will have same action</value>
        public long NatRuleId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Designated IP of next hop Will be set while forwarding packets if forwarding is done from one component to next component
        /// </summary>
        /// <value>Designated IP of next hop Will be set while forwarding packets if forwarding is done from one component to next component</value>
        public string NextHop
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Route prefix entry used to bridge/forward packet Will be set if route prefix is configured. If present route prefix is part of this observation (PLR for example)
        /// </summary>
        /// <value>Route prefix entry used to bridge/forward packet Will be set if route prefix is configured. If present route prefix is part of this observation (PLR for example)</value>
        public string RoutePrefix
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Service index used to forward packet Will be set if packet is resend for service in service path
        /// </summary>
        /// <value>Service index used to forward packet Will be set if packet is resend for service in service path</value>
        public long ServiceIndex
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// NSH Service Path Index (SPI) used to forward packet
        /// </summary>
        /// <value>NSH Service Path Index (SPI) used to forward packet</value>
        public long ServicePathIndex
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Service TTL used to forward packet Will be set if packet is resend for service in service path
        /// </summary>
        /// <value>Service TTL used to forward packet Will be set if packet is resend for service in service path</value>
        public long ServiceTtl
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// IP source Guard address configured. Sent when spoofguard is configured and state is inactive(configuration error, ex missing VIF)
        /// </summary>
        /// <value>IP source Guard address configured. Sent when spoofguard is configured and state is inactive(configuration error, ex missing VIF)</value>
        public string SpoofguardIp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Mac source Guard address configured. Sent when spoofguard is configured and state is inactive(configuration error, ex missing VIF)
        /// </summary>
        /// <value>Mac source Guard address configured. Sent when spoofguard is configured and state is inactive(configuration error, ex missing VIF)</value>
        public string SpoofguardMac
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Spoof guard vlan value configured. Sent when spoofguard is configured and state is inactive(configuration error, ex missing VIF)
        /// </summary>
        /// <value>Spoof guard vlan value configured. Sent when spoofguard is configured and state is inactive(configuration error, ex missing VIF)</value>
        public long SpoofguardVlanId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Next service node Mac Address for SI
        /// </summary>
        /// <value>Next service node Mac Address for SI</value>
        public string SvcNhMac
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// IP Address of the destination after NAT is applied on destination (Only implemented for Antrea Version 1.4.1 or later)
        /// </summary>
        /// <value>IP Address of the destination after NAT is applied on destination (Only implemented for Antrea Version 1.4.1 or later)</value>
        public string TranslatedDstIp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// IP Address of the source after NAT is applied on source (Only implemented for Antrea Version 1.4.1 or later)
        /// </summary>
        /// <value>IP Address of the source after NAT is applied on source (Only implemented for Antrea Version 1.4.1 or later)</value>
        public string TranslatedSrcIp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gpe vlan id header Sent by tenant logical router to physical while forwarding packets if logical egress port is on physical machine and is a layer 2 port.
        /// </summary>
        /// <value>Gpe vlan id header Sent by tenant logical router to physical while forwarding packets if logical egress port is on physical machine and is a layer 2 port.</value>
        public long Vlan
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// VNI for tunnel through encapsulated packet was sent/received Will be set while sending GENEVE/VXLAN encapsulated packet to peer or receiving from peer
        /// </summary>
        /// <value>VNI for tunnel through encapsulated packet was sent/received Will be set while sending GENEVE/VXLAN encapsulated packet to peer or receiving from peer</value>
        public int Vni
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // The stored text is returned verbatim and is never re-serialized, so its formatting
            // and any extra fields survive a round trip unchanged.
            return _jsonString;
        }

        /// <summary>
        /// This returns the same text as ToJson, through the IJsonWrapper contract.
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
        public override bool Equals(object input)
        {
            // A null or a non-model object becomes null through "as" and compares unequal.
            return this.Equals(input as TraceflowObservationForwardedLogical);
        }

        /// <summary>
        /// Returns true if TraceflowObservationForwardedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationForwardedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationForwardedLogical input)
        {
            // Null is never equal to a wrapper.
            if (input == null)
                return false;

            // Equality is decided on JSON text alone, compared ordinally and ignoring case.
            // Against another wrapper this compares the two raw strings. Against a plain model it
            // compares with that model's indented serializer output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the wrapped text only, so a wrapper must be built with a
            // non-null string before it is hashed.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validations.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never checked, so validation always yields no results for a wrapper.
            yield break;
        }
    }
}
