/*
 * Models a transport node's packet monitoring statistics as a JSON-serializable data object, plus
 * a wrapper subtype that carries raw JSON text instead of typed values. Every settable property
 * keeps its value in a backing field and raises a paired flag when assigned, and Json.NET consults
 * the matching ShouldSerialize methods, so ToJson emits only members that were assigned, while
 * LastUpdateTimestamp is never emitted. Equals and GetHashCode work on member values and ignore
 * the flags. The wrapper overrides ToJson, Equals, GetHashCode and Validate to work on its stored
 * string, and its hiding properties throw when reached through a wrapper-typed reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Transport Node Packet Monitoring Statistics
    /// </summary>
    [DataContract(Name = "PacketMonitorStats")]
    public class PacketMonitorStats : IEquatable<PacketMonitorStats>, IValidatableObject {
        // Backing fields
        private DatapathPacketDrops _DatapathPacketDrops;
        /// <summary>
        /// Set by the setter and never cleared, so once a caller assigns DatapathPacketDrops, even
        /// to null, the flag stays true for the life of the object and the member keeps being
        /// written by ToJson.
        /// </summary>
        private bool _flagDatapathPacketDrops;

        /// <summary>
        /// Value-typed members hold 0 before any assignment; only the paired flag tells an unset 0
        /// apart from an assigned 0 when the object is serialized.
        /// </summary>
        private long _DatapathSystemErrorPacketDrops;
        private bool _flagDatapathSystemErrorPacketDrops;

        /// <summary>
        /// decimal keeps the assigned rate exactly as given, with no rounding or range check
        /// anywhere in this class.
        /// </summary>
        private decimal _DatapathTotalPacketDropsPps;
        private bool _flagDatapathTotalPacketDropsPps;

        private LocalWorkloadsTransmittedReceivedBroadcastPackets _LocalWorkloadsTransmittedReceivedBroadcastPackets;
        private bool _flagLocalWorkloadsTransmittedReceivedBroadcastPackets;

        private LocalWorkloadsTransmittedReceivedMulticastPackets _LocalWorkloadsTransmittedReceivedMulticastPackets;
        private bool _flagLocalWorkloadsTransmittedReceivedMulticastPackets;

        private LocalWorkloadsTransmittedReceivedPackets _LocalWorkloadsTransmittedReceivedPackets;
        private bool _flagLocalWorkloadsTransmittedReceivedPackets;

        /// <summary>
        /// Counts such as this one have no range check here, because Validate yields nothing; a
        /// negative value is accepted and serialized as assigned.
        /// </summary>
        private long _NumberOfPnics;
        private bool _flagNumberOfPnics;

        private long _NumberOfVnics;
        private bool _flagNumberOfVnics;

        private PacketProcessingEfficiencyWatch _PacketProcessingEfficiencyWatch;
        private bool _flagPacketProcessingEfficiencyWatch;

        private PnicsTransmittedReceivedPackets _PnicsTransmittedReceivedPackets;
        private bool _flagPnicsTransmittedReceivedPackets;

        private UnicastPacketFlooding _UnicastPacketFlooding;
        private bool _flagUnicastPacketFlooding;

        /// <summary>
        /// Json.NET uses this parameterless constructor when deserializing and then assigns members
        /// through the setters, so members present in the input get their flags raised. An instance
        /// built here and never assigned serializes to an empty JSON object.
        /// </summary>
        [JsonConstructor]
        public PacketMonitorStats() {
        }

        /// <summary>
        /// Gets or Sets DatapathPacketDrops
        /// </summary>
        [DataMember(Name = "datapath_packet_drops", EmitDefaultValue = true)]
        public virtual DatapathPacketDrops DatapathPacketDrops {
            // Returns the backing field whether or not the flag is set, so a reader cannot tell
            // from the getter alone whether this member was ever assigned.
            get {
                return _DatapathPacketDrops;
            }
            set {
                _DatapathPacketDrops = value;
                // Raising the flag here is what makes ShouldSerializeDatapathPacketDrops return
                // true; code that wrote the backing field directly would skip it and leave the
                // member out of ToJson output.
                _flagDatapathPacketDrops = true;
            }
        }

        /// <summary>
        /// Json.NET finds this method by the ShouldSerialize prefix followed by the exact property
        /// name and calls it before writing the member; if either name changes without the other,
        /// the pairing is lost and the member is written unconditionally.
        /// </summary>
        public bool ShouldSerializeDatapathPacketDrops() {
            return _flagDatapathPacketDrops;
        }

        /// <summary>
        /// Count of all system error packet drops in the datapath
        /// </summary>
        [DataMember(Name = "datapath_system_error_packet_drops", EmitDefaultValue = true)]
        public virtual long DatapathSystemErrorPacketDrops {
            get {
                return _DatapathSystemErrorPacketDrops;
            }
            set {
                _DatapathSystemErrorPacketDrops = value;
                // Same pattern as the other setters: assigning 0 still raises the flag, so an
                // explicit 0 is written out while a never-assigned 0 is not.
                _flagDatapathSystemErrorPacketDrops = true;
            }
        }

        public bool ShouldSerializeDatapathSystemErrorPacketDrops() {
            return _flagDatapathSystemErrorPacketDrops;
        }

        /// <summary>
        /// Gets or Sets DatapathTotalPacketDropsPps
        /// </summary>
        [DataMember(Name = "datapath_total_packet_drops_pps", EmitDefaultValue = true)]
        public virtual decimal DatapathTotalPacketDropsPps {
            get {
                return _DatapathTotalPacketDropsPps;
            }
            set {
                _DatapathTotalPacketDropsPps = value;
                _flagDatapathTotalPacketDropsPps = true;
            }
        }

        public bool ShouldSerializeDatapathTotalPacketDropsPps() {
            return _flagDatapathTotalPacketDropsPps;
        }

        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Always returns false, so ToJson never writes the timestamp, whatever value it holds; the
        /// property still takes part in Equals and GetHashCode.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp() {
            return false;
        }

        /// <summary>
        /// Gets or Sets LocalWorkloadsTransmittedReceivedBroadcastPackets
        /// </summary>
        [DataMember(Name = "local_workloads_transmitted_received_broadcast_packets", EmitDefaultValue = true)]
        public virtual LocalWorkloadsTransmittedReceivedBroadcastPackets LocalWorkloadsTransmittedReceivedBroadcastPackets {
            get {
                return _LocalWorkloadsTransmittedReceivedBroadcastPackets;
            }
            set {
                _LocalWorkloadsTransmittedReceivedBroadcastPackets = value;
                // The flag is raised before the value is ever read, so the order of these two
                // assignments does not change the result.
                _flagLocalWorkloadsTransmittedReceivedBroadcastPackets = true;
            }
        }

        public bool ShouldSerializeLocalWorkloadsTransmittedReceivedBroadcastPackets() {
            return _flagLocalWorkloadsTransmittedReceivedBroadcastPackets;
        }

        /// <summary>
        /// Gets or Sets LocalWorkloadsTransmittedReceivedMulticastPackets
        /// </summary>
        [DataMember(Name = "local_workloads_transmitted_received_multicast_packets", EmitDefaultValue = true)]
        public virtual LocalWorkloadsTransmittedReceivedMulticastPackets LocalWorkloadsTransmittedReceivedMulticastPackets {
            get {
                return _LocalWorkloadsTransmittedReceivedMulticastPackets;
            }
            set {
                _LocalWorkloadsTransmittedReceivedMulticastPackets = value;
                _flagLocalWorkloadsTransmittedReceivedMulticastPackets = true;
            }
        }

        public bool ShouldSerializeLocalWorkloadsTransmittedReceivedMulticastPackets() {
            return _flagLocalWorkloadsTransmittedReceivedMulticastPackets;
        }

        /// <summary>
        /// Gets or Sets LocalWorkloadsTransmittedReceivedPackets
        /// </summary>
        [DataMember(Name = "local_workloads_transmitted_received_packets", EmitDefaultValue = true)]
        public virtual LocalWorkloadsTransmittedReceivedPackets LocalWorkloadsTransmittedReceivedPackets {
            get {
                return _LocalWorkloadsTransmittedReceivedPackets;
            }
            set {
                _LocalWorkloadsTransmittedReceivedPackets = value;
                _flagLocalWorkloadsTransmittedReceivedPackets = true;
            }
        }

        public bool ShouldSerializeLocalWorkloadsTransmittedReceivedPackets() {
            return _flagLocalWorkloadsTransmittedReceivedPackets;
        }

        /// <summary>
        /// Gets or Sets NumberOfPnics
        /// </summary>
        [DataMember(Name = "number_of_pnics", EmitDefaultValue = true)]
        public virtual long NumberOfPnics {
            // Returns 0 when the member was never assigned, the same as an assigned 0; only
            // ShouldSerializeNumberOfPnics reveals the difference.
            get {
                return _NumberOfPnics;
            }
            set {
                _NumberOfPnics = value;
                _flagNumberOfPnics = true;
            }
        }

        /// <summary>
        /// Controls only output; Equals and GetHashCode ignore this flag.
        /// </summary>
        public bool ShouldSerializeNumberOfPnics() {
            return _flagNumberOfPnics;
        }

        /// <summary>
        /// Gets or Sets NumberOfVnics
        /// </summary>
        [DataMember(Name = "number_of_vnics", EmitDefaultValue = true)]
        public virtual long NumberOfVnics {
            get {
                return _NumberOfVnics;
            }
            set {
                _NumberOfVnics = value;
                _flagNumberOfVnics = true;
            }
        }

        public bool ShouldSerializeNumberOfVnics() {
            return _flagNumberOfVnics;
        }

        /// <summary>
        /// Gets or Sets PacketProcessingEfficiencyWatch
        /// </summary>
        [DataMember(Name = "packet_processing_efficiency_watch", EmitDefaultValue = true)]
        public virtual PacketProcessingEfficiencyWatch PacketProcessingEfficiencyWatch {
            get {
                return _PacketProcessingEfficiencyWatch;
            }
            set {
                _PacketProcessingEfficiencyWatch = value;
                _flagPacketProcessingEfficiencyWatch = true;
            }
        }

        public bool ShouldSerializePacketProcessingEfficiencyWatch() {
            return _flagPacketProcessingEfficiencyWatch;
        }

        /// <summary>
        /// Gets or Sets PnicsTransmittedReceivedPackets
        /// </summary>
        [DataMember(Name = "pnics_transmitted_received_packets", EmitDefaultValue = true)]
        public virtual PnicsTransmittedReceivedPackets PnicsTransmittedReceivedPackets {
            get {
                return _PnicsTransmittedReceivedPackets;
            }
            set {
                _PnicsTransmittedReceivedPackets = value;
                _flagPnicsTransmittedReceivedPackets = true;
            }
        }

        public bool ShouldSerializePnicsTransmittedReceivedPackets() {
            return _flagPnicsTransmittedReceivedPackets;
        }

        /// <summary>
        /// Gets or Sets UnicastPacketFlooding
        /// </summary>
        [DataMember(Name = "unicast_packet_flooding", EmitDefaultValue = true)]
        public virtual UnicastPacketFlooding UnicastPacketFlooding {
            get {
                return _UnicastPacketFlooding;
            }
            set {
                _UnicastPacketFlooding = value;
                _flagUnicastPacketFlooding = true;
            }
        }

        public bool ShouldSerializeUnicastPacketFlooding() {
            return _flagUnicastPacketFlooding;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <remarks>
        /// Uses Newtonsoft library to serialize the object to JSON
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output containing only flagged members, so an instance whose setters were
            // never called yields {}. The method is virtual, so a wrapper held through a
            // base-typed reference returns its stored text instead, and the wrapper's Equals
            // relies on this when it calls input.ToJson().
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument, or one of an unrelated type, becomes null through the as cast, and
            // the typed overload then returns false.
            return this.Equals(input as PacketMonitorStats);
        }

        /// <summary>
        /// Returns true if PacketMonitorStats instances are equal
        /// </summary>
        /// <param name="input">Instance of PacketMonitorStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PacketMonitorStats input) {
            // Only the argument is checked; this instance is non-null by being the call target.
            if (input == null) {
                return false;
            }
            // Compares members in order with short-circuit &&, stopping at the first mismatch.
            // Reference members pass when both are the same reference or both null, or when the
            // left one's Equals accepts the right. For the long and decimal members the == test
            // already decides, so 1.0m and 1.00m count as equal. Flags are not compared: an
            // instance whose NumberOfPnics was never set equals one where it was set to 0.
            return
                (
                    this.DatapathPacketDrops == input.DatapathPacketDrops ||
                    (this.DatapathPacketDrops != null &&
                    this.DatapathPacketDrops.Equals(input.DatapathPacketDrops))
                ) &&
                (
                    this.DatapathSystemErrorPacketDrops == input.DatapathSystemErrorPacketDrops ||
                    (this.DatapathSystemErrorPacketDrops != null &&
                    this.DatapathSystemErrorPacketDrops.Equals(input.DatapathSystemErrorPacketDrops))
                ) &&
                (
                    this.DatapathTotalPacketDropsPps == input.DatapathTotalPacketDropsPps ||
                    (this.DatapathTotalPacketDropsPps != null &&
                    this.DatapathTotalPacketDropsPps.Equals(input.DatapathTotalPacketDropsPps))
                ) &&
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) &&
                (
                    this.LocalWorkloadsTransmittedReceivedBroadcastPackets == input.LocalWorkloadsTransmittedReceivedBroadcastPackets ||
                    (this.LocalWorkloadsTransmittedReceivedBroadcastPackets != null &&
                    this.LocalWorkloadsTransmittedReceivedBroadcastPackets.Equals(input.LocalWorkloadsTransmittedReceivedBroadcastPackets))
                ) &&
                (
                    this.LocalWorkloadsTransmittedReceivedMulticastPackets == input.LocalWorkloadsTransmittedReceivedMulticastPackets ||
                    (this.LocalWorkloadsTransmittedReceivedMulticastPackets != null &&
                    this.LocalWorkloadsTransmittedReceivedMulticastPackets.Equals(input.LocalWorkloadsTransmittedReceivedMulticastPackets))
                ) &&
                (
                    this.LocalWorkloadsTransmittedReceivedPackets == input.LocalWorkloadsTransmittedReceivedPackets ||
                    (this.LocalWorkloadsTransmittedReceivedPackets != null &&
                    this.LocalWorkloadsTransmittedReceivedPackets.Equals(input.LocalWorkloadsTransmittedReceivedPackets))
                ) &&
                (
                    this.NumberOfPnics == input.NumberOfPnics ||
                    (this.NumberOfPnics != null &&
                    this.NumberOfPnics.Equals(input.NumberOfPnics))
                ) &&
                (
                    this.NumberOfVnics == input.NumberOfVnics ||
                    (this.NumberOfVnics != null &&
                    this.NumberOfVnics.Equals(input.NumberOfVnics))
                ) &&
                (
                    this.PacketProcessingEfficiencyWatch == input.PacketProcessingEfficiencyWatch ||
                    (this.PacketProcessingEfficiencyWatch != null &&
                    this.PacketProcessingEfficiencyWatch.Equals(input.PacketProcessingEfficiencyWatch))
                ) &&
                (
                    this.PnicsTransmittedReceivedPackets == input.PnicsTransmittedReceivedPackets ||
                    (this.PnicsTransmittedReceivedPackets != null &&
                    this.PnicsTransmittedReceivedPackets.Equals(input.PnicsTransmittedReceivedPackets))
                ) &&
                (
                    this.UnicastPacketFlooding == input.UnicastPacketFlooding ||
                    (this.UnicastPacketFlooding != null &&
                    this.UnicastPacketFlooding.Equals(input.UnicastPacketFlooding))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiplying by 59 for each member can exceed int range; unchecked lets the value
            // wrap instead of throwing OverflowException even when the project enables overflow
            // checking.
            unchecked // Overflow is fine, just wrap
            {
                // Seed value; with every reference member null it passes untouched to the first
                // value-typed member.
                int hashCode = 41;
                // A null reference member is skipped rather than mixed in as 0, so the running
                // value passes unchanged to the next check.
                if (this.DatapathPacketDrops != null)
                    hashCode = hashCode * 59 + this.DatapathPacketDrops.GetHashCode();
                // A long is never null, so this branch always runs; with DatapathPacketDrops null
                // and this count 0, the value becomes 41 * 59 + 0 = 2419.
                if (this.DatapathSystemErrorPacketDrops != null)
                    hashCode = hashCode * 59 + this.DatapathSystemErrorPacketDrops.GetHashCode();
                if (this.DatapathTotalPacketDropsPps != null)
                    hashCode = hashCode * 59 + this.DatapathTotalPacketDropsPps.GetHashCode();
                // Included even though the timestamp is never serialized, so two instances with
                // identical JSON output can still hash differently if their timestamps differ.
                if (this.LastUpdateTimestamp != null)
                    hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.LocalWorkloadsTransmittedReceivedBroadcastPackets != null)
                    hashCode = hashCode * 59 + this.LocalWorkloadsTransmittedReceivedBroadcastPackets.GetHashCode();
                if (this.LocalWorkloadsTransmittedReceivedMulticastPackets != null)
                    hashCode = hashCode * 59 + this.LocalWorkloadsTransmittedReceivedMulticastPackets.GetHashCode();
                if (this.LocalWorkloadsTransmittedReceivedPackets != null)
                    hashCode = hashCode * 59 + this.LocalWorkloadsTransmittedReceivedPackets.GetHashCode();
                if (this.NumberOfPnics != null)
                    hashCode = hashCode * 59 + this.NumberOfPnics.GetHashCode();
                if (this.NumberOfVnics != null)
                    hashCode = hashCode * 59 + this.NumberOfVnics.GetHashCode();
                if (this.PacketProcessingEfficiencyWatch != null)
                    hashCode = hashCode * 59 + this.PacketProcessingEfficiencyWatch.GetHashCode();
                if (this.PnicsTransmittedReceivedPackets != null)
                    hashCode = hashCode * 59 + this.PnicsTransmittedReceivedPackets.GetHashCode();
                if (this.UnicastPacketFlooding != null)
                    hashCode = hashCode * 59 + this.UnicastPacketFlooding.GetHashCode();
                // The order of members above fixes the result, so reordering the checks changes
                // every hash this method produces.
                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // yield break makes this an iterator that produces an empty sequence; nothing runs
            // until a caller enumerates it, and enumeration ends at once. It is virtual so the
            // wrapper can supply its own.
            yield break;
        }
    }


    /// <summary>
    /// A wrapper class to wrap only json string.
    /// all the actual properties are not valid
    /// </summary>
    public class PacketMonitorStatsJsonWrapper : PacketMonitorStats, IJsonWrapper {

        /// <summary>
        /// Holds the JSON text exactly as passed in; readonly fixes it for the wrapper's lifetime,
        /// while the inherited backing fields and flags stay at their defaults unless set through a
        /// base-typed reference.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No null check: with null, ToJson and GetJson return null and GetHashCode throws
        /// NullReferenceException.
        /// </summary>
        public PacketMonitorStatsJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets DatapathPacketDrops
        /// </summary>
        new public DatapathPacketDrops DatapathPacketDrops {
            // This property hides the base one rather than overriding it, so the throw fires only
            // when the member is reached through a wrapper-typed reference; through a
            // PacketMonitorStats reference the base getter runs and returns the inherited, unset
            // backing field.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Through a base-typed reference the base setter runs instead and fills the inherited
            // field and flag, but that never reaches output because ToJson returns the stored
            // text.
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Count of all system error packet drops in the datapath
        /// </summary>
        new public long DatapathSystemErrorPacketDrops {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets DatapathTotalPacketDropsPps
        /// </summary>
        new public decimal DatapathTotalPacketDropsPps {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        new public long LastUpdateTimestamp {
            // Hides the base property, whose setter is private; here both accessors are public and
            // both throw.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets LocalWorkloadsTransmittedReceivedBroadcastPackets
        /// </summary>
        new public LocalWorkloadsTransmittedReceivedBroadcastPackets LocalWorkloadsTransmittedReceivedBroadcastPackets {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets LocalWorkloadsTransmittedReceivedMulticastPackets
        /// </summary>
        new public LocalWorkloadsTransmittedReceivedMulticastPackets LocalWorkloadsTransmittedReceivedMulticastPackets {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets LocalWorkloadsTransmittedReceivedPackets
        /// </summary>
        new public LocalWorkloadsTransmittedReceivedPackets LocalWorkloadsTransmittedReceivedPackets {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NumberOfPnics
        /// </summary>
        new public long NumberOfPnics {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NumberOfVnics
        /// </summary>
        new public long NumberOfVnics {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets PacketProcessingEfficiencyWatch
        /// </summary>
        new public PacketProcessingEfficiencyWatch PacketProcessingEfficiencyWatch {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets PnicsTransmittedReceivedPackets
        /// </summary>
        new public PnicsTransmittedReceivedPackets PnicsTransmittedReceivedPackets {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets UnicastPacketFlooding
        /// </summary>
        new public UnicastPacketFlooding UnicastPacketFlooding {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, bypassing Json.NET and every ShouldSerialize
            // flag, including for callers that hold a base-typed reference, since ToJson is
            // virtual.
            return this._jsonString;
        }

        /// <summary>
        /// Gets JSON string.
        /// </summary>
        public string GetJson() {
            // Gives the same value as ToJson, here through the wrapper's own public method.
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// This will probably use a strong check by doing a straight compare of the json values.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Inside this class the typed overload below hides the base one, so this call reaches
            // the string comparison, not the member-by-member check.
            return this.Equals(input as PacketMonitorStats);
        }

        /// <summary>
        /// Returns true if PacketMonitorStats instances are equal
        /// This will probably use a strong check by doing a straight compare of the json values.
        /// </summary>
        /// <param name="input">Instance of PacketMonitorStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PacketMonitorStats input) {
            // The base Equals(PacketMonitorStats) is not virtual, so a call through a
            // PacketMonitorStats-typed reference runs the member comparison instead;
            // Equals(object) is the path that always reaches this one.
            if (input == null) {
                return false;
            }
            // Compares the stored text with the other object's ToJson output using ordinal,
            // case-insensitive comparison, so {"a":1} and {"A":1} match, while any difference in
            // whitespace or member order makes them unequal. Against a plain instance, that
            // instance is serialized indented with only its flagged members, so the wrapped text
            // must match that exact layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode() {
            // Uses the string's own hash of the stored text, so two wrappers built from identical
            // text get the same value.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Yields nothing, so the wrapped text is never checked against any rule on this path.
            yield break;
        }
    }
}
