/*
 * Holds a set of IPv4 and ARP packet counters as 64-bit values and maps each one to a snake_case
 * JSON name through its DataMember attribute. Each counter pairs a backing field with a presence
 * flag: the setter stores the value and raises the flag, and the matching ShouldSerialize method
 * returns that flag. Json.NET consults those methods, so ToJson writes only counters that were
 * assigned, whether by code or during deserialization through the parameterless constructor.
 * Equals and GetHashCode look only at counter values and ignore the flags, so two instances can
 * compare equal yet serialize to different JSON. Validate reports no results.
 */
namespace LorvaRio.Nsx.Policy.Model {
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Because the class carries DataContract, Json.NET reads and writes the DataMember names below
    /// rather than the C# property names, and only members marked DataMember take part in
    /// serialization.
    /// </summary>
    [DataContract(Name="Ipv4Stats")]
    public class Ipv4Stats : IEquatable<Ipv4Stats>, IValidatableObject {

        /// <summary>
        /// Json.NET builds instances through this constructor and then assigns each property found
        /// in the input through its setter. Every counter present in the JSON therefore gets its
        /// flag raised, while counters absent from it stay at zero with their flags down.
        /// </summary>
        [JsonConstructor]
        public Ipv4Stats() {
        }

        /// <summary>
        /// Holds the counter value, which starts at 0. The getter returns it unchanged whether or
        /// not the counter was ever assigned.
        /// </summary>
        private long _ArpHoldPktsDrops;
        /// <summary>
        /// Presence flag that is false until the setter first runs. Nothing in this class clears it
        /// again, so once a counter is assigned it stays in the serialized output for the life of
        /// the instance. Every counter below follows this same value-plus-flag pattern.
        /// </summary>
        private bool _flagArpHoldPktsDrops;
        /// <summary>
        /// the link-local SPP has exceeded the number of arp pkts to be held while waiting 
        /// for arp response
        /// </summary>
        /// <value>the link-local SPP has exceeded the number of arp pkts to be held while waiting 
        /// for arp response</value>
        [DataMember(Name="arp_hold_pkts_drops", EmitDefaultValue=true)]
        public virtual long ArpHoldPktsDrops {
            // The getter cannot tell an unset counter from one assigned 0; a caller who needs that
            // distinction must ask ShouldSerializeArpHoldPktsDrops.
            get {
                return this._ArpHoldPktsDrops;
            }
            // Since the property is virtual, an override of this setter that does not call the
            // base setter leaves the flag down and keeps the counter out of the JSON.
            set {
                this._ArpHoldPktsDrops = value;
                // The flag is raised for any value, including 0 and negatives, because no range
                // check is made. Setting ArpHoldPktsDrops = 0 on a new instance leaves the value
                // as it was, yet makes ToJson emit arp_hold_pkts_drops with value 0.
                _flagArpHoldPktsDrops = true;
            }
        }
        /// <summary>
        /// Json.NET finds this method by the ShouldSerialize prefix plus the property name and
        /// skips the property when it returns false. Renaming the property without also renaming
        /// this method breaks that pairing, and the counter is then written under the
        /// EmitDefaultValue rule instead.
        /// </summary>
        public bool ShouldSerializeArpHoldPktsDrops() {
            return _flagArpHoldPktsDrops;
        }
        private long _ArpProbesTx;
        private bool _flagArpProbesTx;
        /// <summary>
        /// Arp Probes transmitted to refresh ARP cache entries
        /// </summary>
        /// <value>Arp Probes transmitted to refresh ARP cache entries</value>
        [DataMember(Name="arp_probes_tx", EmitDefaultValue=true)]
        public virtual long ArpProbesTx {
            get {
                return this._ArpProbesTx;
            }
            set {
                this._ArpProbesTx = value;
                _flagArpProbesTx = true;
            }
        }
        /// <summary>
        /// Returns true only after ArpProbesTx has been assigned at least once; assigning the same
        /// value again changes nothing further.
        /// </summary>
        public bool ShouldSerializeArpProbesTx() {
            return _flagArpProbesTx;
        }
        private long _ArpRequestForProxyMyIpRx;
        private bool _flagArpRequestForProxyMyIpRx;
        /// <summary>
        /// Arp requests for MY_EXCLUSIVE_PROXY_IP addresses received
        /// </summary>
        /// <value>Arp requests for MY_EXCLUSIVE_PROXY_IP addresses received</value>
        [DataMember(Name="arp_request_for_proxy_my_ip_rx", EmitDefaultValue=true)]
        public virtual long ArpRequestForProxyMyIpRx {
            get {
                return this._ArpRequestForProxyMyIpRx;
            }
            set {
                this._ArpRequestForProxyMyIpRx = value;
                _flagArpRequestForProxyMyIpRx = true;
            }
        }
        /// <summary>
        /// On input the DataMember name arp_request_for_proxy_my_ip_rx is what gets matched. A
        /// field spelled like the C# name, without underscores, is not mapped and leaves this flag
        /// down.
        /// </summary>
        public bool ShouldSerializeArpRequestForProxyMyIpRx() {
            return _flagArpRequestForProxyMyIpRx;
        }
        private long _ArpRequestForProxyRx;
        private bool _flagArpRequestForProxyRx;
        /// <summary>
        /// ARP requests received for proxy IP
        /// </summary>
        /// <value>ARP requests received for proxy IP</value>
        [DataMember(Name="arp_request_for_proxy_rx", EmitDefaultValue=true)]
        public virtual long ArpRequestForProxyRx {
            get {
                return this._ArpRequestForProxyRx;
            }
            set {
                this._ArpRequestForProxyRx = value;
                _flagArpRequestForProxyRx = true;
            }
        }
        /// <summary>
        /// The value is a long, so a JSON number outside the 64-bit signed range cannot be held by
        /// this counter.
        /// </summary>
        public bool ShouldSerializeArpRequestForProxyRx() {
            return _flagArpRequestForProxyRx;
        }
        private long _ArpRequestRx;
        private bool _flagArpRequestRx;
        /// <summary>
        /// Arp requests received
        /// </summary>
        /// <value>Arp requests received</value>
        [DataMember(Name="arp_request_rx", EmitDefaultValue=true)]
        public virtual long ArpRequestRx {
            get {
                return this._ArpRequestRx;
            }
            set {
                this._ArpRequestRx = value;
                _flagArpRequestRx = true;
            }
        }
        /// <summary>
        /// A JSON null for arp_request_rx has no representation in this non-nullable long, unlike
        /// an absent member, which simply leaves the flag down.
        /// </summary>
        public bool ShouldSerializeArpRequestRx() {
            return _flagArpRequestRx;
        }
        private long _ArpRequestTx;
        private bool _flagArpRequestTx;
        /// <summary>
        /// Arp requests transmitted
        /// </summary>
        /// <value>Arp requests transmitted</value>
        [DataMember(Name="arp_request_tx", EmitDefaultValue=true)]
        public virtual long ArpRequestTx {
            get {
                return this._ArpRequestTx;
            }
            set {
                this._ArpRequestTx = value;
                _flagArpRequestTx = true;
            }
        }
        /// <summary>
        /// Counters are independent: setting ArpRequestTx raises only its own flag. For example,
        /// setting just ArpRequestTx = 12 on a new instance gives JSON whose single member is
        /// arp_request_tx with value 12.
        /// </summary>
        public bool ShouldSerializeArpRequestTx() {
            return _flagArpRequestTx;
        }
        private long _ArpResponseRx;
        private bool _flagArpResponseRx;
        /// <summary>
        /// Arp responses received
        /// </summary>
        /// <value>Arp responses received</value>
        [DataMember(Name="arp_response_rx", EmitDefaultValue=true)]
        public virtual long ArpResponseRx {
            get {
                return this._ArpResponseRx;
            }
            set {
                this._ArpResponseRx = value;
                _flagArpResponseRx = true;
            }
        }
        /// <summary>
        /// Equals ignores this flag. An instance with ArpResponseRx unset and one with
        /// ArpResponseRx = 0 compare equal and share a hash code, yet only the second writes
        /// arp_response_rx.
        /// </summary>
        public bool ShouldSerializeArpResponseRx() {
            return _flagArpResponseRx;
        }
        private long _ArpResponseTx;
        private bool _flagArpResponseTx;
        /// <summary>
        /// Arp responses transmitted
        /// </summary>
        /// <value>Arp responses transmitted</value>
        [DataMember(Name="arp_response_tx", EmitDefaultValue=true)]
        public virtual long ArpResponseTx {
            get {
                return this._ArpResponseTx;
            }
            set {
                this._ArpResponseTx = value;
                _flagArpResponseTx = true;
            }
        }
        /// <summary>
        /// Holds a signed 64-bit count covering the full long range; nothing limits it to
        /// non-negative numbers.
        /// </summary>
        public bool ShouldSerializeArpResponseTx() {
            return _flagArpResponseTx;
        }
        private long _BadChecksumDrops;
        private bool _flagBadChecksumDrops;
        /// <summary>
        /// Packets with bad checksum
        /// </summary>
        /// <value>Packets with bad checksum</value>
        [DataMember(Name="bad_checksum_drops", EmitDefaultValue=true)]
        public virtual long BadChecksumDrops {
            get {
                return this._BadChecksumDrops;
            }
            set {
                this._BadChecksumDrops = value;
                _flagBadChecksumDrops = true;
            }
        }
        /// <summary>
        /// The ShouldSerialize methods are public, so after deserializing a payload a caller can
        /// query them to learn which counters the payload actually supplied.
        /// </summary>
        public bool ShouldSerializeBadChecksumDrops() {
            return _flagBadChecksumDrops;
        }
        private long _BlackholedPacketsDrops;
        private bool _flagBlackholedPacketsDrops;
        /// <summary>
        /// Blackholed packets
        /// </summary>
        /// <value>Blackholed packets</value>
        [DataMember(Name="blackholed_packets_drops", EmitDefaultValue=true)]
        public virtual long BlackholedPacketsDrops {
            get {
                return this._BlackholedPacketsDrops;
            }
            set {
                // Assigning through the property is the only way to raise this flag. Writing
                // _BlackholedPacketsDrops directly from inside the class would change the value
                // without marking it for output.
                this._BlackholedPacketsDrops = value;
                _flagBlackholedPacketsDrops = true;
            }
        }
        public bool ShouldSerializeBlackholedPacketsDrops() {
            return _flagBlackholedPacketsDrops;
        }
        private long _GarpRx;
        private bool _flagGarpRx;
        /// <summary>
        /// Gratituous arp received
        /// </summary>
        /// <value>Gratituous arp received</value>
        [DataMember(Name="garp_rx", EmitDefaultValue=true)]
        public virtual long GarpRx {
            get {
                return this._GarpRx;
            }
            set {
                this._GarpRx = value;
                _flagGarpRx = true;
            }
        }
        /// <summary>
        /// Deserializing a payload that contains garp_rx with value 0 still raises this flag,
        /// because Json.NET goes through the setter. A serialize-deserialize round trip therefore
        /// keeps the explicit zero.
        /// </summary>
        public bool ShouldSerializeGarpRx() {
            return _flagGarpRx;
        }
        private long _GarpTx;
        private bool _flagGarpTx;
        /// <summary>
        /// Gratituous arp transmitted
        /// </summary>
        /// <value>Gratituous arp transmitted</value>
        [DataMember(Name="garp_tx", EmitDefaultValue=true)]
        public virtual long GarpTx {
            get {
                return this._GarpTx;
            }
            set {
                this._GarpTx = value;
                _flagGarpTx = true;
            }
        }
        /// <summary>
        /// Copying counters from another instance property by property raises every copied flag,
        /// even for counters the source never had set. Checking the source's ShouldSerializeGarpTx
        /// first copies presence as well as value.
        /// </summary>
        public bool ShouldSerializeGarpTx() {
            return _flagGarpTx;
        }
        private long _IcmpEchoReqRx;
        private bool _flagIcmpEchoReqRx;
        /// <summary>
        /// ICMP echo requests received
        /// </summary>
        /// <value>ICMP echo requests received</value>
        [DataMember(Name="icmp_echo_req_rx", EmitDefaultValue=true)]
        public virtual long IcmpEchoReqRx {
            get {
                return this._IcmpEchoReqRx;
            }
            set {
                this._IcmpEchoReqRx = value;
                _flagIcmpEchoReqRx = true;
            }
        }
        /// <summary>
        /// Only Json.NET consults this method. The DataMember setting EmitDefaultValue=true on its
        /// own would write the counter even at 0, so a serializer that ignores ShouldSerialize
        /// methods emits every counter.
        /// </summary>
        public bool ShouldSerializeIcmpEchoReqRx() {
            return _flagIcmpEchoReqRx;
        }
        private long _IcmpEchoRspTx;
        private bool _flagIcmpEchoRspTx;
        /// <summary>
        /// ICMP echo responses transmitted
        /// </summary>
        /// <value>ICMP echo responses transmitted</value>
        [DataMember(Name="icmp_echo_rsp_tx", EmitDefaultValue=true)]
        public virtual long IcmpEchoRspTx {
            get {
                return this._IcmpEchoRspTx;
            }
            set {
                this._IcmpEchoRspTx = value;
                _flagIcmpEchoRspTx = true;
            }
        }
        /// <summary>
        /// Same presence rule as the other counters: false on a new instance, true after any
        /// assignment to IcmpEchoRspTx.
        /// </summary>
        public bool ShouldSerializeIcmpEchoRspTx() {
            return _flagIcmpEchoRspTx;
        }
        private long _IcmpHostUnreachableTx;
        private bool _flagIcmpHostUnreachableTx;
        /// <summary>
        /// ICMP host unreachable transmitted
        /// </summary>
        /// <value>ICMP host unreachable transmitted</value>
        [DataMember(Name="icmp_host_unreachable_tx", EmitDefaultValue=true)]
        public virtual long IcmpHostUnreachableTx {
            get {
                return this._IcmpHostUnreachableTx;
            }
            set {
                this._IcmpHostUnreachableTx = value;
                _flagIcmpHostUnreachableTx = true;
            }
        }
        /// <summary>
        /// This result is read on every serialization. Setting the counter after one ToJson call
        /// and then calling ToJson again adds icmp_host_unreachable_tx to the second output only.
        /// </summary>
        public bool ShouldSerializeIcmpHostUnreachableTx() {
            return _flagIcmpHostUnreachableTx;
        }
        private long _IcmpNetUnreachableTx;
        private bool _flagIcmpNetUnreachableTx;
        /// <summary>
        /// ICMP network unreachable transmitted
        /// </summary>
        /// <value>ICMP network unreachable transmitted</value>
        [DataMember(Name="icmp_net_unreachable_tx", EmitDefaultValue=true)]
        public virtual long IcmpNetUnreachableTx {
            get {
                return this._IcmpNetUnreachableTx;
            }
            set {
                this._IcmpNetUnreachableTx = value;
                _flagIcmpNetUnreachableTx = true;
            }
        }
        /// <summary>
        /// Nothing lowers this flag back to false. To leave icmp_net_unreachable_tx out of the
        /// output, a new instance has to be built without assigning it.
        /// </summary>
        public bool ShouldSerializeIcmpNetUnreachableTx() {
            return _flagIcmpNetUnreachableTx;
        }
        private long _IcmpRedirectTx;
        private bool _flagIcmpRedirectTx;
        /// <summary>
        /// ICMP redirect transmitted
        /// </summary>
        /// <value>ICMP redirect transmitted</value>
        [DataMember(Name="icmp_redirect_tx", EmitDefaultValue=true)]
        public virtual long IcmpRedirectTx {
            // The getter is virtual as well, and Equals, GetHashCode and ToJson all read the
            // property rather than the field. A subclass that overrides it therefore changes what
            // all three see.
            get {
                return this._IcmpRedirectTx;
            }
            set {
                this._IcmpRedirectTx = value;
                _flagIcmpRedirectTx = true;
            }
        }
        public bool ShouldSerializeIcmpRedirectTx() {
            return _flagIcmpRedirectTx;
        }
        private long _IcmpTimeExceededTx;
        private bool _flagIcmpTimeExceededTx;
        /// <summary>
        /// ICMP time exceeded transmitted
        /// </summary>
        /// <value>ICMP time exceeded transmitted</value>
        [DataMember(Name="icmp_time_exceeded_tx", EmitDefaultValue=true)]
        public virtual long IcmpTimeExceededTx {
            get {
                return this._IcmpTimeExceededTx;
            }
            set {
                this._IcmpTimeExceededTx = value;
                _flagIcmpTimeExceededTx = true;
            }
        }
        /// <summary>
        /// A new instance reports false here, so a default-constructed Ipv4Stats contributes
        /// nothing for icmp_time_exceeded_tx to its JSON.
        /// </summary>
        public bool ShouldSerializeIcmpTimeExceededTx() {
            return _flagIcmpTimeExceededTx;
        }
        private long _IpAndArpPacketsRx;
        private bool _flagIpAndArpPacketsRx;
        /// <summary>
        /// IPv4 and ARP packets received
        /// </summary>
        /// <value>IPv4 and ARP packets received</value>
        [DataMember(Name="ip_and_arp_packets_rx", EmitDefaultValue=true)]
        public virtual long IpAndArpPacketsRx {
            get {
                return this._IpAndArpPacketsRx;
            }
            set {
                this._IpAndArpPacketsRx = value;
                _flagIpAndArpPacketsRx = true;
            }
        }
        /// <summary>
        /// Counts are stored exactly as given. The class never derives one counter from others, so
        /// no relation is enforced between this total and the individual ARP or ICMP counters.
        /// </summary>
        public bool ShouldSerializeIpAndArpPacketsRx() {
            return _flagIpAndArpPacketsRx;
        }
        private long _IpAndArpPacketsTx;
        private bool _flagIpAndArpPacketsTx;
        /// <summary>
        /// IPv4 and ARP packets transmitted
        /// </summary>
        /// <value>IPv4 and ARP packets transmitted</value>
        [DataMember(Name="ip_and_arp_packets_tx", EmitDefaultValue=true)]
        public virtual long IpAndArpPacketsTx {
            get {
                return this._IpAndArpPacketsTx;
            }
            set {
                this._IpAndArpPacketsTx = value;
                _flagIpAndArpPacketsTx = true;
            }
        }
        /// <summary>
        /// Like the receive total, the transmit total is independent of the per-type transmit
        /// counters; setting them does not update it.
        /// </summary>
        public bool ShouldSerializeIpAndArpPacketsTx() {
            return _flagIpAndArpPacketsTx;
        }
        private long _IpPacketsConsumed;
        private bool _flagIpPacketsConsumed;
        /// <summary>
        /// IP packets consumed by the router
        /// </summary>
        /// <value>IP packets consumed by the router</value>
        [DataMember(Name="ip_packets_consumed", EmitDefaultValue=true)]
        public virtual long IpPacketsConsumed {
            get {
                return this._IpPacketsConsumed;
            }
            set {
                this._IpPacketsConsumed = value;
                _flagIpPacketsConsumed = true;
            }
        }
        /// <summary>
        /// IpPacketsConsumed++ or += goes through the setter and raises the flag, as any
        /// read-modify-write of the property does. At long.MaxValue an increment wraps to
        /// long.MinValue unless checked arithmetic is enabled.
        /// </summary>
        public bool ShouldSerializeIpPacketsConsumed() {
            return _flagIpPacketsConsumed;
        }
        private long _IpPacketsForwardedToLif;
        private bool _flagIpPacketsForwardedToLif;
        /// <summary>
        /// IP multicast packets forwarded to logical interface
        /// </summary>
        /// <value>IP multicast packets forwarded to logical interface</value>
        [DataMember(Name="ip_packets_forwarded_to_lif", EmitDefaultValue=true)]
        public virtual long IpPacketsForwardedToLif {
            get {
                return this._IpPacketsForwardedToLif;
            }
            set {
                this._IpPacketsForwardedToLif = value;
                _flagIpPacketsForwardedToLif = true;
            }
        }
        /// <summary>
        /// Flag and value live in separate fields. Json.NET binds to the DataMember properties
        /// here, so its writes go through the setter; anything that writes the backing field
        /// directly bypasses the flag.
        /// </summary>
        public bool ShouldSerializeIpPacketsForwardedToLif() {
            return _flagIpPacketsForwardedToLif;
        }
        private long _IpPacketsFragmented;
        private bool _flagIpPacketsFragmented;
        /// <summary>
        /// IP packets having sucessfully fragmented
        /// </summary>
        /// <value>IP packets having sucessfully fragmented</value>
        [DataMember(Name="ip_packets_fragmented", EmitDefaultValue=true)]
        public virtual long IpPacketsFragmented {
            get {
                return this._IpPacketsFragmented;
            }
            set {
                this._IpPacketsFragmented = value;
                _flagIpPacketsFragmented = true;
            }
        }
        public bool ShouldSerializeIpPacketsFragmented() {
            return _flagIpPacketsFragmented;
        }
        private long _IpPacketsIgnored;
        private bool _flagIpPacketsIgnored;
        /// <summary>
        /// IP packet on local network is ignored by the router
        /// </summary>
        /// <value>IP packet on local network is ignored by the router</value>
        [DataMember(Name="ip_packets_ignored", EmitDefaultValue=true)]
        public virtual long IpPacketsIgnored {
            get {
                return this._IpPacketsIgnored;
            }
            set {
                this._IpPacketsIgnored = value;
                _flagIpPacketsIgnored = true;
            }
        }
        /// <summary>
        /// The getter returns 0 both for a counter deserialized as 0 and for one absent from the
        /// payload; only this method separates the two.
        /// </summary>
        public bool ShouldSerializeIpPacketsIgnored() {
            return _flagIpPacketsIgnored;
        }
        private long _NeighborNotFound;
        private bool _flagNeighborNotFound;
        /// <summary>
        /// Destination is not on same subnet. No MAC corresponding to DestIP found.
        /// </summary>
        /// <value>Destination is not on same subnet. No MAC corresponding to DestIP found.</value>
        [DataMember(Name="neighbor_not_found", EmitDefaultValue=true)]
        public virtual long NeighborNotFound {
            get {
                return this._NeighborNotFound;
            }
            set {
                this._NeighborNotFound = value;
                _flagNeighborNotFound = true;
            }
        }
        public bool ShouldSerializeNeighborNotFound() {
            return _flagNeighborNotFound;
        }
        private long _PacketAllocationFailure;
        private bool _flagPacketAllocationFailure;
        /// <summary>
        /// Packet buffer allocation failures
        /// </summary>
        /// <value>Packet buffer allocation failures</value>
        [DataMember(Name="packet_allocation_failure", EmitDefaultValue=true)]
        public virtual long PacketAllocationFailure {
            get {
                return this._PacketAllocationFailure;
            }
            set {
                this._PacketAllocationFailure = value;
                _flagPacketAllocationFailure = true;
            }
        }
        /// <summary>
        /// Because each flag is per counter, a payload carrying only packet_allocation_failure
        /// yields an instance whose ToJson output again contains only that member.
        /// </summary>
        public bool ShouldSerializePacketAllocationFailure() {
            return _flagPacketAllocationFailure;
        }
        private long _RouteNotFoundToDest;
        private bool _flagRouteNotFoundToDest;
        /// <summary>
        /// No route found for IP or hardware(L2 header) destination addr
        /// </summary>
        /// <value>No route found for IP or hardware(L2 header) destination addr</value>
        [DataMember(Name="route_not_found_to_dest", EmitDefaultValue=true)]
        public virtual long RouteNotFoundToDest {
            get {
                return this._RouteNotFoundToDest;
            }
            set {
                this._RouteNotFoundToDest = value;
                _flagRouteNotFoundToDest = true;
            }
        }
        public bool ShouldSerializeRouteNotFoundToDest() {
            return _flagRouteNotFoundToDest;
        }
        private long _RpfFailureDrops;
        private bool _flagRpfFailureDrops;
        /// <summary>
        /// RPF FORWARD_CHECK
        /// </summary>
        /// <value>RPF FORWARD_CHECK</value>
        [DataMember(Name="rpf_failure_drops", EmitDefaultValue=true)]
        public virtual long RpfFailureDrops {
            get {
                return this._RpfFailureDrops;
            }
            set {
                this._RpfFailureDrops = value;
                _flagRpfFailureDrops = true;
            }
        }
        /// <summary>
        /// The value is kept exactly as assigned, with no check against any other counter.
        /// </summary>
        public bool ShouldSerializeRpfFailureDrops() {
            return _flagRpfFailureDrops;
        }
        private long _TtlZeroDrops;
        private bool _flagTtlZeroDrops;
        /// <summary>
        /// TTL became zero
        /// </summary>
        /// <value>TTL became zero</value>
        [DataMember(Name="ttl_zero_drops", EmitDefaultValue=true)]
        public virtual long TtlZeroDrops {
            get {
                return this._TtlZeroDrops;
            }
            set {
                this._TtlZeroDrops = value;
                _flagTtlZeroDrops = true;
            }
        }
        public bool ShouldSerializeTtlZeroDrops() {
            return _flagTtlZeroDrops;
        }
        private long _UnsupportedPacketsDrops;
        private bool _flagUnsupportedPacketsDrops;
        /// <summary>
        /// replication engine drops unsupported packets
        /// </summary>
        /// <value>replication engine drops unsupported packets</value>
        [DataMember(Name="unsupported_packets_drops", EmitDefaultValue=true)]
        public virtual long UnsupportedPacketsDrops {
            get {
                return this._UnsupportedPacketsDrops;
            }
            set {
                this._UnsupportedPacketsDrops = value;
                _flagUnsupportedPacketsDrops = true;
            }
        }
        /// <summary>
        /// UnsupportedPacketsDrops is the last counter in declared order. Equals and GetHashCode
        /// list the counters in this same order, so a new counter needs its field, flag and
        /// ShouldSerialize method here plus a term in both of those methods.
        /// </summary>
        public bool ShouldSerializeUnsupportedPacketsDrops() {
            return _flagUnsupportedPacketsDrops;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes with indentation, writing a counter only if its ShouldSerialize method
            // returns true. A freshly built instance yields an empty object, and one with only
            // TtlZeroDrops = 3 yields just ttl_zero_drops with value 3.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast gives null for a null argument or an object of another type, and the
            // typed overload turns that into false. An instance of a derived type passes the cast
            // and is compared by its counter values.
            return this.Equals(input as Ipv4Stats);
        }

        /// <summary>
        /// Returns true if Ipv4Stats instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv4Stats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv4Stats input) {
            // A null input is unequal. Comparing an instance with itself goes on to the counter
            // comparisons and returns true.
            if (input == null) {
                return false;
            }
            // Compares all thirty counters in declaration order, and && stops at the first
            // mismatch. For long, == and Equals give the same answer, so each pair reduces to
            // value equality and the presence flags play no part. Example: if a and b both have
            // TtlZeroDrops = 2 but only b has IcmpRedirectTx = 1, the result is false once
            // IcmpRedirectTx is reached.
            return 
                (
                    this.ArpHoldPktsDrops == input.ArpHoldPktsDrops ||
                    (this.ArpHoldPktsDrops.Equals(input.ArpHoldPktsDrops))
                ) && 
                (
                    this.ArpProbesTx == input.ArpProbesTx ||
                    (this.ArpProbesTx.Equals(input.ArpProbesTx))
                ) && 
                (
                    this.ArpRequestForProxyMyIpRx == input.ArpRequestForProxyMyIpRx ||
                    (this.ArpRequestForProxyMyIpRx.Equals(input.ArpRequestForProxyMyIpRx))
                ) && 
                (
                    this.ArpRequestForProxyRx == input.ArpRequestForProxyRx ||
                    (this.ArpRequestForProxyRx.Equals(input.ArpRequestForProxyRx))
                ) && 
                (
                    this.ArpRequestRx == input.ArpRequestRx ||
                    (this.ArpRequestRx.Equals(input.ArpRequestRx))
                ) && 
                (
                    this.ArpRequestTx == input.ArpRequestTx ||
                    (this.ArpRequestTx.Equals(input.ArpRequestTx))
                ) && 
                (
                    this.ArpResponseRx == input.ArpResponseRx ||
                    (this.ArpResponseRx.Equals(input.ArpResponseRx))
                ) && 
                (
                    this.ArpResponseTx == input.ArpResponseTx ||
                    (this.ArpResponseTx.Equals(input.ArpResponseTx))
                ) && 
                (
                    this.BadChecksumDrops == input.BadChecksumDrops ||
                    (this.BadChecksumDrops.Equals(input.BadChecksumDrops))
                ) && 
                (
                    this.BlackholedPacketsDrops == input.BlackholedPacketsDrops ||
                    (this.BlackholedPacketsDrops.Equals(input.BlackholedPacketsDrops))
                ) && 
                (
                    this.GarpRx == input.GarpRx ||
                    (this.GarpRx.Equals(input.GarpRx))
                ) && 
                (
                    this.GarpTx == input.GarpTx ||
                    (this.GarpTx.Equals(input.GarpTx))
                ) && 
                (
                    this.IcmpEchoReqRx == input.IcmpEchoReqRx ||
                    (this.IcmpEchoReqRx.Equals(input.IcmpEchoReqRx))
                ) && 
                (
                    this.IcmpEchoRspTx == input.IcmpEchoRspTx ||
                    (this.IcmpEchoRspTx.Equals(input.IcmpEchoRspTx))
                ) && 
                (
                    this.IcmpHostUnreachableTx == input.IcmpHostUnreachableTx ||
                    (this.IcmpHostUnreachableTx.Equals(input.IcmpHostUnreachableTx))
                ) && 
                (
                    this.IcmpNetUnreachableTx == input.IcmpNetUnreachableTx ||
                    (this.IcmpNetUnreachableTx.Equals(input.IcmpNetUnreachableTx))
                ) && 
                (
                    this.IcmpRedirectTx == input.IcmpRedirectTx ||
                    (this.IcmpRedirectTx.Equals(input.IcmpRedirectTx))
                ) && 
                (
                    this.IcmpTimeExceededTx == input.IcmpTimeExceededTx ||
                    (this.IcmpTimeExceededTx.Equals(input.IcmpTimeExceededTx))
                ) && 
                (
                    this.IpAndArpPacketsRx == input.IpAndArpPacketsRx ||
                    (this.IpAndArpPacketsRx.Equals(input.IpAndArpPacketsRx))
                ) && 
                (
                    this.IpAndArpPacketsTx == input.IpAndArpPacketsTx ||
                    (this.IpAndArpPacketsTx.Equals(input.IpAndArpPacketsTx))
                ) && 
                (
                    this.IpPacketsConsumed == input.IpPacketsConsumed ||
                    (this.IpPacketsConsumed.Equals(input.IpPacketsConsumed))
                ) && 
                (
                    this.IpPacketsForwardedToLif == input.IpPacketsForwardedToLif ||
                    (this.IpPacketsForwardedToLif.Equals(input.IpPacketsForwardedToLif))
                ) && 
                (
                    this.IpPacketsFragmented == input.IpPacketsFragmented ||
                    (this.IpPacketsFragmented.Equals(input.IpPacketsFragmented))
                ) && 
                (
                    this.IpPacketsIgnored == input.IpPacketsIgnored ||
                    (this.IpPacketsIgnored.Equals(input.IpPacketsIgnored))
                ) && 
                (
                    this.NeighborNotFound == input.NeighborNotFound ||
                    (this.NeighborNotFound.Equals(input.NeighborNotFound))
                ) && 
                (
                    this.PacketAllocationFailure == input.PacketAllocationFailure ||
                    (this.PacketAllocationFailure.Equals(input.PacketAllocationFailure))
                ) && 
                (
                    this.RouteNotFoundToDest == input.RouteNotFoundToDest ||
                    (this.RouteNotFoundToDest.Equals(input.RouteNotFoundToDest))
                ) && 
                (
                    this.RpfFailureDrops == input.RpfFailureDrops ||
                    (this.RpfFailureDrops.Equals(input.RpfFailureDrops))
                ) && 
                (
                    this.TtlZeroDrops == input.TtlZeroDrops ||
                    (this.TtlZeroDrops.Equals(input.TtlZeroDrops))
                ) && 
                (
                    this.UnsupportedPacketsDrops == input.UnsupportedPacketsDrops ||
                    (this.UnsupportedPacketsDrops.Equals(input.UnsupportedPacketsDrops))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each counter in the same order as Equals, multiplies by
                // 59 and adds that counter's hash, so order matters. A long hashes by XORing its
                // upper 32 bits into its lower ones, so small non-negative counts hash to
                // themselves. With ArpHoldPktsDrops = 5, the first step gives 41 * 59 + 5 = 2424.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.ArpHoldPktsDrops.GetHashCode();
                    // Continuing the example with ArpProbesTx = 0 gives 2424 * 59 + 0 = 143016.
                    // Within a few more steps the product passes int.MaxValue and wraps inside the
                    // unchecked block.
                    hashCode = (hashCode * 59) + this.ArpProbesTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.ArpRequestForProxyMyIpRx.GetHashCode();
                    hashCode = (hashCode * 59) + this.ArpRequestForProxyRx.GetHashCode();
                    hashCode = (hashCode * 59) + this.ArpRequestRx.GetHashCode();
                    hashCode = (hashCode * 59) + this.ArpRequestTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.ArpResponseRx.GetHashCode();
                    hashCode = (hashCode * 59) + this.ArpResponseTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.BadChecksumDrops.GetHashCode();
                    hashCode = (hashCode * 59) + this.BlackholedPacketsDrops.GetHashCode();
                    hashCode = (hashCode * 59) + this.GarpRx.GetHashCode();
                    hashCode = (hashCode * 59) + this.GarpTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.IcmpEchoReqRx.GetHashCode();
                    hashCode = (hashCode * 59) + this.IcmpEchoRspTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.IcmpHostUnreachableTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.IcmpNetUnreachableTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.IcmpRedirectTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.IcmpTimeExceededTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.IpAndArpPacketsRx.GetHashCode();
                    hashCode = (hashCode * 59) + this.IpAndArpPacketsTx.GetHashCode();
                    hashCode = (hashCode * 59) + this.IpPacketsConsumed.GetHashCode();
                    hashCode = (hashCode * 59) + this.IpPacketsForwardedToLif.GetHashCode();
                    hashCode = (hashCode * 59) + this.IpPacketsFragmented.GetHashCode();
                    hashCode = (hashCode * 59) + this.IpPacketsIgnored.GetHashCode();
                    hashCode = (hashCode * 59) + this.NeighborNotFound.GetHashCode();
                    hashCode = (hashCode * 59) + this.PacketAllocationFailure.GetHashCode();
                    hashCode = (hashCode * 59) + this.RouteNotFoundToDest.GetHashCode();
                    hashCode = (hashCode * 59) + this.RpfFailureDrops.GetHashCode();
                    hashCode = (hashCode * 59) + this.TtlZeroDrops.GetHashCode();
                    hashCode = (hashCode * 59) + this.UnsupportedPacketsDrops.GetHashCode();
                // Only counter values feed the hash, so instances equal under Equals produce equal
                // hashes. Changing a counter while the instance is a dictionary key or set member
                // changes its hash, and the collection no longer finds it under the old one.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields an empty sequence, so Validate returns no results for any instance and the
            // counters are not range-checked here.
            yield break;
        }
    }
}
