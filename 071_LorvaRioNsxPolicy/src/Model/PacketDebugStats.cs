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
    /// Transport Node Packet Debug Statistics
    /// </summary>
    [DataContract(Name = "PacketDebugStats")]
    public class PacketDebugStats : IEquatable<PacketDebugStats>, IValidatableObject {
        // Backing fields
        private DataPathL3 _DatapathL3;
        /// <summary>
        /// Each value field has a matching flag that only its setter sets. The ShouldSerialize
        /// method reads that flag, so a field is written only after it has been assigned, even if
        /// it was assigned null.
        /// </summary>
        private bool _flagDatapathL3;

        private DistributedFirewall _DistributedFirewall;
        private bool _flagDistributedFirewall;

        private Fastpath _Fastpath;
        private bool _flagFastpath;

        private OverlayDataPathL2 _OverlayDatapathL2;
        private bool _flagOverlayDatapathL2;

        private SwitchSecurity _SwitchSecurity;
        private bool _flagSwitchSecurity;

        private VirtualSwitchCounter _VirtualSwitch;
        private bool _flagVirtualSwitch;

        /// <summary>
        /// Fields stay unset and unflagged until assigned, so a new instance serializes with none
        /// of its optional fields.
        /// </summary>
        [JsonConstructor]
        public PacketDebugStats() {
        }

        /// <summary>
        /// Gets or Sets DatapathL3
        /// </summary>
        [DataMember(Name = "datapath_l3", EmitDefaultValue = true)]
        public virtual DataPathL3 DatapathL3 {
            get {
                return _DatapathL3;
            }
            set {
                // The flag is set whatever the value is, so assigning null still marks the field
                // as set and it is written as an explicit JSON null.
                _DatapathL3 = value;
                _flagDatapathL3 = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize methods by naming convention. Renaming one or its
        /// property silently drops this check.
        /// </summary>
        public bool ShouldSerializeDatapathL3() {
            return _flagDatapathL3;
        }

        /// <summary>
        /// Gets or Sets DistributedFirewall
        /// </summary>
        [DataMember(Name = "distributed_firewall", EmitDefaultValue = true)]
        public virtual DistributedFirewall DistributedFirewall {
            get {
                return _DistributedFirewall;
            }
            set {
                _DistributedFirewall = value;
                _flagDistributedFirewall = true;
            }
        }

        public bool ShouldSerializeDistributedFirewall() {
            return _flagDistributedFirewall;
        }

        /// <summary>
        /// Gets or Sets Fastpath
        /// </summary>
        [DataMember(Name = "fastpath", EmitDefaultValue = true)]
        public virtual Fastpath Fastpath {
            get {
                return _Fastpath;
            }
            set {
                _Fastpath = value;
                _flagFastpath = true;
            }
        }

        public bool ShouldSerializeFastpath() {
            return _flagFastpath;
        }

        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Always false, so LastUpdateTimestamp is never written when serializing, even though it
        /// is read back and compared in Equals.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp() {
            return false;
        }

        /// <summary>
        /// Gets or Sets OverlayDatapathL2
        /// </summary>
        [DataMember(Name = "overlay_datapath_l2", EmitDefaultValue = true)]
        public virtual OverlayDataPathL2 OverlayDatapathL2 {
            get {
                return _OverlayDatapathL2;
            }
            set {
                _OverlayDatapathL2 = value;
                _flagOverlayDatapathL2 = true;
            }
        }

        public bool ShouldSerializeOverlayDatapathL2() {
            return _flagOverlayDatapathL2;
        }

        /// <summary>
        /// Gets or Sets SwitchSecurity
        /// </summary>
        [DataMember(Name = "switch_security", EmitDefaultValue = true)]
        public virtual SwitchSecurity SwitchSecurity {
            get {
                return _SwitchSecurity;
            }
            set {
                _SwitchSecurity = value;
                _flagSwitchSecurity = true;
            }
        }

        public bool ShouldSerializeSwitchSecurity() {
            return _flagSwitchSecurity;
        }

        /// <summary>
        /// Gets or Sets VirtualSwitch
        /// </summary>
        [DataMember(Name = "virtual_switch", EmitDefaultValue = true)]
        public virtual VirtualSwitchCounter VirtualSwitch {
            get {
                return _VirtualSwitch;
            }
            set {
                _VirtualSwitch = value;
                _flagVirtualSwitch = true;
            }
        }

        public bool ShouldSerializeVirtualSwitch() {
            return _flagVirtualSwitch;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <remarks>
        /// Uses Newtonsoft library to serialize the object to JSON
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PacketDebugStats);
        }

        /// <summary>
        /// Returns true if PacketDebugStats instances are equal
        /// </summary>
        /// <param name="input">Instance of PacketDebugStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PacketDebugStats input) {
            if (input == null) {
                return false;
            }
            // Reference-typed fields match when both are null or when Equals says they match. The
            // set flags are not compared, so an unset field equals one set to null.
            return
                (
                    this.DatapathL3 == input.DatapathL3 ||
                    (this.DatapathL3 != null &&
                    this.DatapathL3.Equals(input.DatapathL3))
                ) &&
                (
                    this.DistributedFirewall == input.DistributedFirewall ||
                    (this.DistributedFirewall != null &&
                    this.DistributedFirewall.Equals(input.DistributedFirewall))
                ) &&
                (
                    this.Fastpath == input.Fastpath ||
                    (this.Fastpath != null &&
                    this.Fastpath.Equals(input.Fastpath))
                ) &&
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) &&
                (
                    this.OverlayDatapathL2 == input.OverlayDatapathL2 ||
                    (this.OverlayDatapathL2 != null &&
                    this.OverlayDatapathL2.Equals(input.OverlayDatapathL2))
                ) &&
                (
                    this.SwitchSecurity == input.SwitchSecurity ||
                    (this.SwitchSecurity != null &&
                    this.SwitchSecurity.Equals(input.SwitchSecurity))
                ) &&
                (
                    this.VirtualSwitch == input.VirtualSwitch ||
                    (this.VirtualSwitch != null &&
                    this.VirtualSwitch.Equals(input.VirtualSwitch))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hash arithmetic may overflow int and wrap around. That is acceptable for a hash
            // value.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold the fields in declaration order. With every
                // reference field null and LastUpdateTimestamp 0, the result is 41 * 59 + 0 =
                // 2419.
                int hashCode = 41;
                if (this.DatapathL3 != null)
                    hashCode = hashCode * 59 + this.DatapathL3.GetHashCode();
                if (this.DistributedFirewall != null)
                    hashCode = hashCode * 59 + this.DistributedFirewall.GetHashCode();
                if (this.Fastpath != null)
                    hashCode = hashCode * 59 + this.Fastpath.GetHashCode();
                // A long is never null, so the timestamp always contributes to the hash. Equal
                // objects still produce equal hashes, because Equals compares the timestamp too.
                if (this.LastUpdateTimestamp != null)
                    hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.OverlayDatapathL2 != null)
                    hashCode = hashCode * 59 + this.OverlayDatapathL2.GetHashCode();
                if (this.SwitchSecurity != null)
                    hashCode = hashCode * 59 + this.SwitchSecurity.GetHashCode();
                if (this.VirtualSwitch != null)
                    hashCode = hashCode * 59 + this.VirtualSwitch.GetHashCode();
                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No rules apply to these fields, so validation always yields no results.
            yield break;
        }
    }


    /// <summary>
    /// A wrapper class to wrap only json string.
    /// all the actual properties are not valid
    /// </summary>
    public class PacketDebugStatsJsonWrapper : PacketDebugStats, IJsonWrapper {

        /// <summary>
        /// The raw JSON text is held as given. ToJson, GetJson, Equals and GetHashCode all work
        /// from this string alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor leaves every inherited field unset, so base-typed reads return
        /// defaults.
        /// </summary>
        public PacketDebugStatsJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets DatapathL3
        /// </summary>
        new public DataPathL3 DatapathL3 {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets DistributedFirewall
        /// </summary>
        new public DistributedFirewall DistributedFirewall {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Fastpath
        /// </summary>
        new public Fastpath Fastpath {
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
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets OverlayDatapathL2
        /// </summary>
        new public OverlayDataPathL2 OverlayDatapathL2 {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets SwitchSecurity
        /// </summary>
        new public SwitchSecurity SwitchSecurity {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets VirtualSwitch
        /// </summary>
        new public VirtualSwitchCounter VirtualSwitch {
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
            // Returns the stored text exactly, without reformatting it, so the text is not checked
            // or normalized.
            return this._jsonString;
        }

        /// <summary>
        /// Gets JSON string.
        /// </summary>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// This will probably use a strong check by doing a straight compare of the json values.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PacketDebugStats);
        }

        /// <summary>
        /// Returns true if PacketDebugStats instances are equal
        /// This will probably use a strong check by doing a straight compare of the json values.
        /// </summary>
        /// <param name="input">Instance of PacketDebugStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PacketDebugStats input) {
            if (input == null) {
                return false;
            }
            // Compares the raw text with the input's ToJson output, ignoring case. A plain
            // PacketDebugStats input produces indented Newtonsoft output, so it matches only if
            // the wrapped text has exactly the same layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode() {
            // The hash is taken from the exact text and is case-sensitive, while Equals ignores
            // case. Texts that differ only in case can compare equal but hash differently.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // The wrapped text is never parsed, so no validation results are produced.
            yield break;
        }
    }
}
