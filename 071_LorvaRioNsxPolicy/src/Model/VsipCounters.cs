using System.Linq;

namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Model for the VSIP counters. 
    /// </summary>

    [DataContract(Name = "VsipCounters")]
    public class VsipCounters: IEquatable<VsipCounters>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VsipCounters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VsipCounters()
        { 
        }
        
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer because the ALG platform was unable to allocate memory.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer because the ALG platform was unable to allocate memory.</value>
        [DataMember(Name = "alg_handler_drops", EmitDefaultValue = true)]
        public virtual long AlgHandlerDrops { get; private set; }


        /// <summary>
        /// Returns false as AlgHandlerDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAlgHandlerDrops()
        {
            // Json.NET finds ShouldSerialize plus the property name by convention and leaves the
            // property out of the output when it returns false. Every counter in this class has
            // such a method returning false, so none of them is ever written.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer because the TCP offset inside the IP packet was set to an invalid value.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer because the TCP offset inside the IP packet was set to an invalid value.</value>
        [DataMember(Name = "bad_offset_drops", EmitDefaultValue = true)]
        public virtual long BadOffsetDrops { get; private set; }


        /// <summary>
        /// Returns false as BadOffsetDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBadOffsetDrops()
        {
            // Returning false keeps bad_offset_drops out of serialized JSON. It does not stop the
            // value from being read or compared.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer because timestamp of the received TCP packet was invalid.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer because timestamp of the received TCP packet was invalid.</value>
        [DataMember(Name = "bad_timestamp_drops", EmitDefaultValue = true)]
        public virtual long BadTimestampDrops { get; private set; }


        /// <summary>
        /// Returns false as BadTimestampDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBadTimestampDrops()
        {
            // Returning false means bad_timestamp_drops is never emitted. EmitDefaultValue = true
            // on the DataMember has no effect while this returns false.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer in congested scenarios.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer in congested scenarios.</value>
        [DataMember(Name = "congestion_drops", EmitDefaultValue = true)]
        public virtual long CongestionDrops { get; private set; }


        /// <summary>
        /// Returns false as CongestionDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCongestionDrops()
        {
            // Returning false leaves congestion_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer for having fragment offset set to zero.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer for having fragment offset set to zero.</value>
        [DataMember(Name = "fragment_drops", EmitDefaultValue = true)]
        public virtual long FragmentDrops { get; private set; }


        /// <summary>
        /// Returns false as FragmentDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFragmentDrops()
        {
            // Returning false leaves fragment_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer because three-way TCP handshake was not completed.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer because three-way TCP handshake was not completed.</value>
        [DataMember(Name = "handshake_error_drops", EmitDefaultValue = true)]
        public virtual long HandshakeErrorDrops { get; private set; }


        /// <summary>
        /// Returns false as HandshakeErrorDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHandshakeErrorDrops()
        {
            // Returning false leaves handshake_error_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer for being ICMP error for ICMP error packet.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer for being ICMP error for ICMP error packet.</value>
        [DataMember(Name = "icmp_err_pkt_drops", EmitDefaultValue = true)]
        public virtual long IcmpErrPktDrops { get; private set; }


        /// <summary>
        /// Returns false as IcmpErrPktDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIcmpErrPktDrops()
        {
            // Returning false leaves icmp_err_pkt_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer for being ICMP Error packet.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer for being ICMP Error packet.</value>
        [DataMember(Name = "icmp_error_drops", EmitDefaultValue = true)]
        public virtual long IcmpErrorDrops { get; private set; }


        /// <summary>
        /// Returns false as IcmpErrorDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIcmpErrorDrops()
        {
            // Returning false leaves icmp_error_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer due to ICMP flood overlimit.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer due to ICMP flood overlimit.</value>
        [DataMember(Name = "icmp_flood_overlimit_drops", EmitDefaultValue = true)]
        public virtual long IcmpFloodOverlimitDrops { get; private set; }


        /// <summary>
        /// Returns false as IcmpFloodOverlimitDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIcmpFloodOverlimitDrops()
        {
            // Returning false leaves icmp_flood_overlimit_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer due to checksum not being computed by hardware because the packet matches certain datapath firewall rules.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer due to checksum not being computed by hardware because the packet matches certain datapath firewall rules.</value>
        [DataMember(Name = "ignored_offloaded_fpdrops", EmitDefaultValue = true)]
        public virtual long IgnoredOffloadedFpdrops { get; private set; }


        /// <summary>
        /// Returns false as IgnoredOffloadedFpdrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIgnoredOffloadedFpdrops()
        {
            // Returning false leaves ignored_offloaded_fpdrops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer due to checksum not being computed by hardware because the packet matches certain system firewall rules.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer due to checksum not being computed by hardware because the packet matches certain system firewall rules.</value>
        [DataMember(Name = "ignored_offloaded_spdrops", EmitDefaultValue = true)]
        public virtual long IgnoredOffloadedSpdrops { get; private set; }


        /// <summary>
        /// Returns false as IgnoredOffloadedSpdrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIgnoredOffloadedSpdrops()
        {
            // Returning false leaves ignored_offloaded_spdrops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer because IP options were present in the packet.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer because IP options were present in the packet.</value>
        [DataMember(Name = "ip_option_drops", EmitDefaultValue = true)]
        public virtual long IpOptionDrops { get; private set; }


        /// <summary>
        /// Returns false as IpOptionDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIpOptionDrops()
        {
            // Returning false leaves ip_option_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer because the ALG reported a L7 alert against the packet.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer because the ALG reported a L7 alert against the packet.</value>
        [DataMember(Name = "l7_alert_drops", EmitDefaultValue = true)]
        public virtual long L7AlertDrops { get; private set; }


        /// <summary>
        /// Returns false as L7AlertDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7AlertDrops()
        {
            // Returning false leaves l7_alert_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer because the Distributed Firewall was out of memory.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer because the Distributed Firewall was out of memory.</value>
        [DataMember(Name = "l7_attr_error_drops", EmitDefaultValue = true)]
        public virtual long L7AttrErrorDrops { get; private set; }


        /// <summary>
        /// Returns false as L7AttrErrorDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7AttrErrorDrops()
        {
            // Returning false leaves l7_attr_error_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer because the Distributed Firewall ran out of pending memory.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer because the Distributed Firewall ran out of pending memory.</value>
        [DataMember(Name = "l7_pending_misc", EmitDefaultValue = true)]
        public virtual long L7PendingMisc { get; private set; }


        /// <summary>
        /// Returns false as L7PendingMisc should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7PendingMisc()
        {
            // Returning false leaves l7_pending_misc out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer because the LB rejected the connection due to invalid response.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer because the LB rejected the connection due to invalid response.</value>
        [DataMember(Name = "lb_reject_drops", EmitDefaultValue = true)]
        public virtual long LbRejectDrops { get; private set; }


        /// <summary>
        /// Returns false as LbRejectDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLbRejectDrops()
        {
            // Returning false leaves lb_reject_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the first phase of Distributed Firewall due to drop action on ingress.
        /// </summary>
        /// <value>Describes the number of packets dropped by the first phase of Distributed Firewall due to drop action on ingress.</value>
        [DataMember(Name = "match_drop_rule_rx_drops", EmitDefaultValue = true)]
        public virtual long MatchDropRuleRxDrops { get; private set; }


        /// <summary>
        /// Returns false as MatchDropRuleRxDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMatchDropRuleRxDrops()
        {
            // Returning false leaves match_drop_rule_rx_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the second phase of Distributed Firewall due to drop action on egress.
        /// </summary>
        /// <value>Describes the number of packets dropped by the second phase of Distributed Firewall due to drop action on egress.</value>
        [DataMember(Name = "match_drop_rule_tx_drops", EmitDefaultValue = true)]
        public virtual long MatchDropRuleTxDrops { get; private set; }


        /// <summary>
        /// Returns false as MatchDropRuleTxDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMatchDropRuleTxDrops()
        {
            // Returning false leaves match_drop_rule_tx_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer because an internal memory allocation failure occurred inside FastPath.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer because an internal memory allocation failure occurred inside FastPath.</value>
        [DataMember(Name = "memory_drops", EmitDefaultValue = true)]
        public virtual long MemoryDrops { get; private set; }


        /// <summary>
        /// Returns false as MemoryDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemoryDrops()
        {
            // Returning false leaves memory_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer because the packet failed the normalize check.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer because the packet failed the normalize check.</value>
        [DataMember(Name = "normalize_drops", EmitDefaultValue = true)]
        public virtual long NormalizeDrops { get; private set; }


        /// <summary>
        /// Returns false as NormalizeDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNormalizeDrops()
        {
            // Returning false leaves normalize_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer due to other flood overlimit.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer due to other flood overlimit.</value>
        [DataMember(Name = "other_flood_overlimit_drops", EmitDefaultValue = true)]
        public virtual long OtherFloodOverlimitDrops { get; private set; }


        /// <summary>
        /// Returns false as OtherFloodOverlimitDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOtherFloodOverlimitDrops()
        {
            // Returning false leaves other_flood_overlimit_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of IPv4 packets which were queued by the VSIP layer due to source limit being reached.
        /// </summary>
        /// <value>Describes the number of IPv4 packets which were queued by the VSIP layer due to source limit being reached.</value>
        [DataMember(Name = "pkts_frag_queued_v4_misc", EmitDefaultValue = true)]
        public virtual long PktsFragQueuedV4Misc { get; private set; }


        /// <summary>
        /// Returns false as PktsFragQueuedV4Misc should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePktsFragQueuedV4Misc()
        {
            // Returning false leaves pkts_frag_queued_v4_misc out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of IPv6 packets which were queued by the VSIP layer due to source limit being reached.
        /// </summary>
        /// <value>Describes the number of IPv6 packets which were queued by the VSIP layer due to source limit being reached.</value>
        [DataMember(Name = "pkts_frag_queued_v6_misc", EmitDefaultValue = true)]
        public virtual long PktsFragQueuedV6Misc { get; private set; }


        /// <summary>
        /// Returns false as PktsFragQueuedV6Misc should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePktsFragQueuedV6Misc()
        {
            // Returning false leaves pkts_frag_queued_v6_misc out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer due to computed checksum not matching the expected checksum value embedded in the packet.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer due to computed checksum not matching the expected checksum value embedded in the packet.</value>
        [DataMember(Name = "proto_cksum_drops", EmitDefaultValue = true)]
        public virtual long ProtoCksumDrops { get; private set; }


        /// <summary>
        /// Returns false as ProtoCksumDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProtoCksumDrops()
        {
            // Returning false leaves proto_cksum_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of IPv4 loaded packets dropped by the VSIP layer.
        /// </summary>
        /// <value>Describes the number of IPv4 loaded packets dropped by the VSIP layer.</value>
        [DataMember(Name = "rx_ipv4_drop_pkts", EmitDefaultValue = true)]
        public virtual long RxIpv4DropPkts { get; private set; }


        /// <summary>
        /// Returns false as RxIpv4DropPkts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRxIpv4DropPkts()
        {
            // Returning false leaves rx_ipv4_drop_pkts out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of IPv4 loaded packets passed by the VSIP layer.
        /// </summary>
        /// <value>Describes the number of IPv4 loaded packets passed by the VSIP layer.</value>
        [DataMember(Name = "rx_ipv4_pass_pkts", EmitDefaultValue = true)]
        public virtual long RxIpv4PassPkts { get; private set; }


        /// <summary>
        /// Returns false as RxIpv4PassPkts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRxIpv4PassPkts()
        {
            // Returning false leaves rx_ipv4_pass_pkts out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of IPv4 loaded packets rejected by the VSIP layer.
        /// </summary>
        /// <value>Describes the number of IPv4 loaded packets rejected by the VSIP layer.</value>
        [DataMember(Name = "rx_ipv4_reject_pkts", EmitDefaultValue = true)]
        public virtual long RxIpv4RejectPkts { get; private set; }


        /// <summary>
        /// Returns false as RxIpv4RejectPkts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRxIpv4RejectPkts()
        {
            // Returning false leaves rx_ipv4_reject_pkts out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of IPv6 loaded packets dropped by the VSIP layer.
        /// </summary>
        /// <value>Describes the number of IPv6 loaded packets dropped by the VSIP layer.</value>
        [DataMember(Name = "rx_ipv6_drop_pkts", EmitDefaultValue = true)]
        public virtual long RxIpv6DropPkts { get; private set; }


        /// <summary>
        /// Returns false as RxIpv6DropPkts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRxIpv6DropPkts()
        {
            // Returning false leaves rx_ipv6_drop_pkts out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of IPv6 loaded packets passed by the VSIP layer.
        /// </summary>
        /// <value>Describes the number of IPv6 loaded packets passed by the VSIP layer.</value>
        [DataMember(Name = "rx_ipv6_pass_pkts", EmitDefaultValue = true)]
        public virtual long RxIpv6PassPkts { get; private set; }


        /// <summary>
        /// Returns false as RxIpv6PassPkts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRxIpv6PassPkts()
        {
            // Returning false leaves rx_ipv6_pass_pkts out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of IPv6 loaded packets rejected by the VSIP layer.
        /// </summary>
        /// <value>Describes the number of IPv6 loaded packets rejected by the VSIP layer.</value>
        [DataMember(Name = "rx_ipv6_reject_pkts", EmitDefaultValue = true)]
        public virtual long RxIpv6RejectPkts { get; private set; }


        /// <summary>
        /// Returns false as RxIpv6RejectPkts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRxIpv6RejectPkts()
        {
            // Returning false leaves rx_ipv6_reject_pkts out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of non-IP loaded packets dropped by the VSIP layer.
        /// </summary>
        /// <value>Describes the number of non-IP loaded packets dropped by the VSIP layer.</value>
        [DataMember(Name = "rx_l2_drop_pkts", EmitDefaultValue = true)]
        public virtual long RxL2DropPkts { get; private set; }


        /// <summary>
        /// Returns false as RxL2DropPkts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRxL2DropPkts()
        {
            // Returning false leaves rx_l2_drop_pkts out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer due to acknowledgement of a packet which was not sent (bad acknowledgement number) for a TCP flow.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer due to acknowledgement of a packet which was not sent (bad acknowledgement number) for a TCP flow.</value>
        [DataMember(Name = "seqno_bad_ack_drops", EmitDefaultValue = true)]
        public virtual long SeqnoBadAckDrops { get; private set; }


        /// <summary>
        /// Returns false as SeqnoBadAckDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeqnoBadAckDrops()
        {
            // Returning false leaves seqno_bad_ack_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer due to a TCP flow being terminated in a hurry.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer due to a TCP flow being terminated in a hurry.</value>
        [DataMember(Name = "seqno_gt_max_ack_drops", EmitDefaultValue = true)]
        public virtual long SeqnoGtMaxAckDrops { get; private set; }


        /// <summary>
        /// Returns false as SeqnoGtMaxAckDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeqnoGtMaxAckDrops()
        {
            // Returning false leaves seqno_gt_max_ack_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer due to duplicate acknowledgement of an ACK packet.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer due to duplicate acknowledgement of an ACK packet.</value>
        [DataMember(Name = "seqno_lt_minack_drops", EmitDefaultValue = true)]
        public virtual long SeqnoLtMinackDrops { get; private set; }


        /// <summary>
        /// Returns false as SeqnoLtMinackDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeqnoLtMinackDrops()
        {
            // Returning false leaves seqno_lt_minack_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer due to older ACK number received.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer due to older ACK number received.</value>
        [DataMember(Name = "seqno_old_ack_drops", EmitDefaultValue = true)]
        public virtual long SeqnoOldAckDrops { get; private set; }


        /// <summary>
        /// Returns false as SeqnoOldAckDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeqnoOldAckDrops()
        {
            // Returning false leaves seqno_old_ack_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer due to retransmission of an old packet sequence number.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer due to retransmission of an old packet sequence number.</value>
        [DataMember(Name = "seqno_old_retrans_drops", EmitDefaultValue = true)]
        public virtual long SeqnoOldRetransDrops { get; private set; }


        /// <summary>
        /// Returns false as SeqnoOldRetransDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeqnoOldRetransDrops()
        {
            // Returning false leaves seqno_old_retrans_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer due to packet sequence number being outside of the sequence window.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer due to packet sequence number being outside of the sequence window.</value>
        [DataMember(Name = "seqno_outside_window_drops", EmitDefaultValue = true)]
        public virtual long SeqnoOutsideWindowDrops { get; private set; }


        /// <summary>
        /// Returns false as SeqnoOutsideWindowDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeqnoOutsideWindowDrops()
        {
            // Returning false leaves seqno_outside_window_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer for being short.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer for being short.</value>
        [DataMember(Name = "short_drops", EmitDefaultValue = true)]
        public virtual long ShortDrops { get; private set; }


        /// <summary>
        /// Returns false as ShortDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeShortDrops()
        {
            // Returning false leaves short_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer due to spoofguard.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer due to spoofguard.</value>
        [DataMember(Name = "spoof_guard_drops", EmitDefaultValue = true)]
        public virtual long SpoofGuardDrops { get; private set; }


        /// <summary>
        /// Returns false as SpoofGuardDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpoofGuardDrops()
        {
            // Returning false leaves spoof_guard_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets which were queued by the VSIP layer due to source limit being reached.
        /// </summary>
        /// <value>Describes the number of packets which were queued by the VSIP layer due to source limit being reached.</value>
        [DataMember(Name = "src_limit_misc", EmitDefaultValue = true)]
        public virtual long SrcLimitMisc { get; private set; }


        /// <summary>
        /// Returns false as SrcLimitMisc should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSrcLimitMisc()
        {
            // Returning false leaves src_limit_misc out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer because the FastPath framework was unable to insert new information into its state table.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer because the FastPath framework was unable to insert new information into its state table.</value>
        [DataMember(Name = "state_insert_drops", EmitDefaultValue = true)]
        public virtual long StateInsertDrops { get; private set; }


        /// <summary>
        /// Returns false as StateInsertDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStateInsertDrops()
        {
            // Returning false leaves state_insert_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer because the FastPath framework had reached its state limit.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer because the FastPath framework had reached its state limit.</value>
        [DataMember(Name = "state_limit_drops", EmitDefaultValue = true)]
        public virtual long StateLimitDrops { get; private set; }


        /// <summary>
        /// Returns false as StateLimitDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStateLimitDrops()
        {
            // Returning false leaves state_limit_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer because of a state mismatch.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer because of a state mismatch.</value>
        [DataMember(Name = "state_mismatch_drops", EmitDefaultValue = true)]
        public virtual long StateMismatchDrops { get; private set; }


        /// <summary>
        /// Returns false as StateMismatchDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStateMismatchDrops()
        {
            // Returning false leaves state_mismatch_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer because of no expected SYN.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer because of no expected SYN.</value>
        [DataMember(Name = "strict_no_syn_drops", EmitDefaultValue = true)]
        public virtual long StrictNoSynDrops { get; private set; }


        /// <summary>
        /// Returns false as StrictNoSynDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStrictNoSynDrops()
        {
            // Returning false leaves strict_no_syn_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer due to receiving the expected SYN.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer due to receiving the expected SYN.</value>
        [DataMember(Name = "syn_expected_drops", EmitDefaultValue = true)]
        public virtual long SynExpectedDrops { get; private set; }


        /// <summary>
        /// Returns false as SynExpectedDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSynExpectedDrops()
        {
            // Returning false leaves syn_expected_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer because the TCP session could not be terminated due to a reset from the ALG or mid-session SYN received.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer because the TCP session could not be terminated due to a reset from the ALG or mid-session SYN received.</value>
        [DataMember(Name = "syn_proxy_drops", EmitDefaultValue = true)]
        public virtual long SynProxyDrops { get; private set; }


        /// <summary>
        /// Returns false as SynProxyDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSynProxyDrops()
        {
            // Returning false leaves syn_proxy_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer due to TCP Flood overlimit.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer due to TCP Flood overlimit.</value>
        [DataMember(Name = "tcp_flood_overlimit_drops", EmitDefaultValue = true)]
        public virtual long TcpFloodOverlimitDrops { get; private set; }


        /// <summary>
        /// Returns false as TcpFloodOverlimitDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTcpFloodOverlimitDrops()
        {
            // Returning false leaves tcp_flood_overlimit_drops out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of IPv4 packets sent dropped by the VSIP layer.
        /// </summary>
        /// <value>Describes the number of IPv4 packets sent dropped by the VSIP layer.</value>
        [DataMember(Name = "tx_ipv4_drop_pkts", EmitDefaultValue = true)]
        public virtual long TxIpv4DropPkts { get; private set; }


        /// <summary>
        /// Returns false as TxIpv4DropPkts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTxIpv4DropPkts()
        {
            // Returning false leaves tx_ipv4_drop_pkts out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of IPv4 packets sent passed by the VSIP layer.
        /// </summary>
        /// <value>Describes the number of IPv4 packets sent passed by the VSIP layer.</value>
        [DataMember(Name = "tx_ipv4_pass_pkts", EmitDefaultValue = true)]
        public virtual long TxIpv4PassPkts { get; private set; }


        /// <summary>
        /// Returns false as TxIpv4PassPkts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTxIpv4PassPkts()
        {
            // Returning false leaves tx_ipv4_pass_pkts out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of IPv4 packets sent rejected by the VSIP layer.
        /// </summary>
        /// <value>Describes the number of IPv4 packets sent rejected by the VSIP layer.</value>
        [DataMember(Name = "tx_ipv4_reject_pkts", EmitDefaultValue = true)]
        public virtual long TxIpv4RejectPkts { get; private set; }


        /// <summary>
        /// Returns false as TxIpv4RejectPkts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTxIpv4RejectPkts()
        {
            // Returning false leaves tx_ipv4_reject_pkts out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of IPv6 packets sent dropped by the VSIP layer.
        /// </summary>
        /// <value>Describes the number of IPv6 packets sent dropped by the VSIP layer.</value>
        [DataMember(Name = "tx_ipv6_drop_pkts", EmitDefaultValue = true)]
        public virtual long TxIpv6DropPkts { get; private set; }


        /// <summary>
        /// Returns false as TxIpv6DropPkts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTxIpv6DropPkts()
        {
            // Returning false leaves tx_ipv6_drop_pkts out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of IPv6 packets sent passed by the VSIP layer.
        /// </summary>
        /// <value>Describes the number of IPv6 packets sent passed by the VSIP layer.</value>
        [DataMember(Name = "tx_ipv6_pass_pkts", EmitDefaultValue = true)]
        public virtual long TxIpv6PassPkts { get; private set; }


        /// <summary>
        /// Returns false as TxIpv6PassPkts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTxIpv6PassPkts()
        {
            // Returning false leaves tx_ipv6_pass_pkts out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of IPv6 packets sent rejected by the VSIP layer.
        /// </summary>
        /// <value>Describes the number of IPv6 packets sent rejected by the VSIP layer.</value>
        [DataMember(Name = "tx_ipv6_reject_pkts", EmitDefaultValue = true)]
        public virtual long TxIpv6RejectPkts { get; private set; }


        /// <summary>
        /// Returns false as TxIpv6RejectPkts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTxIpv6RejectPkts()
        {
            // Returning false leaves tx_ipv6_reject_pkts out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of non-IP sent packets dropped by the VSIP layer.
        /// </summary>
        /// <value>Describes the number of non-IP sent packets dropped by the VSIP layer.</value>
        [DataMember(Name = "tx_l2_drop_pkts", EmitDefaultValue = true)]
        public virtual long TxL2DropPkts { get; private set; }


        /// <summary>
        /// Returns false as TxL2DropPkts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTxL2DropPkts()
        {
            // Returning false leaves tx_l2_drop_pkts out of all Json.NET output.
            return false;
        }
        /// <summary>
        /// Describes the number of packets dropped by the VSIP layer due to UDP Flood overlimit.
        /// </summary>
        /// <value>Describes the number of packets dropped by the VSIP layer due to UDP Flood overlimit.</value>
        [DataMember(Name = "udp_flood_overlimit_drops", EmitDefaultValue = true)]
        public virtual long UdpFloodOverlimitDrops { get; private set; }


        /// <summary>
        /// Returns false as UdpFloodOverlimitDrops should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUdpFloodOverlimitDrops()
        {
            // Returning false leaves udp_flood_overlimit_drops out of all Json.NET output. A
            // counter added later needs the same method if it is to stay out of the output too.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every counter's ShouldSerialize method returns false, so this writes an object with
            // none of the counter members, whatever their values. Use the properties, not this
            // string, to read the counts.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns null or any object that is not a VsipCounters into null, and the
            // typed overload then returns false. An instance of a subclass passes the cast and is
            // compared field by field.
            return this.Equals(input as VsipCounters);
        }

        /// <summary>
        /// Returns true if VsipCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of VsipCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsipCounters input)
        {
            // A null argument is never equal, so x.Equals(null) is false rather than throwing.
            if (input == null)
                return false;
            // Equality needs all counters to match. This list and the one in GetHashCode must
            // cover the same properties; a field added to one but not the other breaks the rule
            // that equal objects hash alike. The properties are virtual, so a subclass override
            // changes what is compared here.
            return 
                (
                    this.AlgHandlerDrops == input.AlgHandlerDrops ||
                    this.AlgHandlerDrops.Equals(input.AlgHandlerDrops)
                ) && 
                (
                    this.BadOffsetDrops == input.BadOffsetDrops ||
                    this.BadOffsetDrops.Equals(input.BadOffsetDrops)
                ) && 
                (
                    this.BadTimestampDrops == input.BadTimestampDrops ||
                    this.BadTimestampDrops.Equals(input.BadTimestampDrops)
                ) && 
                (
                    this.CongestionDrops == input.CongestionDrops ||
                    this.CongestionDrops.Equals(input.CongestionDrops)
                ) && 
                (
                    this.FragmentDrops == input.FragmentDrops ||
                    this.FragmentDrops.Equals(input.FragmentDrops)
                ) && 
                (
                    this.HandshakeErrorDrops == input.HandshakeErrorDrops ||
                    this.HandshakeErrorDrops.Equals(input.HandshakeErrorDrops)
                ) && 
                (
                    this.IcmpErrPktDrops == input.IcmpErrPktDrops ||
                    this.IcmpErrPktDrops.Equals(input.IcmpErrPktDrops)
                ) && 
                (
                    this.IcmpErrorDrops == input.IcmpErrorDrops ||
                    this.IcmpErrorDrops.Equals(input.IcmpErrorDrops)
                ) && 
                (
                    this.IcmpFloodOverlimitDrops == input.IcmpFloodOverlimitDrops ||
                    this.IcmpFloodOverlimitDrops.Equals(input.IcmpFloodOverlimitDrops)
                ) && 
                (
                    this.IgnoredOffloadedFpdrops == input.IgnoredOffloadedFpdrops ||
                    this.IgnoredOffloadedFpdrops.Equals(input.IgnoredOffloadedFpdrops)
                ) && 
                (
                    this.IgnoredOffloadedSpdrops == input.IgnoredOffloadedSpdrops ||
                    this.IgnoredOffloadedSpdrops.Equals(input.IgnoredOffloadedSpdrops)
                ) && 
                (
                    this.IpOptionDrops == input.IpOptionDrops ||
                    this.IpOptionDrops.Equals(input.IpOptionDrops)
                ) && 
                (
                    this.L7AlertDrops == input.L7AlertDrops ||
                    this.L7AlertDrops.Equals(input.L7AlertDrops)
                ) && 
                (
                    this.L7AttrErrorDrops == input.L7AttrErrorDrops ||
                    this.L7AttrErrorDrops.Equals(input.L7AttrErrorDrops)
                ) && 
                (
                    this.L7PendingMisc == input.L7PendingMisc ||
                    this.L7PendingMisc.Equals(input.L7PendingMisc)
                ) && 
                (
                    this.LbRejectDrops == input.LbRejectDrops ||
                    this.LbRejectDrops.Equals(input.LbRejectDrops)
                ) && 
                (
                    this.MatchDropRuleRxDrops == input.MatchDropRuleRxDrops ||
                    this.MatchDropRuleRxDrops.Equals(input.MatchDropRuleRxDrops)
                ) && 
                (
                    this.MatchDropRuleTxDrops == input.MatchDropRuleTxDrops ||
                    this.MatchDropRuleTxDrops.Equals(input.MatchDropRuleTxDrops)
                ) && 
                (
                    this.MemoryDrops == input.MemoryDrops ||
                    this.MemoryDrops.Equals(input.MemoryDrops)
                ) && 
                (
                    this.NormalizeDrops == input.NormalizeDrops ||
                    this.NormalizeDrops.Equals(input.NormalizeDrops)
                ) && 
                (
                    this.OtherFloodOverlimitDrops == input.OtherFloodOverlimitDrops ||
                    this.OtherFloodOverlimitDrops.Equals(input.OtherFloodOverlimitDrops)
                ) && 
                (
                    this.PktsFragQueuedV4Misc == input.PktsFragQueuedV4Misc ||
                    this.PktsFragQueuedV4Misc.Equals(input.PktsFragQueuedV4Misc)
                ) && 
                (
                    this.PktsFragQueuedV6Misc == input.PktsFragQueuedV6Misc ||
                    this.PktsFragQueuedV6Misc.Equals(input.PktsFragQueuedV6Misc)
                ) && 
                (
                    this.ProtoCksumDrops == input.ProtoCksumDrops ||
                    this.ProtoCksumDrops.Equals(input.ProtoCksumDrops)
                ) && 
                (
                    this.RxIpv4DropPkts == input.RxIpv4DropPkts ||
                    this.RxIpv4DropPkts.Equals(input.RxIpv4DropPkts)
                ) && 
                (
                    this.RxIpv4PassPkts == input.RxIpv4PassPkts ||
                    this.RxIpv4PassPkts.Equals(input.RxIpv4PassPkts)
                ) && 
                (
                    this.RxIpv4RejectPkts == input.RxIpv4RejectPkts ||
                    this.RxIpv4RejectPkts.Equals(input.RxIpv4RejectPkts)
                ) && 
                (
                    this.RxIpv6DropPkts == input.RxIpv6DropPkts ||
                    this.RxIpv6DropPkts.Equals(input.RxIpv6DropPkts)
                ) && 
                (
                    this.RxIpv6PassPkts == input.RxIpv6PassPkts ||
                    this.RxIpv6PassPkts.Equals(input.RxIpv6PassPkts)
                ) && 
                (
                    this.RxIpv6RejectPkts == input.RxIpv6RejectPkts ||
                    this.RxIpv6RejectPkts.Equals(input.RxIpv6RejectPkts)
                ) && 
                (
                    this.RxL2DropPkts == input.RxL2DropPkts ||
                    this.RxL2DropPkts.Equals(input.RxL2DropPkts)
                ) && 
                (
                    this.SeqnoBadAckDrops == input.SeqnoBadAckDrops ||
                    this.SeqnoBadAckDrops.Equals(input.SeqnoBadAckDrops)
                ) && 
                (
                    this.SeqnoGtMaxAckDrops == input.SeqnoGtMaxAckDrops ||
                    this.SeqnoGtMaxAckDrops.Equals(input.SeqnoGtMaxAckDrops)
                ) && 
                (
                    this.SeqnoLtMinackDrops == input.SeqnoLtMinackDrops ||
                    this.SeqnoLtMinackDrops.Equals(input.SeqnoLtMinackDrops)
                ) && 
                (
                    this.SeqnoOldAckDrops == input.SeqnoOldAckDrops ||
                    this.SeqnoOldAckDrops.Equals(input.SeqnoOldAckDrops)
                ) && 
                (
                    this.SeqnoOldRetransDrops == input.SeqnoOldRetransDrops ||
                    this.SeqnoOldRetransDrops.Equals(input.SeqnoOldRetransDrops)
                ) && 
                (
                    this.SeqnoOutsideWindowDrops == input.SeqnoOutsideWindowDrops ||
                    this.SeqnoOutsideWindowDrops.Equals(input.SeqnoOutsideWindowDrops)
                ) && 
                (
                    this.ShortDrops == input.ShortDrops ||
                    this.ShortDrops.Equals(input.ShortDrops)
                ) && 
                (
                    this.SpoofGuardDrops == input.SpoofGuardDrops ||
                    this.SpoofGuardDrops.Equals(input.SpoofGuardDrops)
                ) && 
                (
                    this.SrcLimitMisc == input.SrcLimitMisc ||
                    this.SrcLimitMisc.Equals(input.SrcLimitMisc)
                ) && 
                (
                    this.StateInsertDrops == input.StateInsertDrops ||
                    this.StateInsertDrops.Equals(input.StateInsertDrops)
                ) && 
                (
                    this.StateLimitDrops == input.StateLimitDrops ||
                    this.StateLimitDrops.Equals(input.StateLimitDrops)
                ) && 
                (
                    this.StateMismatchDrops == input.StateMismatchDrops ||
                    this.StateMismatchDrops.Equals(input.StateMismatchDrops)
                ) && 
                (
                    this.StrictNoSynDrops == input.StrictNoSynDrops ||
                    this.StrictNoSynDrops.Equals(input.StrictNoSynDrops)
                ) && 
                (
                    this.SynExpectedDrops == input.SynExpectedDrops ||
                    this.SynExpectedDrops.Equals(input.SynExpectedDrops)
                ) && 
                (
                    this.SynProxyDrops == input.SynProxyDrops ||
                    this.SynProxyDrops.Equals(input.SynProxyDrops)
                ) && 
                (
                    this.TcpFloodOverlimitDrops == input.TcpFloodOverlimitDrops ||
                    this.TcpFloodOverlimitDrops.Equals(input.TcpFloodOverlimitDrops)
                ) && 
                (
                    this.TxIpv4DropPkts == input.TxIpv4DropPkts ||
                    this.TxIpv4DropPkts.Equals(input.TxIpv4DropPkts)
                ) && 
                (
                    this.TxIpv4PassPkts == input.TxIpv4PassPkts ||
                    this.TxIpv4PassPkts.Equals(input.TxIpv4PassPkts)
                ) && 
                (
                    this.TxIpv4RejectPkts == input.TxIpv4RejectPkts ||
                    this.TxIpv4RejectPkts.Equals(input.TxIpv4RejectPkts)
                ) && 
                (
                    this.TxIpv6DropPkts == input.TxIpv6DropPkts ||
                    this.TxIpv6DropPkts.Equals(input.TxIpv6DropPkts)
                ) && 
                (
                    this.TxIpv6PassPkts == input.TxIpv6PassPkts ||
                    this.TxIpv6PassPkts.Equals(input.TxIpv6PassPkts)
                ) && 
                (
                    this.TxIpv6RejectPkts == input.TxIpv6RejectPkts ||
                    this.TxIpv6RejectPkts.Equals(input.TxIpv6RejectPkts)
                ) && 
                (
                    this.TxL2DropPkts == input.TxL2DropPkts ||
                    this.TxL2DropPkts.Equals(input.TxL2DropPkts)
                ) && 
                (
                    this.UdpFloodOverlimitDrops == input.UdpFloodOverlimitDrops ||
                    this.UdpFloodOverlimitDrops.Equals(input.UdpFloodOverlimitDrops)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block lets the multiply-add wrap past int.MaxValue instead of throwing
            // when the project is built with overflow checking enabled.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and the multiplier 59 make the result depend on field order as well
                // as values. For example, with AlgHandlerDrops = 1 the first step gives 41 * 59 +
                // 1 = 2420, and the next step gives 2420 * 59 + BadOffsetDrops.
                int hashCode = 41;
                // long.GetHashCode folds the high 32 bits into the low 32 bits, so distinct counts
                // can hash alike. For example, 1 and 1L << 32 both give 1. Equals still tells such
                // instances apart.
                hashCode = (hashCode * 59) + this.AlgHandlerDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.BadOffsetDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.BadTimestampDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.CongestionDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.FragmentDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.HandshakeErrorDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.IcmpErrPktDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.IcmpErrorDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.IcmpFloodOverlimitDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.IgnoredOffloadedFpdrops.GetHashCode();
            hashCode = (hashCode * 59) + this.IgnoredOffloadedSpdrops.GetHashCode();
            hashCode = (hashCode * 59) + this.IpOptionDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.L7AlertDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.L7AttrErrorDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.L7PendingMisc.GetHashCode();
            hashCode = (hashCode * 59) + this.LbRejectDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.MatchDropRuleRxDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.MatchDropRuleTxDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.MemoryDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.NormalizeDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.OtherFloodOverlimitDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.PktsFragQueuedV4Misc.GetHashCode();
            hashCode = (hashCode * 59) + this.PktsFragQueuedV6Misc.GetHashCode();
            hashCode = (hashCode * 59) + this.ProtoCksumDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.RxIpv4DropPkts.GetHashCode();
            hashCode = (hashCode * 59) + this.RxIpv4PassPkts.GetHashCode();
            hashCode = (hashCode * 59) + this.RxIpv4RejectPkts.GetHashCode();
            hashCode = (hashCode * 59) + this.RxIpv6DropPkts.GetHashCode();
            hashCode = (hashCode * 59) + this.RxIpv6PassPkts.GetHashCode();
            hashCode = (hashCode * 59) + this.RxIpv6RejectPkts.GetHashCode();
            hashCode = (hashCode * 59) + this.RxL2DropPkts.GetHashCode();
            hashCode = (hashCode * 59) + this.SeqnoBadAckDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.SeqnoGtMaxAckDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.SeqnoLtMinackDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.SeqnoOldAckDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.SeqnoOldRetransDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.SeqnoOutsideWindowDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.ShortDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.SpoofGuardDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.SrcLimitMisc.GetHashCode();
            hashCode = (hashCode * 59) + this.StateInsertDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.StateLimitDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.StateMismatchDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.StrictNoSynDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.SynExpectedDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.SynProxyDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.TcpFloodOverlimitDrops.GetHashCode();
            hashCode = (hashCode * 59) + this.TxIpv4DropPkts.GetHashCode();
            hashCode = (hashCode * 59) + this.TxIpv4PassPkts.GetHashCode();
            hashCode = (hashCode * 59) + this.TxIpv4RejectPkts.GetHashCode();
            hashCode = (hashCode * 59) + this.TxIpv6DropPkts.GetHashCode();
            hashCode = (hashCode * 59) + this.TxIpv6PassPkts.GetHashCode();
            hashCode = (hashCode * 59) + this.TxIpv6RejectPkts.GetHashCode();
            hashCode = (hashCode * 59) + this.TxL2DropPkts.GetHashCode();
            hashCode = (hashCode * 59) + this.UdpFloodOverlimitDrops.GetHashCode();
                // Every field is read through its property, so a hash taken while the instance
                // sits in a dictionary or set stays valid only while no counter value changes.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No counter carries a constraint, so validation always yields an empty sequence,
            // including for an instance whose counters are all 0.
            yield break;
        }
    }

}
