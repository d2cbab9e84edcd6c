using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Each counter is stored as a long plus a bool flag that records whether a value was ever
    /// assigned. The property setter is the only code that raises a flag, and nothing in this class
    /// lowers one again, so once a counter is set it stays marked for output for the rest of the
    /// object's life. Newtonsoft.Json looks for a public method named ShouldSerialize followed by
    /// the property name and skips the member when it returns false. EmitDefaultValue = true means
    /// a counter that was set to zero is still written. Together these give three output states:
    /// absent (never set), present with zero, or present with a count.
    /// </summary>
    [DataContract(Name = "Ipv6Stats")]
    public class Ipv6Stats : System.IEquatable<Ipv6Stats>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        
        /// <summary>
        /// Holds 0 until the setter runs. The getter returns this 0 whether or not the counter was
        /// assigned, so callers that must tell "not reported" apart from "zero" need to check
        /// ShouldSerializeIcmpV6EchoReqRx rather than the value.
        /// </summary>
        private long _IcmpV6EchoReqRx;
        
         /// <summary>
         /// Stays false after construction and is only ever set to true. Deserializing JSON that
         /// contains the key goes through the setter, so it raises this flag. A key missing from
         /// the input leaves it false.
         /// </summary>
         private bool _flagIcmpV6EchoReqRx;
        
        private long _IcmpV6EchoRspTx;
        
         private bool _flagIcmpV6EchoRspTx;
        
        private long _IcmpV6HostUnreachableTx;
        
         private bool _flagIcmpV6HostUnreachableTx;
        
        private long _IcmpV6NetUnreachableTx;
        
         private bool _flagIcmpV6NetUnreachableTx;
        
        private long _IcmpV6PacketTooBigTx;
        
         private bool _flagIcmpV6PacketTooBigTx;
        
        private long _IcmpV6ParameterProblemTx;
        
         private bool _flagIcmpV6ParameterProblemTx;
        
        private long _IcmpV6Redirect;
        
         private bool _flagIcmpV6Redirect;
        
        private long _IcmpV6TimeExceededTx;
        
         private bool _flagIcmpV6TimeExceededTx;
        
        private long _Ipv6BadChecksumDrops;
        
         private bool _flagIpv6BadChecksumDrops;
        
        private long _Ipv6BlackholedPacketsDrops;
        
         private bool _flagIpv6BlackholedPacketsDrops;
        
        private long _Ipv6CurrentFragmentedPacketsRx;
        
         private bool _flagIpv6CurrentFragmentedPacketsRx;
        
        private long _Ipv6CurrentFragmentsRx;
        
         private bool _flagIpv6CurrentFragmentsRx;
        
        private long _Ipv6PacketAllocationFailure;
        
         private bool _flagIpv6PacketAllocationFailure;
        
        private long _Ipv6PacketsConsumed;
        
         private bool _flagIpv6PacketsConsumed;
        
        private long _Ipv6PacketsForwardedToLif;
        
         private bool _flagIpv6PacketsForwardedToLif;
        
        private long _Ipv6PacketsIgnored;
        
         private bool _flagIpv6PacketsIgnored;
        
        private long _Ipv6PacketsRx;
        
         private bool _flagIpv6PacketsRx;
        
        private long _Ipv6PacketsTx;
        
         private bool _flagIpv6PacketsTx;
        
        private long _Ipv6RouteNotFoundToDest;
        
         private bool _flagIpv6RouteNotFoundToDest;
        
        private long _Ipv6RpfFailureDrops;
        
         private bool _flagIpv6RpfFailureDrops;
        
        private long _Ipv6TotalDestHeaderProcessed;
        
         private bool _flagIpv6TotalDestHeaderProcessed;
        
        private long _Ipv6TotalFragmentedPacketsRx;
        
         private bool _flagIpv6TotalFragmentedPacketsRx;
        
        private long _Ipv6TotalFragmentedPacketsTx;
        
         private bool _flagIpv6TotalFragmentedPacketsTx;
        
        private long _Ipv6TotalFragmentsRx;
        
         private bool _flagIpv6TotalFragmentsRx;
        
        private long _Ipv6TotalHbhHeaderProcessed;
        
         private bool _flagIpv6TotalHbhHeaderProcessed;
        
        private long _Ipv6TotalRtrHeaderProcessed;
        
         private bool _flagIpv6TotalRtrHeaderProcessed;
        
        private long _Ipv6TtlZeroDrops;
        
         private bool _flagIpv6TtlZeroDrops;
        
        private long _NdpNaRx;
        
         private bool _flagNdpNaRx;
        
        private long _NdpNaTx;
        
         private bool _flagNdpNaTx;
        
        private long _NdpNsHoldPktsDrops;
        
         private bool _flagNdpNsHoldPktsDrops;
        
        private long _NdpNsRx;
        
         private bool _flagNdpNsRx;
        
        private long _NdpNsTx;
        
         private bool _flagNdpNsTx;
        
        private long _NdpRaTx;
        
         private bool _flagNdpRaTx;
        
        private long _NdpRsRx;
        
         private bool _flagNdpRsRx;
        
        private long _NeighborNotFound;
        
         private bool _flagNeighborNotFound;
        
        private long _UnicastNsProbesTx;
        
         private bool _flagUnicastNsProbesTx;
        
        private long _UnsolicitedNaRx;
        
         private bool _flagUnsolicitedNaRx;
        
        private long _UnsolicitedNaTx;
        
         private bool _flagUnsolicitedNaTx;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Ipv6Stats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Ipv6Stats() {
        }
        
        /// <summary>
        /// ICMPv6 echo request packet received
        /// </summary>
        [DataMember(Name = "icmp_v6_echo_req_rx", EmitDefaultValue = true)]
        public virtual long IcmpV6EchoReqRx {
            // Reading never touches the flag, so a read cannot make an unset counter appear in the
            // output.
            get {
                return this._IcmpV6EchoReqRx;
            }
            // The value is stored first and then the flag is raised. Any assignment, including 0
            // or a negative number, counts as set. The property is virtual, so an override that
            // skips base.set leaves the flag false and the counter drops out of ToJson output.
            set {
                // No range check is applied, so any long, including a negative one, is accepted.
                this._IcmpV6EchoReqRx = value;
                this._flagIcmpV6EchoReqRx = true;
            }
        }
        
        /// <summary>
        /// Returns whether IcmpV6EchoReqRx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIcmpV6EchoReqRx() {
            // Newtonsoft matches this method to the property by name. If the property is renamed
            // without renaming this method, the counter is always written, even when it was never
            // set.
            return _flagIcmpV6EchoReqRx;
        }
        
        /// <summary>
        /// ICMPv6 echo response packet transmitted
        /// </summary>
        [DataMember(Name = "icmp_v6_echo_rsp_tx", EmitDefaultValue = true)]
        public virtual long IcmpV6EchoRspTx {
            get {
                return this._IcmpV6EchoRspTx;
            }
            set {
                this._IcmpV6EchoRspTx = value;
                this._flagIcmpV6EchoRspTx = true;
            }
        }
        
        /// <summary>
        /// Returns whether IcmpV6EchoRspTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIcmpV6EchoRspTx() {
            return _flagIcmpV6EchoRspTx;
        }
        
        /// <summary>
        /// Host unreachable packet transmitted
        /// </summary>
        [DataMember(Name = "icmp_v6_host_unreachable_tx", EmitDefaultValue = true)]
        public virtual long IcmpV6HostUnreachableTx {
            get {
                return this._IcmpV6HostUnreachableTx;
            }
            set {
                this._IcmpV6HostUnreachableTx = value;
                this._flagIcmpV6HostUnreachableTx = true;
            }
        }
        
        /// <summary>
        /// Returns whether IcmpV6HostUnreachableTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIcmpV6HostUnreachableTx() {
            return _flagIcmpV6HostUnreachableTx;
        }
        
        /// <summary>
        /// Net unreachable packet transmitted
        /// </summary>
        [DataMember(Name = "icmp_v6_net_unreachable_tx", EmitDefaultValue = true)]
        public virtual long IcmpV6NetUnreachableTx {
            get {
                return this._IcmpV6NetUnreachableTx;
            }
            set {
                this._IcmpV6NetUnreachableTx = value;
                this._flagIcmpV6NetUnreachableTx = true;
            }
        }
        
        /// <summary>
        /// Returns whether IcmpV6NetUnreachableTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIcmpV6NetUnreachableTx() {
            return _flagIcmpV6NetUnreachableTx;
        }
        
        /// <summary>
        /// Too big packet transmitted
        /// </summary>
        [DataMember(Name = "icmp_v6_packet_too_big_tx", EmitDefaultValue = true)]
        public virtual long IcmpV6PacketTooBigTx {
            get {
                return this._IcmpV6PacketTooBigTx;
            }
            set {
                this._IcmpV6PacketTooBigTx = value;
                this._flagIcmpV6PacketTooBigTx = true;
            }
        }
        
        /// <summary>
        /// Returns whether IcmpV6PacketTooBigTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIcmpV6PacketTooBigTx() {
            return _flagIcmpV6PacketTooBigTx;
        }
        
        /// <summary>
        /// ICMPv6 parameter problem transmitted
        /// </summary>
        [DataMember(Name = "icmp_v6_parameter_problem_tx", EmitDefaultValue = true)]
        public virtual long IcmpV6ParameterProblemTx {
            get {
                return this._IcmpV6ParameterProblemTx;
            }
            set {
                this._IcmpV6ParameterProblemTx = value;
                this._flagIcmpV6ParameterProblemTx = true;
            }
        }
        
        /// <summary>
        /// Returns whether IcmpV6ParameterProblemTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIcmpV6ParameterProblemTx() {
            return _flagIcmpV6ParameterProblemTx;
        }
        
        /// <summary>
        /// Redirect arp received
        /// </summary>
        [DataMember(Name = "icmp_v6_redirect", EmitDefaultValue = true)]
        public virtual long IcmpV6Redirect {
            get {
                return this._IcmpV6Redirect;
            }
            set {
                this._IcmpV6Redirect = value;
                this._flagIcmpV6Redirect = true;
            }
        }
        
        /// <summary>
        /// Returns whether IcmpV6Redirect has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIcmpV6Redirect() {
            return _flagIcmpV6Redirect;
        }
        
        /// <summary>
        /// Time exceeded packet transmitted
        /// </summary>
        [DataMember(Name = "icmp_v6_time_exceeded_tx", EmitDefaultValue = true)]
        public virtual long IcmpV6TimeExceededTx {
            get {
                return this._IcmpV6TimeExceededTx;
            }
            set {
                this._IcmpV6TimeExceededTx = value;
                this._flagIcmpV6TimeExceededTx = true;
            }
        }
        
        /// <summary>
        /// Returns whether IcmpV6TimeExceededTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIcmpV6TimeExceededTx() {
            return _flagIcmpV6TimeExceededTx;
        }
        
        /// <summary>
        /// Packets dropped due to bad checksum
        /// </summary>
        [DataMember(Name = "ipv6_bad_checksum_drops", EmitDefaultValue = true)]
        public virtual long Ipv6BadChecksumDrops {
            get {
                return this._Ipv6BadChecksumDrops;
            }
            set {
                this._Ipv6BadChecksumDrops = value;
                this._flagIpv6BadChecksumDrops = true;
            }
        }
        
        /// <summary>
        /// Returns whether Ipv6BadChecksumDrops has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIpv6BadChecksumDrops() {
            return _flagIpv6BadChecksumDrops;
        }
        
        /// <summary>
        /// Packets dropped due to destination match blackholed route
        /// </summary>
        [DataMember(Name = "ipv6_blackholed_packets_drops", EmitDefaultValue = true)]
        public virtual long Ipv6BlackholedPacketsDrops {
            get {
                return this._Ipv6BlackholedPacketsDrops;
            }
            set {
                this._Ipv6BlackholedPacketsDrops = value;
                this._flagIpv6BlackholedPacketsDrops = true;
            }
        }
        
        /// <summary>
        /// Returns whether Ipv6BlackholedPacketsDrops has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIpv6BlackholedPacketsDrops() {
            return _flagIpv6BlackholedPacketsDrops;
        }
        
        /// <summary>
        /// Fragmented packets currently on router interface
        /// </summary>
        [DataMember(Name = "ipv6_current_fragmented_packets_rx", EmitDefaultValue = true)]
        public virtual long Ipv6CurrentFragmentedPacketsRx {
            get {
                return this._Ipv6CurrentFragmentedPacketsRx;
            }
            set {
                this._Ipv6CurrentFragmentedPacketsRx = value;
                this._flagIpv6CurrentFragmentedPacketsRx = true;
            }
        }
        
        /// <summary>
        /// Returns whether Ipv6CurrentFragmentedPacketsRx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIpv6CurrentFragmentedPacketsRx() {
            return _flagIpv6CurrentFragmentedPacketsRx;
        }
        
        /// <summary>
        /// Total IPv6 fragments currently on router interface
        /// </summary>
        [DataMember(Name = "ipv6_current_fragments_rx", EmitDefaultValue = true)]
        public virtual long Ipv6CurrentFragmentsRx {
            get {
                return this._Ipv6CurrentFragmentsRx;
            }
            set {
                this._Ipv6CurrentFragmentsRx = value;
                this._flagIpv6CurrentFragmentsRx = true;
            }
        }
        
        /// <summary>
        /// Returns whether Ipv6CurrentFragmentsRx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIpv6CurrentFragmentsRx() {
            return _flagIpv6CurrentFragmentsRx;
        }
        
        /// <summary>
        /// Packets dropped due to memory alloc failure
        /// </summary>
        [DataMember(Name = "ipv6_packet_allocation_failure", EmitDefaultValue = true)]
        public virtual long Ipv6PacketAllocationFailure {
            get {
                return this._Ipv6PacketAllocationFailure;
            }
            set {
                this._Ipv6PacketAllocationFailure = value;
                this._flagIpv6PacketAllocationFailure = true;
            }
        }
        
        /// <summary>
        /// Returns whether Ipv6PacketAllocationFailure has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIpv6PacketAllocationFailure() {
            return _flagIpv6PacketAllocationFailure;
        }
        
        /// <summary>
        /// Flow offload IPv6 packet consumed
        /// </summary>
        [DataMember(Name = "ipv6_packets_consumed", EmitDefaultValue = true)]
        public virtual long Ipv6PacketsConsumed {
            get {
                return this._Ipv6PacketsConsumed;
            }
            set {
                this._Ipv6PacketsConsumed = value;
                this._flagIpv6PacketsConsumed = true;
            }
        }
        
        /// <summary>
        /// Returns whether Ipv6PacketsConsumed has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIpv6PacketsConsumed() {
            return _flagIpv6PacketsConsumed;
        }
        
        /// <summary>
        /// Packets forwarded from lif
        /// </summary>
        [DataMember(Name = "ipv6_packets_forwarded_to_lif", EmitDefaultValue = true)]
        public virtual long Ipv6PacketsForwardedToLif {
            get {
                return this._Ipv6PacketsForwardedToLif;
            }
            set {
                this._Ipv6PacketsForwardedToLif = value;
                this._flagIpv6PacketsForwardedToLif = true;
            }
        }
        
        /// <summary>
        /// Returns whether Ipv6PacketsForwardedToLif has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIpv6PacketsForwardedToLif() {
            return _flagIpv6PacketsForwardedToLif;
        }
        
        /// <summary>
        /// Flow offload IPv6 packet ignored
        /// </summary>
        [DataMember(Name = "ipv6_packets_ignored", EmitDefaultValue = true)]
        public virtual long Ipv6PacketsIgnored {
            get {
                return this._Ipv6PacketsIgnored;
            }
            set {
                this._Ipv6PacketsIgnored = value;
                this._flagIpv6PacketsIgnored = true;
            }
        }
        
        /// <summary>
        /// Returns whether Ipv6PacketsIgnored has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIpv6PacketsIgnored() {
            return _flagIpv6PacketsIgnored;
        }
        
        /// <summary>
        /// Packets received
        /// </summary>
        [DataMember(Name = "ipv6_packets_rx", EmitDefaultValue = true)]
        public virtual long Ipv6PacketsRx {
            get {
                return this._Ipv6PacketsRx;
            }
            set {
                this._Ipv6PacketsRx = value;
                this._flagIpv6PacketsRx = true;
            }
        }
        
        /// <summary>
        /// Returns whether Ipv6PacketsRx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIpv6PacketsRx() {
            return _flagIpv6PacketsRx;
        }
        
        /// <summary>
        /// Packets transmitted
        /// </summary>
        [DataMember(Name = "ipv6_packets_tx", EmitDefaultValue = true)]
        public virtual long Ipv6PacketsTx {
            get {
                return this._Ipv6PacketsTx;
            }
            set {
                this._Ipv6PacketsTx = value;
                this._flagIpv6PacketsTx = true;
            }
        }
        
        /// <summary>
        /// Returns whether Ipv6PacketsTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIpv6PacketsTx() {
            return _flagIpv6PacketsTx;
        }
        
        /// <summary>
        /// Packets dropped due to route not found to dest
        /// </summary>
        [DataMember(Name = "ipv6_route_not_found_to_dest", EmitDefaultValue = true)]
        public virtual long Ipv6RouteNotFoundToDest {
            get {
                return this._Ipv6RouteNotFoundToDest;
            }
            set {
                this._Ipv6RouteNotFoundToDest = value;
                this._flagIpv6RouteNotFoundToDest = true;
            }
        }
        
        /// <summary>
        /// Returns whether Ipv6RouteNotFoundToDest has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIpv6RouteNotFoundToDest() {
            return _flagIpv6RouteNotFoundToDest;
        }
        
        /// <summary>
        /// Packets dropped due to rpf failure when mode is strict
        /// </summary>
        [DataMember(Name = "ipv6_rpf_failure_drops", EmitDefaultValue = true)]
        public virtual long Ipv6RpfFailureDrops {
            get {
                return this._Ipv6RpfFailureDrops;
            }
            set {
                this._Ipv6RpfFailureDrops = value;
                this._flagIpv6RpfFailureDrops = true;
            }
        }
        
        /// <summary>
        /// Returns whether Ipv6RpfFailureDrops has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIpv6RpfFailureDrops() {
            return _flagIpv6RpfFailureDrops;
        }
        
        /// <summary>
        /// Total destination options processed
        /// </summary>
        [DataMember(Name = "ipv6_total_dest_header_processed", EmitDefaultValue = true)]
        public virtual long Ipv6TotalDestHeaderProcessed {
            get {
                return this._Ipv6TotalDestHeaderProcessed;
            }
            set {
                this._Ipv6TotalDestHeaderProcessed = value;
                this._flagIpv6TotalDestHeaderProcessed = true;
            }
        }
        
        /// <summary>
        /// Returns whether Ipv6TotalDestHeaderProcessed has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIpv6TotalDestHeaderProcessed() {
            return _flagIpv6TotalDestHeaderProcessed;
        }
        
        /// <summary>
        /// Total IPv6 packets fragmented upon rx
        /// </summary>
        [DataMember(Name = "ipv6_total_fragmented_packets_rx", EmitDefaultValue = true)]
        public virtual long Ipv6TotalFragmentedPacketsRx {
            get {
                return this._Ipv6TotalFragmentedPacketsRx;
            }
            set {
                this._Ipv6TotalFragmentedPacketsRx = value;
                this._flagIpv6TotalFragmentedPacketsRx = true;
            }
        }
        
        /// <summary>
        /// Returns whether Ipv6TotalFragmentedPacketsRx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIpv6TotalFragmentedPacketsRx() {
            return _flagIpv6TotalFragmentedPacketsRx;
        }
        
        /// <summary>
        /// Total IPv6 packets fragmented
        /// </summary>
        [DataMember(Name = "ipv6_total_fragmented_packets_tx", EmitDefaultValue = true)]
        public virtual long Ipv6TotalFragmentedPacketsTx {
            get {
                return this._Ipv6TotalFragmentedPacketsTx;
            }
            set {
                this._Ipv6TotalFragmentedPacketsTx = value;
                this._flagIpv6TotalFragmentedPacketsTx = true;
            }
        }
        
        /// <summary>
        /// Returns whether Ipv6TotalFragmentedPacketsTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIpv6TotalFragmentedPacketsTx() {
            return _flagIpv6TotalFragmentedPacketsTx;
        }
        
        /// <summary>
        /// Total IPv6 fragments
        /// </summary>
        [DataMember(Name = "ipv6_total_fragments_rx", EmitDefaultValue = true)]
        public virtual long Ipv6TotalFragmentsRx {
            get {
                return this._Ipv6TotalFragmentsRx;
            }
            set {
                this._Ipv6TotalFragmentsRx = value;
                this._flagIpv6TotalFragmentsRx = true;
            }
        }
        
        /// <summary>
        /// Returns whether Ipv6TotalFragmentsRx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIpv6TotalFragmentsRx() {
            return _flagIpv6TotalFragmentsRx;
        }
        
        /// <summary>
        /// Total hop-by-hop options processed
        /// </summary>
        [DataMember(Name = "ipv6_total_hbh_header_processed", EmitDefaultValue = true)]
        public virtual long Ipv6TotalHbhHeaderProcessed {
            get {
                return this._Ipv6TotalHbhHeaderProcessed;
            }
            set {
                this._Ipv6TotalHbhHeaderProcessed = value;
                this._flagIpv6TotalHbhHeaderProcessed = true;
            }
        }
        
        /// <summary>
        /// Returns whether Ipv6TotalHbhHeaderProcessed has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIpv6TotalHbhHeaderProcessed() {
            return _flagIpv6TotalHbhHeaderProcessed;
        }
        
        /// <summary>
        /// Total Router alert processed
        /// </summary>
        [DataMember(Name = "ipv6_total_rtr_header_processed", EmitDefaultValue = true)]
        public virtual long Ipv6TotalRtrHeaderProcessed {
            get {
                return this._Ipv6TotalRtrHeaderProcessed;
            }
            set {
                this._Ipv6TotalRtrHeaderProcessed = value;
                this._flagIpv6TotalRtrHeaderProcessed = true;
            }
        }
        
        /// <summary>
        /// Returns whether Ipv6TotalRtrHeaderProcessed has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIpv6TotalRtrHeaderProcessed() {
            return _flagIpv6TotalRtrHeaderProcessed;
        }
        
        /// <summary>
        /// Packets dropped due to zero TTL
        /// </summary>
        [DataMember(Name = "ipv6_ttl_zero_drops", EmitDefaultValue = true)]
        public virtual long Ipv6TtlZeroDrops {
            get {
                return this._Ipv6TtlZeroDrops;
            }
            set {
                this._Ipv6TtlZeroDrops = value;
                this._flagIpv6TtlZeroDrops = true;
            }
        }
        
        /// <summary>
        /// Returns whether Ipv6TtlZeroDrops has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeIpv6TtlZeroDrops() {
            return _flagIpv6TtlZeroDrops;
        }
        
        /// <summary>
        /// NDP NA packet received
        /// </summary>
        [DataMember(Name = "ndp_na_rx", EmitDefaultValue = true)]
        public virtual long NdpNaRx {
            get {
                return this._NdpNaRx;
            }
            set {
                this._NdpNaRx = value;
                this._flagNdpNaRx = true;
            }
        }
        
        /// <summary>
        /// Returns whether NdpNaRx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeNdpNaRx() {
            return _flagNdpNaRx;
        }
        
        /// <summary>
        /// NDP NA packet transmitted
        /// </summary>
        [DataMember(Name = "ndp_na_tx", EmitDefaultValue = true)]
        public virtual long NdpNaTx {
            get {
                return this._NdpNaTx;
            }
            set {
                this._NdpNaTx = value;
                this._flagNdpNaTx = true;
            }
        }
        
        /// <summary>
        /// Returns whether NdpNaTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeNdpNaTx() {
            return _flagNdpNaTx;
        }
        
        /// <summary>
        /// NDP NS held packets dropped
        /// </summary>
        [DataMember(Name = "ndp_ns_hold_pkts_drops", EmitDefaultValue = true)]
        public virtual long NdpNsHoldPktsDrops {
            get {
                return this._NdpNsHoldPktsDrops;
            }
            set {
                this._NdpNsHoldPktsDrops = value;
                this._flagNdpNsHoldPktsDrops = true;
            }
        }
        
        /// <summary>
        /// Returns whether NdpNsHoldPktsDrops has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeNdpNsHoldPktsDrops() {
            return _flagNdpNsHoldPktsDrops;
        }
        
        /// <summary>
        /// NDP NS packet received
        /// </summary>
        [DataMember(Name = "ndp_ns_rx", EmitDefaultValue = true)]
        public virtual long NdpNsRx {
            get {
                return this._NdpNsRx;
            }
            set {
                this._NdpNsRx = value;
                this._flagNdpNsRx = true;
            }
        }
        
        /// <summary>
        /// Returns whether NdpNsRx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeNdpNsRx() {
            return _flagNdpNsRx;
        }
        
        /// <summary>
        /// NDP NS packet transmitted
        /// </summary>
        [DataMember(Name = "ndp_ns_tx", EmitDefaultValue = true)]
        public virtual long NdpNsTx {
            get {
                return this._NdpNsTx;
            }
            set {
                this._NdpNsTx = value;
                this._flagNdpNsTx = true;
            }
        }
        
        /// <summary>
        /// Returns whether NdpNsTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeNdpNsTx() {
            return _flagNdpNsTx;
        }
        
        /// <summary>
        /// NDP RA packet transmitted
        /// </summary>
        [DataMember(Name = "ndp_ra_tx", EmitDefaultValue = true)]
        public virtual long NdpRaTx {
            get {
                return this._NdpRaTx;
            }
            set {
                this._NdpRaTx = value;
                this._flagNdpRaTx = true;
            }
        }
        
        /// <summary>
        /// Returns whether NdpRaTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeNdpRaTx() {
            return _flagNdpRaTx;
        }
        
        /// <summary>
        /// NDP RS packet received
        /// </summary>
        [DataMember(Name = "ndp_rs_rx", EmitDefaultValue = true)]
        public virtual long NdpRsRx {
            get {
                return this._NdpRsRx;
            }
            set {
                this._NdpRsRx = value;
                this._flagNdpRsRx = true;
            }
        }
        
        /// <summary>
        /// Returns whether NdpRsRx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeNdpRsRx() {
            return _flagNdpRsRx;
        }
        
        /// <summary>
        /// ND neigh not found
        /// </summary>
        [DataMember(Name = "neighbor_not_found", EmitDefaultValue = true)]
        public virtual long NeighborNotFound {
            get {
                return this._NeighborNotFound;
            }
            set {
                this._NeighborNotFound = value;
                this._flagNeighborNotFound = true;
            }
        }
        
        /// <summary>
        /// Returns whether NeighborNotFound has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeNeighborNotFound() {
            return _flagNeighborNotFound;
        }
        
        /// <summary>
        /// ND unicast NS probe packets transmitted
        /// </summary>
        [DataMember(Name = "unicast_ns_probes_tx", EmitDefaultValue = true)]
        public virtual long UnicastNsProbesTx {
            get {
                return this._UnicastNsProbesTx;
            }
            set {
                this._UnicastNsProbesTx = value;
                this._flagUnicastNsProbesTx = true;
            }
        }
        
        /// <summary>
        /// Returns whether UnicastNsProbesTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeUnicastNsProbesTx() {
            return _flagUnicastNsProbesTx;
        }
        
        /// <summary>
        /// Unsolicited NA packets received
        /// </summary>
        [DataMember(Name = "unsolicited_na_rx", EmitDefaultValue = true)]
        public virtual long UnsolicitedNaRx {
            get {
                return this._UnsolicitedNaRx;
            }
            set {
                this._UnsolicitedNaRx = value;
                this._flagUnsolicitedNaRx = true;
            }
        }
        
        /// <summary>
        /// Returns whether UnsolicitedNaRx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeUnsolicitedNaRx() {
            return _flagUnsolicitedNaRx;
        }
        
        /// <summary>
        /// Unsolicited NA packets transmitted
        /// </summary>
        [DataMember(Name = "unsolicited_na_tx", EmitDefaultValue = true)]
        public virtual long UnsolicitedNaTx {
            get {
                return this._UnsolicitedNaTx;
            }
            set {
                this._UnsolicitedNaTx = value;
                this._flagUnsolicitedNaTx = true;
            }
        }
        
        /// <summary>
        /// Returns whether UnsolicitedNaTx has been set and should be serialized.
        /// </summary>
        /// <returns>true if the value has been set (boolean)</returns>
        
        
        public bool ShouldSerializeUnsolicitedNaTx() {
            return _flagUnsolicitedNaTx;
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Unset counters are left out by their ShouldSerialize methods. For example, if only
            // Ipv6PacketsRx = 5 and NdpNsTx = 0 were assigned, the output holds only
            // "ipv6_packets_rx": 5 and "ndp_ns_tx": 0. A fresh instance serializes to an empty
            // object. Formatting.Indented adds line breaks and indentation. It does not change
            // which keys are written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // "as" yields null for a null argument or an object of any other type, and the typed
            // overload returns false for null. So comparing with a non-Ipv6Stats object is false
            // rather than an exception.
            return this.Equals(input as Ipv6Stats);
        }
        
        /// <summary>
        /// Returns true if Ipv6Stats instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6Stats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6Stats input) {
            // A null argument is never equal. The reverse case, a null receiver, cannot reach this
            // method as an instance call.
            if ((input == null)) {
                return false;
            }
            // Compares all counters by value in declaration order and stops at the first mismatch.
            // Only the stored longs take part, so this must stay in step with GetHashCode: any
            // counter added here has to be added there too, or equal objects could hash
            // differently.
            return 
                (
                    this.IcmpV6EchoReqRx == input.IcmpV6EchoReqRx ||
                    (this.IcmpV6EchoReqRx.Equals(input.IcmpV6EchoReqRx))
                ) && 
                (
                    this.IcmpV6EchoRspTx == input.IcmpV6EchoRspTx ||
                    (this.IcmpV6EchoRspTx.Equals(input.IcmpV6EchoRspTx))
                ) && 
                (
                    this.IcmpV6HostUnreachableTx == input.IcmpV6HostUnreachableTx ||
                    (this.IcmpV6HostUnreachableTx.Equals(input.IcmpV6HostUnreachableTx))
                ) && 
                (
                    this.IcmpV6NetUnreachableTx == input.IcmpV6NetUnreachableTx ||
                    (this.IcmpV6NetUnreachableTx.Equals(input.IcmpV6NetUnreachableTx))
                ) && 
                (
                    this.IcmpV6PacketTooBigTx == input.IcmpV6PacketTooBigTx ||
                    (this.IcmpV6PacketTooBigTx.Equals(input.IcmpV6PacketTooBigTx))
                ) && 
                (
                    this.IcmpV6ParameterProblemTx == input.IcmpV6ParameterProblemTx ||
                    (this.IcmpV6ParameterProblemTx.Equals(input.IcmpV6ParameterProblemTx))
                ) && 
                (
                    this.IcmpV6Redirect == input.IcmpV6Redirect ||
                    (this.IcmpV6Redirect.Equals(input.IcmpV6Redirect))
                ) && 
                (
                    this.IcmpV6TimeExceededTx == input.IcmpV6TimeExceededTx ||
                    (this.IcmpV6TimeExceededTx.Equals(input.IcmpV6TimeExceededTx))
                ) && 
                (
                    this.Ipv6BadChecksumDrops == input.Ipv6BadChecksumDrops ||
                    (this.Ipv6BadChecksumDrops.Equals(input.Ipv6BadChecksumDrops))
                ) && 
                (
                    this.Ipv6BlackholedPacketsDrops == input.Ipv6BlackholedPacketsDrops ||
                    (this.Ipv6BlackholedPacketsDrops.Equals(input.Ipv6BlackholedPacketsDrops))
                ) && 
                (
                    this.Ipv6CurrentFragmentedPacketsRx == input.Ipv6CurrentFragmentedPacketsRx ||
                    (this.Ipv6CurrentFragmentedPacketsRx.Equals(input.Ipv6CurrentFragmentedPacketsRx))
                ) && 
                (
                    this.Ipv6CurrentFragmentsRx == input.Ipv6CurrentFragmentsRx ||
                    (this.Ipv6CurrentFragmentsRx.Equals(input.Ipv6CurrentFragmentsRx))
                ) && 
                (
                    this.Ipv6PacketAllocationFailure == input.Ipv6PacketAllocationFailure ||
                    (this.Ipv6PacketAllocationFailure.Equals(input.Ipv6PacketAllocationFailure))
                ) && 
                (
                    this.Ipv6PacketsConsumed == input.Ipv6PacketsConsumed ||
                    (this.Ipv6PacketsConsumed.Equals(input.Ipv6PacketsConsumed))
                ) && 
                (
                    this.Ipv6PacketsForwardedToLif == input.Ipv6PacketsForwardedToLif ||
                    (this.Ipv6PacketsForwardedToLif.Equals(input.Ipv6PacketsForwardedToLif))
                ) && 
                (
                    this.Ipv6PacketsIgnored == input.Ipv6PacketsIgnored ||
                    (this.Ipv6PacketsIgnored.Equals(input.Ipv6PacketsIgnored))
                ) && 
                (
                    this.Ipv6PacketsRx == input.Ipv6PacketsRx ||
                    (this.Ipv6PacketsRx.Equals(input.Ipv6PacketsRx))
                ) && 
                (
                    this.Ipv6PacketsTx == input.Ipv6PacketsTx ||
                    (this.Ipv6PacketsTx.Equals(input.Ipv6PacketsTx))
                ) && 
                (
                    this.Ipv6RouteNotFoundToDest == input.Ipv6RouteNotFoundToDest ||
                    (this.Ipv6RouteNotFoundToDest.Equals(input.Ipv6RouteNotFoundToDest))
                ) && 
                (
                    this.Ipv6RpfFailureDrops == input.Ipv6RpfFailureDrops ||
                    (this.Ipv6RpfFailureDrops.Equals(input.Ipv6RpfFailureDrops))
                ) && 
                (
                    this.Ipv6TotalDestHeaderProcessed == input.Ipv6TotalDestHeaderProcessed ||
                    (this.Ipv6TotalDestHeaderProcessed.Equals(input.Ipv6TotalDestHeaderProcessed))
                ) && 
                (
                    this.Ipv6TotalFragmentedPacketsRx == input.Ipv6TotalFragmentedPacketsRx ||
                    (this.Ipv6TotalFragmentedPacketsRx.Equals(input.Ipv6TotalFragmentedPacketsRx))
                ) && 
                (
                    this.Ipv6TotalFragmentedPacketsTx == input.Ipv6TotalFragmentedPacketsTx ||
                    (this.Ipv6TotalFragmentedPacketsTx.Equals(input.Ipv6TotalFragmentedPacketsTx))
                ) && 
                (
                    this.Ipv6TotalFragmentsRx == input.Ipv6TotalFragmentsRx ||
                    (this.Ipv6TotalFragmentsRx.Equals(input.Ipv6TotalFragmentsRx))
                ) && 
                (
                    this.Ipv6TotalHbhHeaderProcessed == input.Ipv6TotalHbhHeaderProcessed ||
                    (this.Ipv6TotalHbhHeaderProcessed.Equals(input.Ipv6TotalHbhHeaderProcessed))
                ) && 
                (
                    this.Ipv6TotalRtrHeaderProcessed == input.Ipv6TotalRtrHeaderProcessed ||
                    (this.Ipv6TotalRtrHeaderProcessed.Equals(input.Ipv6TotalRtrHeaderProcessed))
                ) && 
                (
                    this.Ipv6TtlZeroDrops == input.Ipv6TtlZeroDrops ||
                    (this.Ipv6TtlZeroDrops.Equals(input.Ipv6TtlZeroDrops))
                ) && 
                (
                    this.NdpNaRx == input.NdpNaRx ||
                    (this.NdpNaRx.Equals(input.NdpNaRx))
                ) && 
                (
                    this.NdpNaTx == input.NdpNaTx ||
                    (this.NdpNaTx.Equals(input.NdpNaTx))
                ) && 
                (
                    this.NdpNsHoldPktsDrops == input.NdpNsHoldPktsDrops ||
                    (this.NdpNsHoldPktsDrops.Equals(input.NdpNsHoldPktsDrops))
                ) && 
                (
                    this.NdpNsRx == input.NdpNsRx ||
                    (this.NdpNsRx.Equals(input.NdpNsRx))
                ) && 
                (
                    this.NdpNsTx == input.NdpNsTx ||
                    (this.NdpNsTx.Equals(input.NdpNsTx))
                ) && 
                (
                    this.NdpRaTx == input.NdpRaTx ||
                    (this.NdpRaTx.Equals(input.NdpRaTx))
                ) && 
                (
                    this.NdpRsRx == input.NdpRsRx ||
                    (this.NdpRsRx.Equals(input.NdpRsRx))
                ) && 
                (
                    this.NeighborNotFound == input.NeighborNotFound ||
                    (this.NeighborNotFound.Equals(input.NeighborNotFound))
                ) && 
                (
                    this.UnicastNsProbesTx == input.UnicastNsProbesTx ||
                    (this.UnicastNsProbesTx.Equals(input.UnicastNsProbesTx))
                ) && 
                (
                    this.UnsolicitedNaRx == input.UnsolicitedNaRx ||
                    (this.UnsolicitedNaRx.Equals(input.UnsolicitedNaRx))
                ) && 
                (
                    this.UnsolicitedNaTx == input.UnsolicitedNaTx ||
                    (this.UnsolicitedNaTx.Equals(input.UnsolicitedNaTx))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is built by repeated multiply-and-add, which quickly exceeds int range.
            // "unchecked" makes it wrap silently instead of throwing OverflowException in a
            // project built with overflow checking on.
            unchecked {
                // Starts from 41 and folds in each counter as hash * 59 + counterHash. For small
                // non-negative longs, long.GetHashCode returns the value itself. So with
                // IcmpV6EchoReqRx = 3 and IcmpV6EchoRspTx = 0, the first two steps give 41 * 59 +
                // 3 = 2422, then 2422 * 59 + 0 = 142898.
                int hashCode = 41;
                // The order matters. Swapping two lines changes every resulting hash, though equal
                // objects still hash alike as long as both sides use the same order.
                hashCode = (hashCode * 59) + this.IcmpV6EchoReqRx.GetHashCode();
                hashCode = (hashCode * 59) + this.IcmpV6EchoRspTx.GetHashCode();
                hashCode = (hashCode * 59) + this.IcmpV6HostUnreachableTx.GetHashCode();
                hashCode = (hashCode * 59) + this.IcmpV6NetUnreachableTx.GetHashCode();
                hashCode = (hashCode * 59) + this.IcmpV6PacketTooBigTx.GetHashCode();
                hashCode = (hashCode * 59) + this.IcmpV6ParameterProblemTx.GetHashCode();
                hashCode = (hashCode * 59) + this.IcmpV6Redirect.GetHashCode();
                hashCode = (hashCode * 59) + this.IcmpV6TimeExceededTx.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6BadChecksumDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6BlackholedPacketsDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6CurrentFragmentedPacketsRx.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6CurrentFragmentsRx.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6PacketAllocationFailure.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6PacketsConsumed.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6PacketsForwardedToLif.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6PacketsIgnored.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6PacketsRx.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6PacketsTx.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6RouteNotFoundToDest.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6RpfFailureDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6TotalDestHeaderProcessed.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6TotalFragmentedPacketsRx.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6TotalFragmentedPacketsTx.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6TotalFragmentsRx.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6TotalHbhHeaderProcessed.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6TotalRtrHeaderProcessed.GetHashCode();
                hashCode = (hashCode * 59) + this.Ipv6TtlZeroDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.NdpNaRx.GetHashCode();
                hashCode = (hashCode * 59) + this.NdpNaTx.GetHashCode();
                hashCode = (hashCode * 59) + this.NdpNsHoldPktsDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.NdpNsRx.GetHashCode();
                hashCode = (hashCode * 59) + this.NdpNsTx.GetHashCode();
                hashCode = (hashCode * 59) + this.NdpRaTx.GetHashCode();
                hashCode = (hashCode * 59) + this.NdpRsRx.GetHashCode();
                hashCode = (hashCode * 59) + this.NeighborNotFound.GetHashCode();
                hashCode = (hashCode * 59) + this.UnicastNsProbesTx.GetHashCode();
                hashCode = (hashCode * 59) + this.UnsolicitedNaRx.GetHashCode();
                hashCode = (hashCode * 59) + this.UnsolicitedNaTx.GetHashCode();
                // Every counter compared in Equals is mixed in here and nothing else is, so two
                // instances that Equals reports as equal always produce the same hash. The
                // counters are mutable: changing one after the object is placed in a hash-based
                // collection changes its hash and can make it unfindable there.
                return hashCode;
            }
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages or empty</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Defines no rules and always yields an empty sequence, so every instance passes,
            // including one with negative counters or none set.
            yield break;
        }
    }

}
