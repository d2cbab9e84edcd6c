using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// The DataMember names here are the snake_case keys on the wire. Newtonsoft.Json reads
    /// DataContract and DataMember too, so renaming a property does not change its JSON key.
    /// </summary>
    [DataContract(Name = "LogicalRouterPortCounters")]

    public class LogicalRouterPortCounters : System.IEquatable<LogicalRouterPortCounters>, IValidatableObject {
        /// <summary>
        /// Every counter field pairs with the _flag field below it. Adding a counter means adding
        /// the field, the flag, the property, its ShouldSerialize method, a clause in Equals and a
        /// line in GetHashCode.
        /// </summary>
        private long _BlockedPackets;
        /// <summary>
        /// This starts false and only the setter turns it true. Nothing in the class resets it, so
        /// once a counter is assigned it is serialized from then on.
        /// </summary>
        private bool _flagBlockedPackets;
        /// <summary>
        /// Field order here has no effect on serialization order. That follows the property
        /// declarations and Newtonsoft.Json's own rules, not this list.
        /// </summary>
        private long _DadDroppedPackets;
        private bool _flagDadDroppedPackets;
        private long _DestinationUnsupportedDroppedPackets;
        private bool _flagDestinationUnsupportedDroppedPackets;
        private long _DroppedPackets;
        private bool _flagDroppedPackets;
        private long _FirewallDroppedPackets;
        private bool _flagFirewallDroppedPackets;
        private long _FragNeededDroppedPackets;
        private bool _flagFragNeededDroppedPackets;
        private long _IpsecDroppedPackets;
        private bool _flagIpsecDroppedPackets;
        private long _IpsecNoSaDroppedPackets;
        private bool _flagIpsecNoSaDroppedPackets;
        private long _IpsecNoVtiDroppedPackets;
        private bool _flagIpsecNoVtiDroppedPackets;
        private long _IpsecPolBlockDroppedPackets;
        private bool _flagIpsecPolBlockDroppedPackets;
        private long _IpsecPolErrDroppedPackets;
        private bool _flagIpsecPolErrDroppedPackets;
        private long _Ipv6DroppedPackets;
        private bool _flagIpv6DroppedPackets;
        private long _KniDroppedPackets;
        private bool _flagKniDroppedPackets;
        private long _L4portUnsupportedDroppedPackets;
        private bool _flagL4portUnsupportedDroppedPackets;
        private long _MalformedDroppedPackets;
        private bool _flagMalformedDroppedPackets;
        private long _NoArpDroppedPackets;
        private bool _flagNoArpDroppedPackets;
        private long _NoLinkedDroppedPackets;
        private bool _flagNoLinkedDroppedPackets;
        private long _NoMemDroppedPackets;
        private bool _flagNoMemDroppedPackets;
        private long _NoReceiverDroppedPackets;
        private bool _flagNoReceiverDroppedPackets;
        private long _NoRouteDroppedPackets;
        private bool _flagNoRouteDroppedPackets;
        private long _NonIpDroppedPackets;
        private bool _flagNonIpDroppedPackets;
        private long _ProtoUnsupportedDroppedPackets;
        private bool _flagProtoUnsupportedDroppedPackets;
        private long _RedirectDroppedPackets;
        private bool _flagRedirectDroppedPackets;
        private long _RpfCheckDroppedPackets;
        private bool _flagRpfCheckDroppedPackets;
        private long _ServiceInsertDroppedPackets;
        private bool _flagServiceInsertDroppedPackets;
        private long _TotalBytes;
        private bool _flagTotalBytes;
        private long _TotalPackets;
        private bool _flagTotalPackets;
        private long _TtlExceededDroppedPackets;
        private bool _flagTtlExceededDroppedPackets;

        /// <summary>
        /// Default constructor, used for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalRouterPortCounters() { }


        /// <summary>
        /// Blocked packets.
        /// </summary>
        [DataMember(Name = "blocked_packets", EmitDefaultValue = true)]
        public virtual long BlockedPackets {
            get {
                return this._BlockedPackets;
            }
            // Assigning any value, including 0, marks the counter as present. Zero stays
            // distinguishable from "not reported" when serializing, though not when comparing.
            set {
                this._BlockedPackets = value;
                // The value is stored before the flag is raised. A ShouldSerialize call that sees
                // the flag set therefore sees the value too, for single-threaded use. There is no
                // locking, so concurrent readers and writers get no ordering guarantee.
                this._flagBlockedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if BlockedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBlockedPackets() {
            // Newtonsoft.Json finds ShouldSerialize plus the property name by convention and skips
            // the property when it returns false. That overrides EmitDefaultValue = true, so an
            // unassigned counter is omitted while an assigned 0 is written as 0. Renaming either
            // the property or this method without the other silently breaks the pairing.
            return this._flagBlockedPackets;
        }
        /// <summary>
        /// Dad dropped packet.
        /// </summary>
        [DataMember(Name = "dad_dropped_packets", EmitDefaultValue = true)]
        public virtual long DadDroppedPackets {
            get {
                return this._DadDroppedPackets;
            }
            set {
                this._DadDroppedPackets = value;
                this._flagDadDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if DadDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDadDroppedPackets() {
            return this._flagDadDroppedPackets;
        }
        /// <summary>
        /// Destination Unsupported dropped packets.
        /// </summary>
        [DataMember(Name = "destination_unsupported_dropped_packets", EmitDefaultValue = true)]
        public virtual long DestinationUnsupportedDroppedPackets {
            get {
                return this._DestinationUnsupportedDroppedPackets;
            }
            set {
                this._DestinationUnsupportedDroppedPackets = value;
                this._flagDestinationUnsupportedDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if DestinationUnsupportedDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestinationUnsupportedDroppedPackets() {
            return this._flagDestinationUnsupportedDroppedPackets;
        }
        /// <summary>
        /// Dropped packets.
        /// </summary>
        [DataMember(Name = "dropped_packets", EmitDefaultValue = true)]
        public virtual long DroppedPackets {
            get {
                return this._DroppedPackets;
            }
            set {
                // The shown code does not tie this to the per-cause counters. Setting a per-cause
                // count never changes it, and nothing checks that it matches their sum.
                this._DroppedPackets = value;
                this._flagDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if DroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDroppedPackets() {
            return this._flagDroppedPackets;
        }
        /// <summary>
        /// Firewall dropped packets.
        /// </summary>
        [DataMember(Name = "firewall_dropped_packets", EmitDefaultValue = true)]
        public virtual long FirewallDroppedPackets {
            get {
                return this._FirewallDroppedPackets;
            }
            set {
                this._FirewallDroppedPackets = value;
                this._flagFirewallDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if FirewallDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFirewallDroppedPackets() {
            return this._flagFirewallDroppedPackets;
        }
        /// <summary>
        /// Frag needed dropped packets.
        /// </summary>
        [DataMember(Name = "frag_needed_dropped_packets", EmitDefaultValue = true)]
        public virtual long FragNeededDroppedPackets {
            get {
                return this._FragNeededDroppedPackets;
            }
            set {
                this._FragNeededDroppedPackets = value;
                this._flagFragNeededDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if FragNeededDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFragNeededDroppedPackets() {
            return this._flagFragNeededDroppedPackets;
        }
        /// <summary>
        /// IPsec dropped packets.
        /// </summary>
        [DataMember(Name = "ipsec_dropped_packets", EmitDefaultValue = true)]
        public virtual long IpsecDroppedPackets {
            get {
                return this._IpsecDroppedPackets;
            }
            set {
                this._IpsecDroppedPackets = value;
                this._flagIpsecDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if IpsecDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpsecDroppedPackets() {
            return this._flagIpsecDroppedPackets;
        }
        /// <summary>
        /// IPsec no sa dropped packets.
        /// </summary>
        [DataMember(Name = "ipsec_no_sa_dropped_packets", EmitDefaultValue = true)]
        public virtual long IpsecNoSaDroppedPackets {
            get {
                return this._IpsecNoSaDroppedPackets;
            }
            set {
                this._IpsecNoSaDroppedPackets = value;
                this._flagIpsecNoSaDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if IpsecNoSaDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpsecNoSaDroppedPackets() {
            return this._flagIpsecNoSaDroppedPackets;
        }
        /// <summary>
        /// IPsec no vti dropped packets.
        /// </summary>
        [DataMember(Name = "ipsec_no_vti_dropped_packets", EmitDefaultValue = true)]
        public virtual long IpsecNoVtiDroppedPackets {
            get {
                return this._IpsecNoVtiDroppedPackets;
            }
            set {
                this._IpsecNoVtiDroppedPackets = value;
                this._flagIpsecNoVtiDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if IpsecNoVtiDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpsecNoVtiDroppedPackets() {
            return this._flagIpsecNoVtiDroppedPackets;
        }
        /// <summary>
        /// IPsec policy block dropped packets.
        /// </summary>
        [DataMember(Name = "ipsec_pol_block_dropped_packets", EmitDefaultValue = true)]
        public virtual long IpsecPolBlockDroppedPackets {
            get {
                return this._IpsecPolBlockDroppedPackets;
            }
            set {
                this._IpsecPolBlockDroppedPackets = value;
                this._flagIpsecPolBlockDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if IpsecPolBlockDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpsecPolBlockDroppedPackets() {
            return this._flagIpsecPolBlockDroppedPackets;
        }
        /// <summary>
        /// IPsec policy error dropped packets.
        /// </summary>
        [DataMember(Name = "ipsec_pol_err_dropped_packets", EmitDefaultValue = true)]
        public virtual long IpsecPolErrDroppedPackets {
            get {
                return this._IpsecPolErrDroppedPackets;
            }
            set {
                this._IpsecPolErrDroppedPackets = value;
                this._flagIpsecPolErrDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if IpsecPolErrDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpsecPolErrDroppedPackets() {
            return this._flagIpsecPolErrDroppedPackets;
        }
        /// <summary>
        /// Ipv6 dropped packets.
        /// </summary>
        [DataMember(Name = "ipv6_dropped_packets", EmitDefaultValue = true)]
        public virtual long Ipv6DroppedPackets {
            get {
                return this._Ipv6DroppedPackets;
            }
            set {
                this._Ipv6DroppedPackets = value;
                this._flagIpv6DroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6DroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpv6DroppedPackets() {
            return this._flagIpv6DroppedPackets;
        }
        /// <summary>
        /// Kni dropped packets.
        /// </summary>
        [DataMember(Name = "kni_dropped_packets", EmitDefaultValue = true)]
        public virtual long KniDroppedPackets {
            get {
                return this._KniDroppedPackets;
            }
            set {
                this._KniDroppedPackets = value;
                this._flagKniDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if KniDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKniDroppedPackets() {
            return this._flagKniDroppedPackets;
        }
        /// <summary>
        /// L4port unsupported dropped packets.
        /// </summary>
        [DataMember(Name = "l4port_unsupported_dropped_packets", EmitDefaultValue = true)]
        public virtual long L4portUnsupportedDroppedPackets {
            get {
                return this._L4portUnsupportedDroppedPackets;
            }
            set {
                this._L4portUnsupportedDroppedPackets = value;
                this._flagL4portUnsupportedDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if L4portUnsupportedDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeL4portUnsupportedDroppedPackets() {
            return this._flagL4portUnsupportedDroppedPackets;
        }
        /// <summary>
        /// Malformed dropped packets.
        /// </summary>
        [DataMember(Name = "malformed_dropped_packets", EmitDefaultValue = true)]
        public virtual long MalformedDroppedPackets {
            get {
                return this._MalformedDroppedPackets;
            }
            set {
                this._MalformedDroppedPackets = value;
                this._flagMalformedDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if MalformedDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMalformedDroppedPackets() {
            return this._flagMalformedDroppedPackets;
        }
        /// <summary>
        /// No ARP dropped packets.
        /// </summary>
        [DataMember(Name = "no_arp_dropped_packets", EmitDefaultValue = true)]
        public virtual long NoArpDroppedPackets {
            get {
                return this._NoArpDroppedPackets;
            }
            set {
                this._NoArpDroppedPackets = value;
                this._flagNoArpDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if NoArpDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNoArpDroppedPackets() {
            return this._flagNoArpDroppedPackets;
        }
        /// <summary>
        /// No linked dropped packets.
        /// </summary>
        [DataMember(Name = "no_linked_dropped_packets", EmitDefaultValue = true)]
        public virtual long NoLinkedDroppedPackets {
            get {
                return this._NoLinkedDroppedPackets;
            }
            set {
                this._NoLinkedDroppedPackets = value;
                this._flagNoLinkedDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if NoLinkedDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNoLinkedDroppedPackets() {
            return this._flagNoLinkedDroppedPackets;
        }
        /// <summary>
        /// No mem dropped packets.
        /// </summary>
        [DataMember(Name = "no_mem_dropped_packets", EmitDefaultValue = true)]
        public virtual long NoMemDroppedPackets {
            get {
                return this._NoMemDroppedPackets;
            }
            set {
                this._NoMemDroppedPackets = value;
                this._flagNoMemDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if NoMemDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNoMemDroppedPackets() {
            return this._flagNoMemDroppedPackets;
        }
        /// <summary>
        /// No receiver dropped packets.
        /// </summary>
        [DataMember(Name = "no_receiver_dropped_packets", EmitDefaultValue = true)]
        public virtual long NoReceiverDroppedPackets {
            get {
                return this._NoReceiverDroppedPackets;
            }
            set {
                this._NoReceiverDroppedPackets = value;
                this._flagNoReceiverDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if NoReceiverDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNoReceiverDroppedPackets() {
            return this._flagNoReceiverDroppedPackets;
        }
        /// <summary>
        /// No route dropped packets.
        /// </summary>
        [DataMember(Name = "no_route_dropped_packets", EmitDefaultValue = true)]
        public virtual long NoRouteDroppedPackets {
            get {
                return this._NoRouteDroppedPackets;
            }
            set {
                this._NoRouteDroppedPackets = value;
                this._flagNoRouteDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if NoRouteDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNoRouteDroppedPackets() {
            return this._flagNoRouteDroppedPackets;
        }
        /// <summary>
        /// Non-Ip dropped packets.
        /// </summary>
        [DataMember(Name = "non_ip_dropped_packets", EmitDefaultValue = true)]
        public virtual long NonIpDroppedPackets {
            get {
                return this._NonIpDroppedPackets;
            }
            set {
                this._NonIpDroppedPackets = value;
                this._flagNonIpDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if NonIpDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNonIpDroppedPackets() {
            return this._flagNonIpDroppedPackets;
        }
        /// <summary>
        /// Proto unsupported dropped packets.
        /// </summary>
        [DataMember(Name = "proto_unsupported_dropped_packets", EmitDefaultValue = true)]
        public virtual long ProtoUnsupportedDroppedPackets {
            get {
                return this._ProtoUnsupportedDroppedPackets;
            }
            set {
                this._ProtoUnsupportedDroppedPackets = value;
                this._flagProtoUnsupportedDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if ProtoUnsupportedDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProtoUnsupportedDroppedPackets() {
            return this._flagProtoUnsupportedDroppedPackets;
        }
        /// <summary>
        /// Redirect dropped packets.
        /// </summary>
        [DataMember(Name = "redirect_dropped_packets", EmitDefaultValue = true)]
        public virtual long RedirectDroppedPackets {
            get {
                return this._RedirectDroppedPackets;
            }
            set {
                this._RedirectDroppedPackets = value;
                this._flagRedirectDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if RedirectDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRedirectDroppedPackets() {
            return this._flagRedirectDroppedPackets;
        }
        /// <summary>
        /// Rpf check dropped packets.
        /// </summary>
        [DataMember(Name = "rpf_check_dropped_packets", EmitDefaultValue = true)]
        public virtual long RpfCheckDroppedPackets {
            get {
                return this._RpfCheckDroppedPackets;
            }
            set {
                this._RpfCheckDroppedPackets = value;
                this._flagRpfCheckDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if RpfCheckDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRpfCheckDroppedPackets() {
            return this._flagRpfCheckDroppedPackets;
        }
        /// <summary>
        /// Service insert dropped packets.
        /// </summary>
        [DataMember(Name = "service_insert_dropped_packets", EmitDefaultValue = true)]
        public virtual long ServiceInsertDroppedPackets {
            get {
                return this._ServiceInsertDroppedPackets;
            }
            set {
                this._ServiceInsertDroppedPackets = value;
                this._flagServiceInsertDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if ServiceInsertDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServiceInsertDroppedPackets() {
            return this._flagServiceInsertDroppedPackets;
        }
        /// <summary>
        /// Total bytes.
        /// </summary>
        [DataMember(Name = "total_bytes", EmitDefaultValue = true)]
        public virtual long TotalBytes {
            get {
                return this._TotalBytes;
            }
            set {
                // Any long is accepted, including negative values. Validate below adds no range
                // rule.
                this._TotalBytes = value;
                this._flagTotalBytes = true;
            }
        }

        /// <summary>
        /// Returns true if TotalBytes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotalBytes() {
            return this._flagTotalBytes;
        }
        /// <summary>
        /// Total packets.
        /// </summary>
        [DataMember(Name = "total_packets", EmitDefaultValue = true)]
        public virtual long TotalPackets {
            get {
                return this._TotalPackets;
            }
            set {
                // TotalPackets and the drop counters are independent fields. Nothing here enforces
                // that dropped counts stay at or below this total.
                this._TotalPackets = value;
                this._flagTotalPackets = true;
            }
        }

        /// <summary>
        /// Returns true if TotalPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTotalPackets() {
            return this._flagTotalPackets;
        }
        /// <summary>
        /// Ttl exceeded dropped packets.
        /// </summary>
        [DataMember(Name = "ttl_exceeded_dropped_packets", EmitDefaultValue = true)]
        public virtual long TtlExceededDroppedPackets {
            get {
                return this._TtlExceededDroppedPackets;
            }
            set {
                this._TtlExceededDroppedPackets = value;
                this._flagTtlExceededDroppedPackets = true;
            }
        }

        /// <summary>
        /// Returns true if TtlExceededDroppedPackets has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTtlExceededDroppedPackets() {
            return this._flagTtlExceededDroppedPackets;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // This goes through Newtonsoft.Json, so the ShouldSerialize methods apply. A new
            // instance with nothing assigned produces an empty object, "{}". After setting only
            // TotalPackets = 10 it produces just "total_packets": 10. Output is indented, so it is
            // meant for display or logs rather than compact transport.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast yields null for a null argument or any object that is not a
            // LogicalRouterPortCounters. The typed overload then returns false. A derived instance
            // still passes the cast and is compared by these properties only.
            return Equals(input as LogicalRouterPortCounters);
        }


        /// <summary>
        /// Returns true if LogicalRouterPortCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterPortCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterPortCounters input) {
            // A null argument is never equal. Comparing an instance with itself falls through to
            // the field checks, which all succeed.
            if (input == null) {
                return false;
            }
            // The comparison covers all twenty-eight counters through their properties and ignores
            // the _flag fields. An instance whose counter was never assigned equals one where it
            // was explicitly set to 0, even though their JSON differs. For long, == and Equals
            // give the same answer, so either side of each || decides the clause. The chain stops
            // at the first mismatch.
            return
                (
                    BlockedPackets == input.BlockedPackets ||
                    BlockedPackets.Equals(input.BlockedPackets)
                ) &&
                (
                    DadDroppedPackets == input.DadDroppedPackets ||
                    DadDroppedPackets.Equals(input.DadDroppedPackets)
                ) &&
                (
                    DestinationUnsupportedDroppedPackets == input.DestinationUnsupportedDroppedPackets ||
                    DestinationUnsupportedDroppedPackets.Equals(input.DestinationUnsupportedDroppedPackets)
                ) &&
                (
                    DroppedPackets == input.DroppedPackets ||
                    DroppedPackets.Equals(input.DroppedPackets)
                ) &&
                (
                    FirewallDroppedPackets == input.FirewallDroppedPackets ||
                    FirewallDroppedPackets.Equals(input.FirewallDroppedPackets)
                ) &&
                (
                    FragNeededDroppedPackets == input.FragNeededDroppedPackets ||
                    FragNeededDroppedPackets.Equals(input.FragNeededDroppedPackets)
                ) &&
                (
                    IpsecDroppedPackets == input.IpsecDroppedPackets ||
                    IpsecDroppedPackets.Equals(input.IpsecDroppedPackets)
                ) &&
                (
                    IpsecNoSaDroppedPackets == input.IpsecNoSaDroppedPackets ||
                    IpsecNoSaDroppedPackets.Equals(input.IpsecNoSaDroppedPackets)
                ) &&
                (
                    IpsecNoVtiDroppedPackets == input.IpsecNoVtiDroppedPackets ||
                    IpsecNoVtiDroppedPackets.Equals(input.IpsecNoVtiDroppedPackets)
                ) &&
                (
                    IpsecPolBlockDroppedPackets == input.IpsecPolBlockDroppedPackets ||
                    IpsecPolBlockDroppedPackets.Equals(input.IpsecPolBlockDroppedPackets)
                ) &&
                (
                    IpsecPolErrDroppedPackets == input.IpsecPolErrDroppedPackets ||
                    IpsecPolErrDroppedPackets.Equals(input.IpsecPolErrDroppedPackets)
                ) &&
                (
                    Ipv6DroppedPackets == input.Ipv6DroppedPackets ||
                    Ipv6DroppedPackets.Equals(input.Ipv6DroppedPackets)
                ) &&
                (
                    KniDroppedPackets == input.KniDroppedPackets ||
                    KniDroppedPackets.Equals(input.KniDroppedPackets)
                ) &&
                (
                    L4portUnsupportedDroppedPackets == input.L4portUnsupportedDroppedPackets ||
                    L4portUnsupportedDroppedPackets.Equals(input.L4portUnsupportedDroppedPackets)
                ) &&
                (
                    MalformedDroppedPackets == input.MalformedDroppedPackets ||
                    MalformedDroppedPackets.Equals(input.MalformedDroppedPackets)
                ) &&
                (
                    NoArpDroppedPackets == input.NoArpDroppedPackets ||
                    NoArpDroppedPackets.Equals(input.NoArpDroppedPackets)
                ) &&
                (
                    NoLinkedDroppedPackets == input.NoLinkedDroppedPackets ||
                    NoLinkedDroppedPackets.Equals(input.NoLinkedDroppedPackets)
                ) &&
                (
                    NoMemDroppedPackets == input.NoMemDroppedPackets ||
                    NoMemDroppedPackets.Equals(input.NoMemDroppedPackets)
                ) &&
                (
                    NoReceiverDroppedPackets == input.NoReceiverDroppedPackets ||
                    NoReceiverDroppedPackets.Equals(input.NoReceiverDroppedPackets)
                ) &&
                (
                    NoRouteDroppedPackets == input.NoRouteDroppedPackets ||
                    NoRouteDroppedPackets.Equals(input.NoRouteDroppedPackets)
                ) &&
                (
                    NonIpDroppedPackets == input.NonIpDroppedPackets ||
                    NonIpDroppedPackets.Equals(input.NonIpDroppedPackets)
                ) &&
                (
                    ProtoUnsupportedDroppedPackets == input.ProtoUnsupportedDroppedPackets ||
                    ProtoUnsupportedDroppedPackets.Equals(input.ProtoUnsupportedDroppedPackets)
                ) &&
                (
                    RedirectDroppedPackets == input.RedirectDroppedPackets ||
                    RedirectDroppedPackets.Equals(input.RedirectDroppedPackets)
                ) &&
                (
                    RpfCheckDroppedPackets == input.RpfCheckDroppedPackets ||
                    RpfCheckDroppedPackets.Equals(input.RpfCheckDroppedPackets)
                ) &&
                (
                    ServiceInsertDroppedPackets == input.ServiceInsertDroppedPackets ||
                    ServiceInsertDroppedPackets.Equals(input.ServiceInsertDroppedPackets)
                ) &&
                (
                    TotalBytes == input.TotalBytes ||
                    TotalBytes.Equals(input.TotalBytes)
                ) &&
                (
                    TotalPackets == input.TotalPackets ||
                    TotalPackets.Equals(input.TotalPackets)
                ) &&
                (
                    TtlExceededDroppedPackets == input.TtlExceededDroppedPackets ||
                    TtlExceededDroppedPackets.Equals(input.TtlExceededDroppedPackets)
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The unchecked block lets the multiply and add wrap around on int overflow instead of
            // throwing when the project is built with overflow checking. With twenty-eight rounds
            // of multiplying by 59, wrapping happens for almost any input.
            unchecked {
                // The hash is seeded with 41 and each counter is folded in as hash * 59 +
                // counterHash. For example, with BlockedPackets = 5 and everything else 0: 41 * 59
                // = 2419, and 2419 + 5 = 2424. The next step gives 2424 * 59 + 0 = 143016, and so
                // on. Because each step multiplies by 59, the same values in a different order
                // give a different hash.
                int hashCode = 41;
                // long.GetHashCode folds the upper and lower 32 bits together. Small non-negative
                // counts hash to themselves, so 5 contributes 5.
                hashCode = (hashCode * 59) + BlockedPackets.GetHashCode();
                hashCode = (hashCode * 59) + DadDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + DestinationUnsupportedDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + DroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + FirewallDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + FragNeededDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + IpsecDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + IpsecNoSaDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + IpsecNoVtiDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + IpsecPolBlockDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + IpsecPolErrDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + Ipv6DroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + KniDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + L4portUnsupportedDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + MalformedDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + NoArpDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + NoLinkedDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + NoMemDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + NoReceiverDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + NoRouteDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + NonIpDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + ProtoUnsupportedDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + RedirectDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + RpfCheckDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + ServiceInsertDroppedPackets.GetHashCode();
                hashCode = (hashCode * 59) + TotalBytes.GetHashCode();
                hashCode = (hashCode * 59) + TotalPackets.GetHashCode();
                hashCode = (hashCode * 59) + TtlExceededDroppedPackets.GetHashCode();
                // The hash uses exactly the values Equals compares and ignores the flags, so equal
                // instances always hash alike. Two instances that differ only in which counters
                // were assigned-versus-defaulted collide by design. Instances are mutable, so
                // changing a counter after using one as a dictionary key or in a set changes its
                // hash and it can no longer be found.
                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rule is checked, so the sequence is always empty. Negative counts, and totals
            // smaller than drop counts, all pass. Any caller that validates before sending gets no
            // errors from this type.
            yield break;
        }
    }
}
