/*
 * Holds thirteen 64-bit layer-3 drop counters and controls which of them appear in its JSON. Each
 * setter records that its counter was assigned, and Newtonsoft.Json calls the matching
 * ShouldSerialize method, so only assigned counters are written, including those assigned 0.
 * Equality and hashing look only at the counter values, never at those assigned flags. ToJson
 * writes indented JSON through Newtonsoft.Json, and Validate reports nothing.
 * DataPathL3JsonWrapper carries raw JSON text instead of counters: ToJson, GetJson, Equals and
 * GetHashCode all work from that text, and its same-named counter properties throw
 * NotSupportedException.
 */
using System;
using System.Linq;
using JsonSubTypes;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model {
    ///<summary>
    /// Contains counters for primary PI chip specific drop due to Layer3 issue shared by all pipelines.
    ///</summary>
    [DataContract(Name = "DataPathL3")]
    public class DataPathL3 : IEquatable<DataPathL3>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json creates instances through this constructor. Every counter starts at 0
        /// with its flag false, so a fresh instance has no member to write and ToJson produces {}.
        /// </summary>
        [JsonConstructorAttribute]
        public DataPathL3() {
        }
        
        ///<summary>
        /// Size of the queue holding packets while ARP request is awaiting for ARP response.
        ///</summary>
        [DataMember(Name = "arp_hold_pkt_drops", EmitDefaultValue = true)]
        public virtual long ArpHoldPktDrops {
            get { return _ArpHoldPktDrops; }
            // Assigning any value marks the counter as present, even 0 or the value it already
            // holds. Nothing in the class clears the flag again, so once set, the counter appears
            // in every later serialization of this instance.
            set {
                _ArpHoldPktDrops = value;
                _flagArpHoldPktDrops = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json looks for a method named ShouldSerialize plus the property name and
        /// skips the property when it returns false. This keeps an unassigned counter out of the
        /// output even though EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeArpHoldPktDrops() {
            return _flagArpHoldPktDrops;
        }
        /// <summary>
        /// The backing value and its presence flag. The flag is the only thing that tells a counter
        /// never given apart from one given as 0.
        /// </summary>
        private long _ArpHoldPktDrops;
        private bool _flagArpHoldPktDrops;
        
        ///<summary>
        /// RFC 1812 Section 5.2.7.1. Determine Destination with IPv4 Blackhole route
        ///</summary>
        [DataMember(Name = "drop_route_ipv4_drops", EmitDefaultValue = true)]
        public virtual long DropRouteIpv4Drops {
            get { return _DropRouteIpv4Drops; }
            // Same pattern as ArpHoldPktDrops: store the value, then raise the presence flag read
            // by ShouldSerializeDropRouteIpv4Drops.
            set {
                _DropRouteIpv4Drops = value;
                _flagDropRouteIpv4Drops = true;
            }
        }

        public bool ShouldSerializeDropRouteIpv4Drops() {
            return _flagDropRouteIpv4Drops;
        }
        private long _DropRouteIpv4Drops;
        private bool _flagDropRouteIpv4Drops;
        
        ///<summary>
        /// RFC 1812 Section 5.2.7.1. Determine Destination with IPv6 Null Route
        ///</summary>
        [DataMember(Name = "drop_route_ipv6_drops", EmitDefaultValue = true)]
        public virtual long DropRouteIpv6Drops {
            get { return _DropRouteIpv6Drops; }
            set {
                _DropRouteIpv6Drops = value;
                _flagDropRouteIpv6Drops = true;
            }
        }

        public bool ShouldSerializeDropRouteIpv6Drops() {
            return _flagDropRouteIpv6Drops;
        }
        private long _DropRouteIpv6Drops;
        private bool _flagDropRouteIpv6Drops;
        
        ///<summary>
        /// RFC 1812 Section 5.2.7.1. Determine Destination with IPv4 No-Route
        ///</summary>
        [DataMember(Name = "no_route_ipv4_drops", EmitDefaultValue = true)]
        public virtual long NoRouteIpv4Drops {
            get { return _NoRouteIpv4Drops; }
            set {
                _NoRouteIpv4Drops = value;
                _flagNoRouteIpv4Drops = true;
            }
        }

        public bool ShouldSerializeNoRouteIpv4Drops() {
            return _flagNoRouteIpv4Drops;
        }
        private long _NoRouteIpv4Drops;
        private bool _flagNoRouteIpv4Drops;
        
        ///<summary>
        /// RFC 1812 Section 5.2.7.1. Determine Destination with IPv6 No-Route
        ///</summary>
        [DataMember(Name = "no_route_ipv6_drops", EmitDefaultValue = true)]
        public virtual long NoRouteIpv6Drops {
            get { return _NoRouteIpv6Drops; }
            // Same store-then-flag pattern; a value set on deserialization also passes through
            // here, so counters present in the input stay present on reserialization.
            set {
                _NoRouteIpv6Drops = value;
                _flagNoRouteIpv6Drops = true;
            }
        }

        public bool ShouldSerializeNoRouteIpv6Drops() {
            return _flagNoRouteIpv6Drops;
        }
        private long _NoRouteIpv6Drops;
        private bool _flagNoRouteIpv6Drops;
        
        ///<summary>
        /// Size of the queue holding packets while NS request is awaiting for NA response.
        ///</summary>
        [DataMember(Name = "ns_hold_pkt_drops", EmitDefaultValue = true)]
        public virtual long NsHoldPktDrops {
            get { return _NsHoldPktDrops; }
            set {
                _NsHoldPktDrops = value;
                _flagNsHoldPktDrops = true;
            }
        }

        public bool ShouldSerializeNsHoldPktDrops() {
            return _flagNsHoldPktDrops;
        }
        private long _NsHoldPktDrops;
        private bool _flagNsHoldPktDrops;
        
        ///<summary>
        /// Packet attribute error
        ///</summary>
        [DataMember(Name = "pkt_attr_error_drops", EmitDefaultValue = true)]
        public virtual long PktAttrErrorDrops {
            get { return _PktAttrErrorDrops; }
            set {
                _PktAttrErrorDrops = value;
                _flagPktAttrErrorDrops = true;
            }
        }

        public bool ShouldSerializePktAttrErrorDrops() {
            return _flagPktAttrErrorDrops;
        }
        private long _PktAttrErrorDrops;
        private bool _flagPktAttrErrorDrops;
        
        ///<summary>
        /// RFC 3704 Ingress Filtering for Multihomed Networks (Strict) IPv4
        ///</summary>
        [DataMember(Name = "rpf_ipv4_drops", EmitDefaultValue = true)]
        public virtual long RpfIpv4Drops {
            get { return _RpfIpv4Drops; }
            // Same store-then-flag pattern as the other counters; no range is enforced, so
            // negative values are stored as given.
            set {
                _RpfIpv4Drops = value;
                _flagRpfIpv4Drops = true;
            }
        }

        public bool ShouldSerializeRpfIpv4Drops() {
            return _flagRpfIpv4Drops;
        }
        private long _RpfIpv4Drops;
        private bool _flagRpfIpv4Drops;
        
        ///<summary>
        /// RFC 3704 Ingress Filtering for Multihomed Networks (Strict) IPv6
        ///</summary>
        [DataMember(Name = "rpf_ipv6_drops", EmitDefaultValue = true)]
        public virtual long RpfIpv6Drops {
            get { return _RpfIpv6Drops; }
            set {
                _RpfIpv6Drops = value;
                _flagRpfIpv6Drops = true;
            }
        }

        public bool ShouldSerializeRpfIpv6Drops() {
            return _flagRpfIpv6Drops;
        }
        private long _RpfIpv6Drops;
        private bool _flagRpfIpv6Drops;
        
        ///<summary>
        /// Packet parsing failure in L3 engine Rx
        ///</summary>
        [DataMember(Name = "rx_pkt_parsing_error_drops", EmitDefaultValue = true)]
        public virtual long RxPktParsingErrorDrops {
            get { return _RxPktParsingErrorDrops; }
            set {
                _RxPktParsingErrorDrops = value;
                _flagRxPktParsingErrorDrops = true;
            }
        }

        public bool ShouldSerializeRxPktParsingErrorDrops() {
            return _flagRxPktParsingErrorDrops;
        }
        private long _RxPktParsingErrorDrops;
        private bool _flagRxPktParsingErrorDrops;
        
        ///<summary>
        /// RFC 1812 Section 5.2.1.2. IPv4 Multicast and broadcast
        ///</summary>
        [DataMember(Name = "ttl_ipv4_drops", EmitDefaultValue = true)]
        public virtual long TtlIpv4Drops {
            get { return _TtlIpv4Drops; }
            // Same store-then-flag pattern; the flag is read by ShouldSerializeTtlIpv4Drops.
            set {
                _TtlIpv4Drops = value;
                _flagTtlIpv4Drops = true;
            }
        }

        public bool ShouldSerializeTtlIpv4Drops() {
            return _flagTtlIpv4Drops;
        }
        private long _TtlIpv4Drops;
        private bool _flagTtlIpv4Drops;
        
        ///<summary>
        /// RFC 1812 Section 5.2.1.1. IPv6 Multicast and broadcast
        ///</summary>
        [DataMember(Name = "ttl_ipv6_drops", EmitDefaultValue = true)]
        public virtual long TtlIpv6Drops {
            get { return _TtlIpv6Drops; }
            set {
                _TtlIpv6Drops = value;
                _flagTtlIpv6Drops = true;
            }
        }

        public bool ShouldSerializeTtlIpv6Drops() {
            return _flagTtlIpv6Drops;
        }
        private long _TtlIpv6Drops;
        private bool _flagTtlIpv6Drops;
        
        ///<summary>
        /// MP dispatch queue full
        ///</summary>
        [DataMember(Name = "tx_dispatch_queue_too_long_drops", EmitDefaultValue = true)]
        public virtual long TxDispatchQueueTooLongDrops {
            get { return _TxDispatchQueueTooLongDrops; }
            // Last counter with the store-then-flag pattern; its flag is read by
            // ShouldSerializeTxDispatchQueueTooLongDrops.
            set {
                _TxDispatchQueueTooLongDrops = value;
                _flagTxDispatchQueueTooLongDrops = true;
            }
        }

        public bool ShouldSerializeTxDispatchQueueTooLongDrops() {
            return _flagTxDispatchQueueTooLongDrops;
        }
        private long _TxDispatchQueueTooLongDrops;
        private bool _flagTxDispatchQueueTooLongDrops;
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented formatting gives multi-line text, and only flagged counters are written.
            // For example, if only TtlIpv4Drops = 5 has been set, the object has the single member
            // ttl_ipv4_drops with value 5. The wrapper's Equals compares its stored text against
            // this exact output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast yields null for null or any other type, and the typed overload turns
            // that into false. A DataPathL3JsonWrapper is still a DataPathL3, so it passes the
            // cast.
            return this.Equals(input as DataPathL3);
        }

        /// <summary>
        /// Returns true if DataPathL3 instances are equal
        /// </summary>
        /// <param name="input">Instance of DataPathL3 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DataPathL3 input) {
            // A null input is unequal. For non-null inputs the result depends only on the counter
            // values.
            if (input == null)
                return false;
            // Compares the thirteen counters in declaration order and stops at the first mismatch.
            // The presence flags are not compared, so an instance whose ArpHoldPktDrops was never
            // set equals one where it was set to 0, although their JSON differs. The counter
            // properties are virtual, and the wrapper's same-named properties hide rather than
            // override them. Reading input's counters through this DataPathL3-typed reference
            // therefore reaches the base getters, which return 0 for a wrapper.
            return 
                (
                    this.ArpHoldPktDrops == input.ArpHoldPktDrops ||
                    (this.ArpHoldPktDrops.Equals(input.ArpHoldPktDrops))
                ) && 
                (
                    this.DropRouteIpv4Drops == input.DropRouteIpv4Drops ||
                    (this.DropRouteIpv4Drops.Equals(input.DropRouteIpv4Drops))
                ) && 
                (
                    this.DropRouteIpv6Drops == input.DropRouteIpv6Drops ||
                    (this.DropRouteIpv6Drops.Equals(input.DropRouteIpv6Drops))
                ) && 
                (
                    this.NoRouteIpv4Drops == input.NoRouteIpv4Drops ||
                    (this.NoRouteIpv4Drops.Equals(input.NoRouteIpv4Drops))
                ) && 
                (
                    this.NoRouteIpv6Drops == input.NoRouteIpv6Drops ||
                    (this.NoRouteIpv6Drops.Equals(input.NoRouteIpv6Drops))
                ) && 
                (
                    this.NsHoldPktDrops == input.NsHoldPktDrops ||
                    (this.NsHoldPktDrops.Equals(input.NsHoldPktDrops))
                ) && 
                (
                    this.PktAttrErrorDrops == input.PktAttrErrorDrops ||
                    (this.PktAttrErrorDrops.Equals(input.PktAttrErrorDrops))
                ) && 
                (
                    this.RpfIpv4Drops == input.RpfIpv4Drops ||
                    (this.RpfIpv4Drops.Equals(input.RpfIpv4Drops))
                ) && 
                (
                    this.RpfIpv6Drops == input.RpfIpv6Drops ||
                    (this.RpfIpv6Drops.Equals(input.RpfIpv6Drops))
                ) && 
                (
                    this.RxPktParsingErrorDrops == input.RxPktParsingErrorDrops ||
                    (this.RxPktParsingErrorDrops.Equals(input.RxPktParsingErrorDrops))
                ) && 
                (
                    this.TtlIpv4Drops == input.TtlIpv4Drops ||
                    (this.TtlIpv4Drops.Equals(input.TtlIpv4Drops))
                ) && 
                (
                    this.TtlIpv6Drops == input.TtlIpv6Drops ||
                    (this.TtlIpv6Drops.Equals(input.TtlIpv6Drops))
                ) && 
                (
                    this.TxDispatchQueueTooLongDrops == input.TxDispatchQueueTooLongDrops ||
                    (this.TxDispatchQueueTooLongDrops.Equals(input.TxDispatchQueueTooLongDrops))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the repeated multiplications wrap on int overflow instead of
            // throwing, even where overflow checking is enabled for the build.
            unchecked {
                // Folds in exactly the counters that Equals compares, and no flags, so equal
                // instances hash alike. For example, with ArpHoldPktDrops 0 (whose long hash is
                // 0), the hash becomes 41 * 59 + 0 = 2419. If DropRouteIpv4Drops is also 0, it
                // then becomes 2419 * 59 = 142721.
                int hash = 41;
                hash = hash * 59 + this.ArpHoldPktDrops.GetHashCode();
                hash = hash * 59 + this.DropRouteIpv4Drops.GetHashCode();
                hash = hash * 59 + this.DropRouteIpv6Drops.GetHashCode();
                hash = hash * 59 + this.NoRouteIpv4Drops.GetHashCode();
                hash = hash * 59 + this.NoRouteIpv6Drops.GetHashCode();
                hash = hash * 59 + this.NsHoldPktDrops.GetHashCode();
                hash = hash * 59 + this.PktAttrErrorDrops.GetHashCode();
                hash = hash * 59 + this.RpfIpv4Drops.GetHashCode();
                hash = hash * 59 + this.RpfIpv6Drops.GetHashCode();
                hash = hash * 59 + this.RxPktParsingErrorDrops.GetHashCode();
                hash = hash * 59 + this.TtlIpv4Drops.GetHashCode();
                hash = hash * 59 + this.TtlIpv6Drops.GetHashCode();
                hash = hash * 59 + this.TxDispatchQueueTooLongDrops.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No counter carries a range or a required rule, so validation yields an empty
            // sequence.
            yield break;
        }
    }
    /// <summary>
    /// Represents a DataPathL3 by raw JSON text. It derives from DataPathL3 so it can be passed
    /// wherever one is expected, but it carries no counter values of its own.
    /// </summary>
    public class DataPathL3JsonWrapper : DataPathL3, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        /// <summary>
        /// The text given at construction. It is never parsed or checked, and every member below
        /// answers from it.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// The string is kept exactly as given, including null or text that is not JSON.
        /// </summary>
        public DataPathL3JsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Each counter here hides the base property of the same name rather than overriding it.
        /// The NotSupportedException is therefore raised only when the member is reached through a
        /// reference typed as DataPathL3JsonWrapper. Through a DataPathL3 reference, the base
        /// getter returns 0 and the base setter stores the value and raises its flag.
        /// </summary>
        public long ArpHoldPktDrops {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long DropRouteIpv4Drops {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long DropRouteIpv6Drops {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long NoRouteIpv4Drops {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long NoRouteIpv6Drops {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long NsHoldPktDrops {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long PktAttrErrorDrops {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Same hiding pattern as ArpHoldPktDrops: both accessors throw, and only when called on
        /// the wrapper type.
        /// </summary>
        public long RpfIpv4Drops {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long RpfIpv6Drops {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long RxPktParsingErrorDrops {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long TtlIpv4Drops {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long TtlIpv6Drops {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Last of the thirteen hidden counters; both accessors throw NotSupportedException like
        /// the others.
        /// </summary>
        public long TxDispatchQueueTooLongDrops {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored text unchanged, the same value ToJson returns.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Overrides the virtual base ToJson, so callers holding a plain DataPathL3 reference also
        /// get the stored text back verbatim, with no reformatting or serialization.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // This call is compiled in the wrapper type, so it reaches the wrapper's typed
            // overload below rather than the base one. Inputs that are not a DataPathL3 become
            // null and compare unequal.
            return this.Equals(input as DataPathL3);
        }

        public bool Equals(DataPathL3 input) {
            if (input == null)
                return false;
            // Compares the stored text with the other side's ToJson output, ordinally and ignoring
            // case. For a plain DataPathL3, that output is indented Newtonsoft JSON, so the texts
            // must also agree in whitespace and member order. For another wrapper, it is that
            // wrapper's stored text. For example, a wrapper holding {} equals a fresh DataPathL3,
            // whose flags are all false and whose ToJson is {}.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // Uses the string's own hash. A null stored string makes this throw
            // NullReferenceException.
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // The wrapped text is not inspected, so there is nothing to report.
            return Enumerable.Empty<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>();
        }
    }
}
