using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// VDRB lcore packet counters
    /// </summary>
    [DataContract(Name = "VdrbCounters")]
    public class VdrbCounters : System.IEquatable<VdrbCounters>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VdrbCounters" /> class.
        /// </summary>
        [JsonConstructor]
        public VdrbCounters()
        {
        }

        /// <summary>
        /// ARP packets dropped as ARP resolution is pending on controller
        /// </summary>
        [DataMember(Name = "arp_hold_pkt_drops", EmitDefaultValue = true)]
        virtual public long ArpHoldPktDrops { get; private set; }

        /// <summary>
        /// Returns false as ArpHoldPktDrops should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeArpHoldPktDrops()
        {
            // All counters are read-only values reported by the server. The ShouldSerialize*
            // methods return false so that Json.NET leaves every one of them out when an object is
            // sent back, and this holds even though the DataMember attributes set EmitDefaultValue
            // to true. The same pattern repeats for every property below.
            return false;
        }

        /// <summary>
        /// ICMPv4 packets consumed for local delivery
        /// </summary>
        [DataMember(Name = "consumed_icmpv4", EmitDefaultValue = true)]
        virtual public long ConsumedIcmpv4 { get; private set; }

        /// <summary>
        /// Returns false as ConsumedIcmpv4 should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeConsumedIcmpv4()
        {
            // As above, the server owns this counter and it is never written out.
            return false;
        }

        /// <summary>
        /// ICMPv6 packets consumed for local delivery
        /// </summary>
        [DataMember(Name = "consumed_icmpv6", EmitDefaultValue = true)]
        virtual public long ConsumedIcmpv6 { get; private set; }

        /// <summary>
        /// Returns false as ConsumedIcmpv6 should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeConsumedIcmpv6()
        {
            return false;
        }

        /// <summary>
        /// IPv4 packets dropped due to drop route
        /// </summary>
        [DataMember(Name = "drop_route_ipv4_drops", EmitDefaultValue = true)]
        virtual public long DropRouteIpv4Drops { get; private set; }

        /// <summary>
        /// Returns false as DropRouteIpv4Drops should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDropRouteIpv4Drops()
        {
            return false;
        }

        /// <summary>
        /// IPv6 packets dropped due to drop route
        /// </summary>
        [DataMember(Name = "drop_route_ipv6_drops", EmitDefaultValue = true)]
        virtual public long DropRouteIpv6Drops { get; private set; }

        /// <summary>
        /// Returns false as DropRouteIpv6Drops should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDropRouteIpv6Drops()
        {
            return false;
        }

        /// <summary>
        /// IPv4 packets dropped due to no neighbor entry
        /// </summary>
        [DataMember(Name = "no_nbr_ipv4", EmitDefaultValue = true)]
        virtual public long NoNbrIpv4 { get; private set; }

        /// <summary>
        /// Returns false as NoNbrIpv4 should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNoNbrIpv4()
        {
            return false;
        }

        /// <summary>
        /// IPv6 packets dropped due to no neighbor entry
        /// </summary>
        [DataMember(Name = "no_nbr_ipv6", EmitDefaultValue = true)]
        virtual public long NoNbrIpv6 { get; private set; }

        /// <summary>
        /// Returns false as NoNbrIpv6 should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNoNbrIpv6()
        {
            return false;
        }

        /// <summary>
        /// IPv4 packets with no route
        /// </summary>
        [DataMember(Name = "no_route_ipv4_drops", EmitDefaultValue = true)]
        virtual public long NoRouteIpv4Drops { get; private set; }

        /// <summary>
        /// Returns false as NoRouteIpv4Drops should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNoRouteIpv4Drops()
        {
            return false;
        }

        /// <summary>
        /// IPv6 packets with no route
        /// </summary>
        [DataMember(Name = "no_route_ipv6_drops", EmitDefaultValue = true)]
        virtual public long NoRouteIpv6Drops { get; private set; }

        /// <summary>
        /// Returns false as NoRouteIpv6Drops should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNoRouteIpv6Drops()
        {
            return false;
        }

        /// <summary>
        /// Neighbor solicitation messages dropped as ND is pending
        /// </summary>
        [DataMember(Name = "ns_hold_pkt_drops", EmitDefaultValue = true)]
        virtual public long NsHoldPktDrops { get; private set; }

        /// <summary>
        /// Returns false as NsHoldPktDrops should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNsHoldPktDrops()
        {
            return false;
        }

        /// <summary>
        /// Packets dropped due to attribute error
        /// </summary>
        [DataMember(Name = "pkt_attr_error_drops", EmitDefaultValue = true)]
        virtual public long PktAttrErrorDrops { get; private set; }

        /// <summary>
        /// Returns false as PktAttrErrorDrops should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePktAttrErrorDrops()
        {
            return false;
        }

        /// <summary>
        /// Relayed DHCPv4 requests to external servers
        /// </summary>
        [DataMember(Name = "relayed_dhcpv4_req", EmitDefaultValue = true)]
        virtual public long RelayedDhcpv4Req { get; private set; }

        /// <summary>
        /// Returns false as RelayedDhcpv4Req should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRelayedDhcpv4Req()
        {
            return false;
        }

        /// <summary>
        /// Relayed DHCPv4 responses to guests
        /// </summary>
        [DataMember(Name = "relayed_dhcpv4_rsp", EmitDefaultValue = true)]
        virtual public long RelayedDhcpv4Rsp { get; private set; }

        /// <summary>
        /// Returns false as RelayedDhcpv4Rsp should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRelayedDhcpv4Rsp()
        {
            return false;
        }

        /// <summary>
        /// Relayed DHCPv6 requests to external servers
        /// </summary>
        [DataMember(Name = "relayed_dhcpv6_req", EmitDefaultValue = true)]
        virtual public long RelayedDhcpv6Req { get; private set; }

        /// <summary>
        /// Returns false as RelayedDhcpv6Req should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRelayedDhcpv6Req()
        {
            return false;
        }

        /// <summary>
        /// Relayed DHCPv6 responses to guests
        /// </summary>
        [DataMember(Name = "relayed_dhcpv6_rsp", EmitDefaultValue = true)]
        virtual public long RelayedDhcpv6Rsp { get; private set; }

        /// <summary>
        /// Returns false as RelayedDhcpv6Rsp should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRelayedDhcpv6Rsp()
        {
            return false;
        }

        /// <summary>
        /// IPv4 packets dropped due to RPF check failures
        /// </summary>
        [DataMember(Name = "rpf_ipv4_drops", EmitDefaultValue = true)]
        virtual public long RpfIpv4Drops { get; private set; }

        /// <summary>
        /// Returns false as RpfIpv4Drops should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRpfIpv4Drops()
        {
            return false;
        }

        /// <summary>
        /// IPv6 packets dropped due to RPF check failures
        /// </summary>
        [DataMember(Name = "rpf_ipv6_drops", EmitDefaultValue = true)]
        virtual public long RpfIpv6Drops { get; private set; }

        /// <summary>
        /// Returns false as RpfIpv6Drops should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRpfIpv6Drops()
        {
            return false;
        }

        /// <summary>
        /// ARP requests received for proxying
        /// </summary>
        [DataMember(Name = "rx_arp_req", EmitDefaultValue = true)]
        virtual public long RxArpReq { get; private set; }

        /// <summary>
        /// Returns false as RxArpReq should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRxArpReq()
        {
            return false;
        }

        /// <summary>
        /// IPv4 packets received
        /// </summary>
        [DataMember(Name = "rx_ipv4", EmitDefaultValue = true)]
        virtual public long RxIpv4 { get; private set; }

        /// <summary>
        /// Returns false as RxIpv4 should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRxIpv4()
        {
            return false;
        }

        /// <summary>
        /// IPv6 packets received
        /// </summary>
        [DataMember(Name = "rx_ipv6", EmitDefaultValue = true)]
        virtual public long RxIpv6 { get; private set; }

        /// <summary>
        /// Returns false as RxIpv6 should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRxIpv6()
        {
            return false;
        }

        /// <summary>
        /// Packets dropped due to parsing errors
        /// </summary>
        [DataMember(Name = "rx_pkt_parsing_error_drops", EmitDefaultValue = true)]
        virtual public long RxPktParsingErrorDrops { get; private set; }

        /// <summary>
        /// Returns false as RxPktParsingErrorDrops should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRxPktParsingErrorDrops()
        {
            return false;
        }

        /// <summary>
        /// IPv4 packets dropped due to TTL expiry
        /// </summary>
        [DataMember(Name = "ttl_ipv4_drops", EmitDefaultValue = true)]
        virtual public long TtlIpv4Drops { get; private set; }

        /// <summary>
        /// Returns false as TtlIpv4Drops should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTtlIpv4Drops()
        {
            return false;
        }

        /// <summary>
        /// IPv6 packets dropped due to TTL expiry
        /// </summary>
        [DataMember(Name = "ttl_ipv6_drops", EmitDefaultValue = true)]
        virtual public long TtlIpv6Drops { get; private set; }

        /// <summary>
        /// Returns false as TtlIpv6Drops should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTtlIpv6Drops()
        {
            return false;
        }

        /// <summary>
        /// ARP responses sent
        /// </summary>
        [DataMember(Name = "tx_arp_rsp", EmitDefaultValue = true)]
        virtual public long TxArpRsp { get; private set; }

        /// <summary>
        /// Returns false as TxArpRsp should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTxArpRsp()
        {
            // Every counter property has a private setter. Values reach an instance only when
            // Json.NET fills them in during deserialization, or through code inside this class.
            return false;
        }

        /// <summary>
        /// Packets dropped because the enqueue to outgoing queue stopped for > 10ms
        /// </summary>
        [DataMember(Name = "tx_dispatch_queue_too_long_drops", EmitDefaultValue = true)]
        virtual public long TxDispatchQueueTooLongDrops { get; private set; }

        /// <summary>
        /// Returns false as TxDispatchQueueTooLongDrops should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTxDispatchQueueTooLongDrops()
        {
            return false;
        }

        /// <summary>
        /// IPv4 packets transmitted
        /// </summary>
        [DataMember(Name = "tx_ipv4", EmitDefaultValue = true)]
        virtual public long TxIpv4 { get; private set; }

        /// <summary>
        /// Returns false as TxIpv4 should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTxIpv4()
        {
            return false;
        }

        /// <summary>
        /// IPv6 packets transmitted
        /// </summary>
        [DataMember(Name = "tx_ipv6", EmitDefaultValue = true)]
        virtual public long TxIpv6 { get; private set; }

        /// <summary>
        /// Returns false as TxIpv6 should not be serialized
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTxIpv6()
        {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // ToJson goes through the same ShouldSerialize* hooks, and all of them return false.
            // The result is therefore an object with no counter fields at all, so the JSON does
            // not reflect the counter values.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, casts to null and compares as false. An instance of a
            // derived type still passes the cast and is compared by these fields only.
            return this.Equals(input as VdrbCounters);
        }

        /// <summary>
        /// Returns true if VdrbCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of VdrbCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdrbCounters input)
        {
            // Comparison with null is always false and never throws.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Each field is compared with == and then with Equals. For long values both tests give
            // the same answer, so the result is a plain field-by-field equality check across all
            // 27 counters. A field added to the class must be added both here and in GetHashCode,
            // so that equal objects keep equal hashes.
            return 
                (
                    this.ArpHoldPktDrops == input.ArpHoldPktDrops ||
                    this.ArpHoldPktDrops.Equals(input.ArpHoldPktDrops)
                ) && 
                (
                    this.ConsumedIcmpv4 == input.ConsumedIcmpv4 ||
                    this.ConsumedIcmpv4.Equals(input.ConsumedIcmpv4)
                ) && 
                (
                    this.ConsumedIcmpv6 == input.ConsumedIcmpv6 ||
                    this.ConsumedIcmpv6.Equals(input.ConsumedIcmpv6)
                ) && 
                (
                    this.DropRouteIpv4Drops == input.DropRouteIpv4Drops ||
                    this.DropRouteIpv4Drops.Equals(input.DropRouteIpv4Drops)
                ) && 
                (
                    this.DropRouteIpv6Drops == input.DropRouteIpv6Drops ||
                    this.DropRouteIpv6Drops.Equals(input.DropRouteIpv6Drops)
                ) && 
                (
                    this.NoNbrIpv4 == input.NoNbrIpv4 ||
                    this.NoNbrIpv4.Equals(input.NoNbrIpv4)
                ) && 
                (
                    this.NoNbrIpv6 == input.NoNbrIpv6 ||
                    this.NoNbrIpv6.Equals(input.NoNbrIpv6)
                ) && 
                (
                    this.NoRouteIpv4Drops == input.NoRouteIpv4Drops ||
                    this.NoRouteIpv4Drops.Equals(input.NoRouteIpv4Drops)
                ) && 
                (
                    this.NoRouteIpv6Drops == input.NoRouteIpv6Drops ||
                    this.NoRouteIpv6Drops.Equals(input.NoRouteIpv6Drops)
                ) && 
                (
                    this.NsHoldPktDrops == input.NsHoldPktDrops ||
                    this.NsHoldPktDrops.Equals(input.NsHoldPktDrops)
                ) && 
                (
                    this.PktAttrErrorDrops == input.PktAttrErrorDrops ||
                    this.PktAttrErrorDrops.Equals(input.PktAttrErrorDrops)
                ) && 
                (
                    this.RelayedDhcpv4Req == input.RelayedDhcpv4Req ||
                    this.RelayedDhcpv4Req.Equals(input.RelayedDhcpv4Req)
                ) && 
                (
                    this.RelayedDhcpv4Rsp == input.RelayedDhcpv4Rsp ||
                    this.RelayedDhcpv4Rsp.Equals(input.RelayedDhcpv4Rsp)
                ) && 
                (
                    this.RelayedDhcpv6Req == input.RelayedDhcpv6Req ||
                    this.RelayedDhcpv6Req.Equals(input.RelayedDhcpv6Req)
                ) && 
                (
                    this.RelayedDhcpv6Rsp == input.RelayedDhcpv6Rsp ||
                    this.RelayedDhcpv6Rsp.Equals(input.RelayedDhcpv6Rsp)
                ) && 
                (
                    this.RpfIpv4Drops == input.RpfIpv4Drops ||
                    this.RpfIpv4Drops.Equals(input.RpfIpv4Drops)
                ) && 
                (
                    this.RpfIpv6Drops == input.RpfIpv6Drops ||
                    this.RpfIpv6Drops.Equals(input.RpfIpv6Drops)
                ) && 
                (
                    this.RxArpReq == input.RxArpReq ||
                    this.RxArpReq.Equals(input.RxArpReq)
                ) && 
                (
                    this.RxIpv4 == input.RxIpv4 ||
                    this.RxIpv4.Equals(input.RxIpv4)
                ) && 
                (
                    this.RxIpv6 == input.RxIpv6 ||
                    this.RxIpv6.Equals(input.RxIpv6)
                ) && 
                (
                    this.RxPktParsingErrorDrops == input.RxPktParsingErrorDrops ||
                    this.RxPktParsingErrorDrops.Equals(input.RxPktParsingErrorDrops)
                ) && 
                (
                    this.TtlIpv4Drops == input.TtlIpv4Drops ||
                    this.TtlIpv4Drops.Equals(input.TtlIpv4Drops)
                ) && 
                (
                    this.TtlIpv6Drops == input.TtlIpv6Drops ||
                    this.TtlIpv6Drops.Equals(input.TtlIpv6Drops)
                ) && 
                (
                    this.TxArpRsp == input.TxArpRsp ||
                    this.TxArpRsp.Equals(input.TxArpRsp)
                ) && 
                (
                    this.TxDispatchQueueTooLongDrops == input.TxDispatchQueueTooLongDrops ||
                    this.TxDispatchQueueTooLongDrops.Equals(input.TxDispatchQueueTooLongDrops)
                ) && 
                (
                    this.TxIpv4 == input.TxIpv4 ||
                    this.TxIpv4.Equals(input.TxIpv4)
                ) && 
                (
                    this.TxIpv6 == input.TxIpv6 ||
                    this.TxIpv6.Equals(input.TxIpv6)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add chain goes past int.MaxValue after a few fields, and unchecked
            // makes it wrap around instead of throwing OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and each field then adds hashCode * 59 plus that field's
                // hash. For example, with ArpHoldPktDrops equal to 1, the first step gives 41*59 +
                // 1 = 2420, since long.GetHashCode of 1 is 1.
                int hashCode = 41;
                    // The field order matters for the hash value. Reordering these lines gives
                    // equal objects a different hash from before, although the hash remains
                    // consistent with Equals.
                    hashCode = (hashCode * 59) + this.ArpHoldPktDrops.GetHashCode();
                    hashCode = (hashCode * 59) + this.ConsumedIcmpv4.GetHashCode();
                    hashCode = (hashCode * 59) + this.ConsumedIcmpv6.GetHashCode();
                    hashCode = (hashCode * 59) + this.DropRouteIpv4Drops.GetHashCode();
                    hashCode = (hashCode * 59) + this.DropRouteIpv6Drops.GetHashCode();
                    hashCode = (hashCode * 59) + this.NoNbrIpv4.GetHashCode();
                    hashCode = (hashCode * 59) + this.NoNbrIpv6.GetHashCode();
                    hashCode = (hashCode * 59) + this.NoRouteIpv4Drops.GetHashCode();
                    hashCode = (hashCode * 59) + this.NoRouteIpv6Drops.GetHashCode();
                    hashCode = (hashCode * 59) + this.NsHoldPktDrops.GetHashCode();
                    hashCode = (hashCode * 59) + this.PktAttrErrorDrops.GetHashCode();
                    hashCode = (hashCode * 59) + this.RelayedDhcpv4Req.GetHashCode();
                    hashCode = (hashCode * 59) + this.RelayedDhcpv4Rsp.GetHashCode();
                    hashCode = (hashCode * 59) + this.RelayedDhcpv6Req.GetHashCode();
                    hashCode = (hashCode * 59) + this.RelayedDhcpv6Rsp.GetHashCode();
                    hashCode = (hashCode * 59) + this.RpfIpv4Drops.GetHashCode();
                    hashCode = (hashCode * 59) + this.RpfIpv6Drops.GetHashCode();
                    hashCode = (hashCode * 59) + this.RxArpReq.GetHashCode();
                    hashCode = (hashCode * 59) + this.RxIpv4.GetHashCode();
                    hashCode = (hashCode * 59) + this.RxIpv6.GetHashCode();
                    hashCode = (hashCode * 59) + this.RxPktParsingErrorDrops.GetHashCode();
                    hashCode = (hashCode * 59) + this.TtlIpv4Drops.GetHashCode();
                    hashCode = (hashCode * 59) + this.TtlIpv6Drops.GetHashCode();
                    hashCode = (hashCode * 59) + this.TxArpRsp.GetHashCode();
                    hashCode = (hashCode * 59) + this.TxDispatchQueueTooLongDrops.GetHashCode();
                    hashCode = (hashCode * 59) + this.TxIpv4.GetHashCode();
                    hashCode = (hashCode * 59) + this.TxIpv6.GetHashCode();
                // The result depends only on the counter values. A change to any counter after the
                // object has been placed in a hash-based collection makes it unreachable there.
                return hashCode;
            }
        }

        /// <summary>
        /// Validate properties
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // There are no constraints on the counters, so validation always yields nothing.
            yield break;
        }
    }
}
