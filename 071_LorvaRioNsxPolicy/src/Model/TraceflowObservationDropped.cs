using NsxPolicy = LorvaRio.Nsx.Policy;
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Package which was dropped with the reason
    /// </summary>
    [DataContract(Name = "TraceflowObservationDropped")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationDropped), "PolicyTraceflowObservationDropped")]

    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationDroppedLogical), "PolicyTraceflowObservationDroppedLogical")]
    [JsonSubtypes.KnownSubType(typeof(TraceflowObservationDroppedLogical), "TraceflowObservationDroppedLogical")]
    public class TraceflowObservationDropped : TraceflowObservation, IEquatable<TraceflowObservationDropped>, IValidatableObject
    {
        
        /// <summary>
        /// Defines ArpFailReason
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ArpFailReasonEnum
        {
            /// <summary>
            /// Enum UNKNOWN for ARP_UNKNOWN
            /// </summary>
            [EnumMember(Value = "ARP_UNKNOWN")]
            UNKNOWN = 1,
            /// <summary>
            /// Enum TIMEOUT for ARP_TIMEOUT
            /// </summary>
            [EnumMember(Value = "ARP_TIMEOUT")]
            TIMEOUT = 2,
            /// <summary>
            /// Enum CPFAIL for ARP_CPFAIL
            /// </summary>
            [EnumMember(Value = "ARP_CPFAIL")]
            CPFAIL = 3,
            /// <summary>
            /// Enum FROMCP for ARP_FROMCP
            /// </summary>
            [EnumMember(Value = "ARP_FROMCP")]
            FROMCP = 4,
            /// <summary>
            /// Enum PORTDESTROY for ARP_PORTDESTROY
            /// </summary>
            [EnumMember(Value = "ARP_PORTDESTROY")]
            PORTDESTROY = 5,
            /// <summary>
            /// Enum TABLEDESTROY for ARP_TABLEDESTROY
            /// </summary>
            [EnumMember(Value = "ARP_TABLEDESTROY")]
            TABLEDESTROY = 6,
            /// <summary>
            /// Enum NETDESTROY for ARP_NETDESTROY
            /// </summary>
            [EnumMember(Value = "ARP_NETDESTROY")]
            NETDESTROY = 7
        }

        /// <summary>
        /// Gets or Sets ArpFailReason
        /// </summary>
        [DataMember(Name = "arp_fail_reason", EmitDefaultValue = true)]
        public virtual ArpFailReasonEnum? ArpFailReason { get; set; }
        /// <summary>
        /// Always false, so ArpFailReason is read in from JSON but never written by ToJson.
        /// </summary>
        public bool ShouldSerializeArpFailReason() { return false; }
        
        /// <summary>
        /// Defines IpsecFailReason
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IpsecFailReasonEnum
        {
            /// <summary>
            /// Enum SANOTFOUND for IPSEC_SA_NOT_FOUND
            /// </summary>
            [EnumMember(Value = "IPSEC_SA_NOT_FOUND")]
            SANOTFOUND = 1,
            /// <summary>
            /// Enum UDPENCSTATEMISMATCH for IPSEC_UDP_ENC_STATE_MISMATCH
            /// </summary>
            [EnumMember(Value = "IPSEC_UDP_ENC_STATE_MISMATCH")]
            UDPENCSTATEMISMATCH = 2,
            /// <summary>
            /// Enum SEQROLLOVER for IPSEC_SEQ_ROLLOVER
            /// </summary>
            [EnumMember(Value = "IPSEC_SEQ_ROLLOVER")]
            SEQROLLOVER = 3,
            /// <summary>
            /// Enum FRAGNEEDED for IPSEC_FRAG_NEEDED
            /// </summary>
            [EnumMember(Value = "IPSEC_FRAG_NEEDED")]
            FRAGNEEDED = 4,
            /// <summary>
            /// Enum TUNIFACEDOWN for IPSEC_TUN_IFACE_DOWN
            /// </summary>
            [EnumMember(Value = "IPSEC_TUN_IFACE_DOWN")]
            TUNIFACEDOWN = 5,
            /// <summary>
            /// Enum POLICYNOMATCH for IPSEC_POLICY_NOMATCH
            /// </summary>
            [EnumMember(Value = "IPSEC_POLICY_NOMATCH")]
            POLICYNOMATCH = 6,
            /// <summary>
            /// Enum POLICYBLOCK for IPSEC_POLICY_BLOCK
            /// </summary>
            [EnumMember(Value = "IPSEC_POLICY_BLOCK")]
            POLICYBLOCK = 7,
            /// <summary>
            /// Enum POLICYERROR for IPSEC_POLICY_ERROR
            /// </summary>
            [EnumMember(Value = "IPSEC_POLICY_ERROR")]
            POLICYERROR = 8,
            /// <summary>
            /// Enum REPLAYSEQNUMREPEAT for IPSEC_REPLAY_SEQ_NUM_REPEAT
            /// </summary>
            [EnumMember(Value = "IPSEC_REPLAY_SEQ_NUM_REPEAT")]
            REPLAYSEQNUMREPEAT = 9,
            /// <summary>
            /// Enum REPLAYRECVDELAY for IPSEC_REPLAY_RECV_DELAY
            /// </summary>
            [EnumMember(Value = "IPSEC_REPLAY_RECV_DELAY")]
            REPLAYRECVDELAY = 10,
            /// <summary>
            /// Enum REPLAYPROCDELAY for IPSEC_REPLAY_PROC_DELAY
            /// </summary>
            [EnumMember(Value = "IPSEC_REPLAY_PROC_DELAY")]
            REPLAYPROCDELAY = 11,
            /// <summary>
            /// Enum ZEROSEQNUMRECVD for IPSEC_ZERO_SEQ_NUM_RECVD
            /// </summary>
            [EnumMember(Value = "IPSEC_ZERO_SEQ_NUM_RECVD")]
            ZEROSEQNUMRECVD = 12,
            /// <summary>
            /// Enum ENQUEUEFAIL for IPSEC_ENQUEUE_FAIL
            /// </summary>
            [EnumMember(Value = "IPSEC_ENQUEUE_FAIL")]
            ENQUEUEFAIL = 13,
            /// <summary>
            /// Enum AUTHDGSTMISMATCH for IPSEC_AUTH_DGST_MISMATCH
            /// </summary>
            [EnumMember(Value = "IPSEC_AUTH_DGST_MISMATCH")]
            AUTHDGSTMISMATCH = 14,
            /// <summary>
            /// Enum AUTHDGSTSIZEMISMATCH for IPSEC_AUTH_DGST_SIZE_MISMATCH
            /// </summary>
            [EnumMember(Value = "IPSEC_AUTH_DGST_SIZE_MISMATCH")]
            AUTHDGSTSIZEMISMATCH = 15,
            /// <summary>
            /// Enum AUTHUNSUPPORTEDALGO for IPSEC_AUTH_UNSUPPORTED_ALGO
            /// </summary>
            [EnumMember(Value = "IPSEC_AUTH_UNSUPPORTED_ALGO")]
            AUTHUNSUPPORTEDALGO = 16,
            /// <summary>
            /// Enum CRYPTOFAIL for IPSEC_CRYPTO_FAIL
            /// </summary>
            [EnumMember(Value = "IPSEC_CRYPTO_FAIL")]
            CRYPTOFAIL = 17,
            /// <summary>
            /// Enum CRYPTOPROCINCOMPLETE for IPSEC_CRYPTO_PROC_INCOMPLETE
            /// </summary>
            [EnumMember(Value = "IPSEC_CRYPTO_PROC_INCOMPLETE")]
            CRYPTOPROCINCOMPLETE = 18,
            /// <summary>
            /// Enum CRYPTOSESSIONINV for IPSEC_CRYPTO_SESSION_INV
            /// </summary>
            [EnumMember(Value = "IPSEC_CRYPTO_SESSION_INV")]
            CRYPTOSESSIONINV = 19,
            /// <summary>
            /// Enum CRYPTOARGSINV for IPSEC_CRYPTO_ARGS_INV
            /// </summary>
            [EnumMember(Value = "IPSEC_CRYPTO_ARGS_INV")]
            CRYPTOARGSINV = 20,
            /// <summary>
            /// Enum CRYPTOPROCERROR for IPSEC_CRYPTO_PROC_ERROR
            /// </summary>
            [EnumMember(Value = "IPSEC_CRYPTO_PROC_ERROR")]
            CRYPTOPROCERROR = 21,
            /// <summary>
            /// Enum CRYPTONOBUFSPACE for IPSEC_CRYPTO_NO_BUF_SPACE
            /// </summary>
            [EnumMember(Value = "IPSEC_CRYPTO_NO_BUF_SPACE")]
            CRYPTONOBUFSPACE = 22,
            /// <summary>
            /// Enum CRYPTOUNSUPPORTEDCIPHER for IPSEC_CRYPTO_UNSUPPORTED_CIPHER
            /// </summary>
            [EnumMember(Value = "IPSEC_CRYPTO_UNSUPPORTED_CIPHER")]
            CRYPTOUNSUPPORTEDCIPHER = 23,
            /// <summary>
            /// Enum MALFORMED for IPSEC_MALFORMED
            /// </summary>
            [EnumMember(Value = "IPSEC_MALFORMED")]
            MALFORMED = 24,
            /// <summary>
            /// Enum MALFORMEDINVPADDING for IPSEC_MALFORMED_INV_PADDING
            /// </summary>
            [EnumMember(Value = "IPSEC_MALFORMED_INV_PADDING")]
            MALFORMEDINVPADDING = 25,
            /// <summary>
            /// Enum PADDINGREMOVALFAILED for IPSEC_PADDING_REMOVAL_FAILED
            /// </summary>
            [EnumMember(Value = "IPSEC_PADDING_REMOVAL_FAILED")]
            PADDINGREMOVALFAILED = 26,
            /// <summary>
            /// Enum INNERMALFORMED for IPSEC_INNER_MALFORMED
            /// </summary>
            [EnumMember(Value = "IPSEC_INNER_MALFORMED")]
            INNERMALFORMED = 27,
            /// <summary>
            /// Enum INNERMALFORMEDIP for IPSEC_INNER_MALFORMED_IP
            /// </summary>
            [EnumMember(Value = "IPSEC_INNER_MALFORMED_IP")]
            INNERMALFORMEDIP = 28,
            /// <summary>
            /// Enum INNERMALFORMEDUDP for IPSEC_INNER_MALFORMED_UDP
            /// </summary>
            [EnumMember(Value = "IPSEC_INNER_MALFORMED_UDP")]
            INNERMALFORMEDUDP = 29,
            /// <summary>
            /// Enum INNERMALFORMEDTCP for IPSEC_INNER_MALFORMED_TCP
            /// </summary>
            [EnumMember(Value = "IPSEC_INNER_MALFORMED_TCP")]
            INNERMALFORMEDTCP = 30,
            /// <summary>
            /// Enum UNKNOWN for IPSEC_UNKNOWN
            /// </summary>
            [EnumMember(Value = "IPSEC_UNKNOWN")]
            UNKNOWN = 31
        }

        /// <summary>
        /// Gets or Sets IpsecFailReason
        /// </summary>
        [DataMember(Name = "ipsec_fail_reason", EmitDefaultValue = true)]
        public virtual IpsecFailReasonEnum? IpsecFailReason { get; set; }
        /// <summary>
        /// Always false, so IpsecFailReason is never written by ToJson.
        /// </summary>
        public bool ShouldSerializeIpsecFailReason() { return false; }
        
        /// <summary>
        /// Defines Reason
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReasonEnum
        {
            /// <summary>
            /// Enum ARPFAIL for ARP_FAIL
            /// </summary>
            [EnumMember(Value = "ARP_FAIL")]
            ARPFAIL = 1,
            /// <summary>
            /// Enum BFD for BFD
            /// </summary>
            [EnumMember(Value = "BFD")]
            BFD = 2,
            /// <summary>
            /// Enum BROADCAST for BROADCAST
            /// </summary>
            [EnumMember(Value = "BROADCAST")]
            BROADCAST = 3,
            /// <summary>
            /// Enum DHCP for DHCP
            /// </summary>
            [EnumMember(Value = "DHCP")]
            DHCP = 4,
            /// <summary>
            /// Enum DLB for DLB
            /// </summary>
            [EnumMember(Value = "DLB")]
            DLB = 5,
            /// <summary>
            /// Enum FWRULE for FW_RULE
            /// </summary>
            [EnumMember(Value = "FW_RULE")]
            FWRULE = 6,
            /// <summary>
            /// Enum GENEVE for GENEVE
            /// </summary>
            [EnumMember(Value = "GENEVE")]
            GENEVE = 7,
            /// <summary>
            /// Enum GRE for GRE
            /// </summary>
            [EnumMember(Value = "GRE")]
            GRE = 8,
            /// <summary>
            /// Enum IFACE for IFACE
            /// </summary>
            [EnumMember(Value = "IFACE")]
            IFACE = 9,
            /// <summary>
            /// Enum IP for IP
            /// </summary>
            [EnumMember(Value = "IP")]
            IP = 10,
            /// <summary>
            /// Enum IPREASS for IP_REASS
            /// </summary>
            [EnumMember(Value = "IP_REASS")]
            IPREASS = 11,
            /// <summary>
            /// Enum IPSEC for IPSEC
            /// </summary>
            [EnumMember(Value = "IPSEC")]
            IPSEC = 12,
            /// <summary>
            /// Enum IPSECVTI for IPSEC_VTI
            /// </summary>
            [EnumMember(Value = "IPSEC_VTI")]
            IPSECVTI = 13,
            /// <summary>
            /// Enum L2VPN for L2VPN
            /// </summary>
            [EnumMember(Value = "L2VPN")]
            L2VPN = 14,
            /// <summary>
            /// Enum L4PORT for L4PORT
            /// </summary>
            [EnumMember(Value = "L4PORT")]
            L4PORT = 15,
            /// <summary>
            /// Enum LB for LB
            /// </summary>
            [EnumMember(Value = "LB")]
            LB = 16,
            /// <summary>
            /// Enum LROUTER for LROUTER
            /// </summary>
            [EnumMember(Value = "LROUTER")]
            LROUTER = 17,
            /// <summary>
            /// Enum LSERVICE for LSERVICE
            /// </summary>
            [EnumMember(Value = "LSERVICE")]
            LSERVICE = 18,
            /// <summary>
            /// Enum LSWITCH for LSWITCH
            /// </summary>
            [EnumMember(Value = "LSWITCH")]
            LSWITCH = 19,
            /// <summary>
            /// Enum MANAGEMENT for MANAGEMENT
            /// </summary>
            [EnumMember(Value = "MANAGEMENT")]
            MANAGEMENT = 20,
            /// <summary>
            /// Enum MDPROXY for MD_PROXY
            /// </summary>
            [EnumMember(Value = "MD_PROXY")]
            MDPROXY = 21,
            /// <summary>
            /// Enum NAT for NAT
            /// </summary>
            [EnumMember(Value = "NAT")]
            NAT = 22,
            /// <summary>
            /// Enum RTEPTUNNEL for RTEP_TUNNEL
            /// </summary>
            [EnumMember(Value = "RTEP_TUNNEL")]
            RTEPTUNNEL = 23,
            /// <summary>
            /// Enum NDNSFAIL for ND_NS_FAIL
            /// </summary>
            [EnumMember(Value = "ND_NS_FAIL")]
            NDNSFAIL = 24,
            /// <summary>
            /// Enum NEIGH for NEIGH
            /// </summary>
            [EnumMember(Value = "NEIGH")]
            NEIGH = 25,
            /// <summary>
            /// Enum NOEIPFOUND for NO_EIP_FOUND
            /// </summary>
            [EnumMember(Value = "NO_EIP_FOUND")]
            NOEIPFOUND = 26,
            /// <summary>
            /// Enum NOEIPASSOCIATION for NO_EIP_ASSOCIATION
            /// </summary>
            [EnumMember(Value = "NO_EIP_ASSOCIATION")]
            NOEIPASSOCIATION = 27,
            /// <summary>
            /// Enum NOENIFORIP for NO_ENI_FOR_IP
            /// </summary>
            [EnumMember(Value = "NO_ENI_FOR_IP")]
            NOENIFORIP = 28,
            /// <summary>
            /// Enum NOENIFORLIF for NO_ENI_FOR_LIF
            /// </summary>
            [EnumMember(Value = "NO_ENI_FOR_LIF")]
            NOENIFORLIF = 29,
            /// <summary>
            /// Enum NOROUTE for NO_ROUTE
            /// </summary>
            [EnumMember(Value = "NO_ROUTE")]
            NOROUTE = 30,
            /// <summary>
            /// Enum NOROUTETABLEFOUND for NO_ROUTE_TABLE_FOUND
            /// </summary>
            [EnumMember(Value = "NO_ROUTE_TABLE_FOUND")]
            NOROUTETABLEFOUND = 31,
            /// <summary>
            /// Enum NOUNDERLAYROUTEFOUND for NO_UNDERLAY_ROUTE_FOUND
            /// </summary>
            [EnumMember(Value = "NO_UNDERLAY_ROUTE_FOUND")]
            NOUNDERLAYROUTEFOUND = 32,
            /// <summary>
            /// Enum NOTVDRDOWNLINK for NOT_VDR_DOWNLINK
            /// </summary>
            [EnumMember(Value = "NOT_VDR_DOWNLINK")]
            NOTVDRDOWNLINK = 33,
            /// <summary>
            /// Enum NOVDRFOUND for NO_VDR_FOUND
            /// </summary>
            [EnumMember(Value = "NO_VDR_FOUND")]
            NOVDRFOUND = 34,
            /// <summary>
            /// Enum NOVDRONHOST for NO_VDR_ON_HOST
            /// </summary>
            [EnumMember(Value = "NO_VDR_ON_HOST")]
            NOVDRONHOST = 35,
            /// <summary>
            /// Enum NOTVDRUPLINK for NOT_VDR_UPLINK
            /// </summary>
            [EnumMember(Value = "NOT_VDR_UPLINK")]
            NOTVDRUPLINK = 36,
            /// <summary>
            /// Enum SERVICEINSERT for SERVICE_INSERT
            /// </summary>
            [EnumMember(Value = "SERVICE_INSERT")]
            SERVICEINSERT = 37,
            /// <summary>
            /// Enum SPOOFGUARD for SPOOFGUARD
            /// </summary>
            [EnumMember(Value = "SPOOFGUARD")]
            SPOOFGUARD = 38,
            /// <summary>
            /// Enum TTLZERO for TTL_ZERO
            /// </summary>
            [EnumMember(Value = "TTL_ZERO")]
            TTLZERO = 39,
            /// <summary>
            /// Enum TUNNEL for TUNNEL
            /// </summary>
            [EnumMember(Value = "TUNNEL")]
            TUNNEL = 40,
            /// <summary>
            /// Enum VLAN for VLAN
            /// </summary>
            [EnumMember(Value = "VLAN")]
            VLAN = 41,
            /// <summary>
            /// Enum VXLAN for VXLAN
            /// </summary>
            [EnumMember(Value = "VXLAN")]
            VXLAN = 42,
            /// <summary>
            /// Enum VXSTT for VXSTT
            /// </summary>
            [EnumMember(Value = "VXSTT")]
            VXSTT = 43,
            /// <summary>
            /// Enum VMCNORESPONSE for QUALALIA_NO_RESPONSE
            /// </summary>
            [EnumMember(Value = "QUALALIA_NO_RESPONSE")]
            VMCNORESPONSE = 44,
            /// <summary>
            /// Enum WRONGUPLINK for WRONG_UPLINK
            /// </summary>
            [EnumMember(Value = "WRONG_UPLINK")]
            WRONGUPLINK = 45,
            /// <summary>
            /// Enum FWSTATE for FW_STATE
            /// </summary>
            [EnumMember(Value = "FW_STATE")]
            FWSTATE = 46,
            /// <summary>
            /// Enum NOMAC for NO_MAC
            /// </summary>
            [EnumMember(Value = "NO_MAC")]
            NOMAC = 47,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 48,
            /// <summary>
            /// Enum FILTEREDUPLINK for FILTERED_UPLINK
            /// </summary>
            [EnumMember(Value = "FILTERED_UPLINK")]
            FILTEREDUPLINK = 49
        }

        /// <summary>
        /// Gets or Sets Reason
        /// </summary>
        [DataMember(Name = "reason", EmitDefaultValue = true)]
        public virtual ReasonEnum? Reason { get; set; }
        /// <summary>
        /// Always false, so Reason is never written by ToJson. All of this class's own properties
        /// are left out, so ToJson writes only what the base class allows.
        /// </summary>
        public bool ShouldSerializeReason() { return false; }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationDropped" /> class.
        /// </summary>
        [JsonConstructor]
        public TraceflowObservationDropped() { }
            /// <summary>
            /// Firewall rule identifier for which packet was dropped
            /// </summary>
            /// <value>Firewall rule identifier for which packet was dropped</value>
            [DataMember(Name = "acl_rule_id", EmitDefaultValue = true)]
        public virtual long AclRuleId { get; private set; }
        /// <summary>
        /// AclRuleId is a plain long, so a missing field reads as 0 and looks the same as a rule id
        /// of 0. It is never written out.
        /// </summary>
        public bool ShouldSerializeAclRuleId() { return false; }

            /// <summary>
            /// Firewall jumpto rule identifier through which packet was dropped
            /// </summary>
            /// <value >Firewall jumpto rule identifier through which packet was dropped</value>
            [DataMember(Name = "jumpto_rule_id", EmitDefaultValue = true)]
        public virtual long JumptoRuleId { get; private set; }
        /// <summary>
        /// Like AclRuleId, 0 stands for both missing and zero, and JumptoRuleId is never written
        /// out.
        /// </summary>
        public bool ShouldSerializeJumptoRuleId() { return false; }

            /// <summary>
            /// L2 Firewall rule identifier for which packet was dropped
            /// </summary>
            /// <value>L2 Firewall rule identifier for which packet was dropped</value>
            [DataMember(Name = "l2_rule_id", EmitDefaultValue = true)]
        public virtual long L2RuleId { get; private set; }
        /// <summary>
        /// A missing L2RuleId reads as 0; it is never written out.
        /// </summary>
        public bool ShouldSerializeL2RuleId() { return false; }

            /// <summary>
            /// Logical port identifier of source transport node from which traceflow packet was delivered. Each traceflow observation has lport_id, except when the observation component is other than LSWITCH or LROUTER.
            /// </summary>
            /// <value>Logical port identifier of source transport node from which traceflow packet was delivered. Each traceflow observation has lport_id, except when the observation component is other than LSWITCH or LROUTER.</value>
            [DataMember(Name = "lport_id", EmitDefaultValue = true)]
        public virtual string LportId { get; private set; }
        /// <summary>
        /// Always false; only deserialization fills LportId through the private setter.
        /// </summary>
        public bool ShouldSerializeLportId() { return false; }

        /// <summary>
        /// Logical port name of source transport node from which traceflow packet was delivered. Each traceflow observation has lport_name, except when the observation component is other than LSWITCH or LROUTER.
        /// </summary>
        /// <value>Logical port name of source transport node from which traceflow packet was delivered. Each traceflow observation has lport_name, except when the observation component is other than LSWITCH or LROUTER.</value>
        [DataMember(Name = "lport_name", EmitDefaultValue = true)]
        public virtual string LportName { get; private set; }
        /// <summary>
        /// Always false; only deserialization fills LportName through the private setter.
        /// </summary>
        public bool ShouldSerializeLportName() { return false; }

            /// <summary>
            /// NAT rule identifier through which packet was dropped
            /// </summary>
            /// <value>NAT rule identifier through which packet was dropped</value>
            [DataMember(Name = "nat_rule_id", EmitDefaultValue = true)]
        public virtual long NatRuleId { get; private set; }
        /// <summary>
        /// A missing NatRuleId reads as 0; it is never written out.
        /// </summary>
        public bool ShouldSerializeNatRuleId() { return false; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // None of this class's own fields pass their ShouldSerialize checks, so this shows
            // only base-class content plus whatever a subtype adds.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types, null included, become null through the cast and compare
            // unequal.
            return this.Equals(input as TraceflowObservationDropped);
        }

        /// <summary>
        /// Returns true if TraceflowObservationDropped instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationDropped to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationDropped input)
        {
            // A null argument is unequal rather than an error.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // base.Equals is repeated before each field without changing the result. For long and
            // nullable enums the == check already decides each field, and for strings it also
            // covers two nulls.
            return base.Equals(input) && 
                (
                    this.AclRuleId == input.AclRuleId ||
                    this.AclRuleId.Equals(input.AclRuleId)
                ) && base.Equals(input) && 
                (
                    this.ArpFailReason == input.ArpFailReason ||
                    this.ArpFailReason.Equals(input.ArpFailReason)
                ) && base.Equals(input) && 
                (
                    this.IpsecFailReason == input.IpsecFailReason ||
                    this.IpsecFailReason.Equals(input.IpsecFailReason)
                ) && base.Equals(input) && 
                (
                    this.JumptoRuleId == input.JumptoRuleId ||
                    this.JumptoRuleId.Equals(input.JumptoRuleId)
                ) && base.Equals(input) && 
                (
                    this.L2RuleId == input.L2RuleId ||
                    this.L2RuleId.Equals(input.L2RuleId)
                ) && base.Equals(input) && 
                (
                    this.LportId == input.LportId ||
                    this.LportId != null &&
                    this.LportId.Equals(input.LportId)
                ) && base.Equals(input) && 
                (
                    this.LportName == input.LportName ||
                    this.LportName != null &&
                    this.LportName.Equals(input.LportName)
                ) && base.Equals(input) && 
                (
                    this.NatRuleId == input.NatRuleId ||
                    this.NatRuleId.Equals(input.NatRuleId)
                ) && base.Equals(input) && 
                (
                    this.Reason == input.Reason ||
                    this.Reason.Equals(input.Reason)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-by-59 chain wrap around on overflow instead of throwing
            // in checked builds.
            unchecked
            {
                // Starts from the base hash, which keeps it consistent with Equals because Equals
                // also requires base equality.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.AclRuleId.GetHashCode();
                // Null nullable enums hash to 0, so null and unset reasons add the same amount.
                hashCode = hashCode * 59 + this.ArpFailReason.GetHashCode();
                hashCode = hashCode * 59 + this.IpsecFailReason.GetHashCode();
                hashCode = hashCode * 59 + this.JumptoRuleId.GetHashCode();
                hashCode = hashCode * 59 + this.L2RuleId.GetHashCode();
                // Null strings are skipped, so they add nothing to the hash.
                if (this.LportId != null)
                    hashCode = hashCode * 59 + this.LportId.GetHashCode();
                if (this.LportName != null)
                    hashCode = hashCode * 59 + this.LportName.GetHashCode();
                hashCode = hashCode * 59 + this.NatRuleId.GetHashCode();
                hashCode = hashCode * 59 + this.Reason.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class's validation results are passed on, since this class adds no
            // checks of its own.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }
    }
    #region JsonWrapper
    /// <summary>
    /// Holds raw JSON text for a dropped observation; all typed property access is blocked.
    /// </summary>
    public class TraceflowObservationDroppedJsonWrapper : TraceflowObservationDropped, IJsonWrapper {
        private readonly String _jsonString;
        /// <summary>
        /// The three enum properties are virtual, so these overrides throw even through a
        /// base-class reference.
        /// </summary>
        public override ArpFailReasonEnum? ArpFailReason {get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 
        public override IpsecFailReasonEnum? IpsecFailReason {get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 
        public override ReasonEnum? Reason {get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 
        /// <summary>
        /// The text is stored without parsing, so malformed or null JSON is accepted here and only
        /// fails when used.
        /// </summary>
        public TraceflowObservationDroppedJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These are declared with new, not override, so through a TraceflowObservationDropped
        /// reference the base getters still run and return 0 or null instead of throwing.
        /// </summary>
        public long AclRuleId {get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 
        public long JumptoRuleId {get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 
        public long L2RuleId {get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 
        public string LportId {get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 
        public string LportName {get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 
        public long NatRuleId {get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 
        public override string ToJson() {
            // Gives back the stored text exactly as passed in, with no reformatting.
            return _jsonString;
        }
        public String GetJson() {
            return _jsonString;
            }
        public override bool Equals(object input) {
            // Non-matching types and null become null through the cast and compare unequal.
            return this.Equals(input as TraceflowObservationDropped);
        }
        public bool Equals(TraceflowObservationDropped input) {
            if (input == null)
                return false;
        // Compares ordinally, ignoring case, against the other side's ToJson. A typed instance
        // matches only if its indented serialization matches this text apart from case.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() {
            // The hash keeps case while equality ignores it, so equal wrappers that differ only in
            // case may hash differently; a null string throws here.
            return _jsonString.GetHashCode();
        }
            public override IEnumerable<IValidationResult> Validate() {
                // Wrapped text is never validated, so the result is always empty.
                yield break;
            }
    }
    #endregion JsonWrapper
}
