/*
 * Models nine 64-bit virtual switch drop and mismatch counters for JSON exchange, so that only the
 * counters a caller has assigned get written out. Each property setter stores the value and raises
 * a matching flag, and the flag is what the Newtonsoft ShouldSerialize method for that property
 * returns when ToJson runs. Equality and hashing use only the nine values and never the flags. A
 * second class carries a raw JSON string in place of the fields: it returns that text from ToJson
 * and compares by that text. Its counter properties, reached through the wrapper type, throw on
 * every read or write.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A VirtualSwitchCounter captures the statistics of Virtual  Switch 
    /// </summary>
    [DataContract(Name = "VirtualSwitchCounter")]
    public class VirtualSwitchCounter : IEquatable<VirtualSwitchCounter>, IValidatableObject {
        /// <summary>
        /// Every counter uses the same pair of private fields: a long for the value and a bool for
        /// whether the value was ever assigned. The long starts at 0 and the bool starts at false.
        /// </summary>
        private long _ForgedTransmitRxDrops;
        /// <summary>
        /// Only the ForgedTransmitRxDrops setter sets this flag, and nothing in the class clears
        /// it, so once a value is assigned it stays serializable for the life of the instance.
        /// </summary>
        private bool _flagForgedTransmitRxDrops;
        private long _UnknownUnicastRxUplinkPkts;
        private bool _flagUnknownUnicastRxUplinkPkts;
        private long _UnknownUnicastTxUplinkPkts;
        private bool _flagUnknownUnicastTxUplinkPkts;
        private long _VlanTagMismatchRx;
        private bool _flagVlanTagMismatchRx;
        private long _VlanTagMismatchRxMcast;
        private bool _flagVlanTagMismatchRxMcast;
        private long _VlanTagMismatchTx;
        private bool _flagVlanTagMismatchTx;
        private long _VlanTagMismatchTxMcast;
        private bool _flagVlanTagMismatchTxMcast;
        private long _VniTagMismatchTx;
        private bool _flagVniTagMismatchTx;
        private long _VniTagMismatchTxMcast;
        private bool _flagVniTagMismatchTxMcast;
        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        ///  
        [JsonConstructorAttribute]
        public VirtualSwitchCounter() {
        }
        /// <summary>
        /// Gets or Sets ForgedTransmitRxDrops
        /// </summary>
        [DataMember(Name = "forged_transmit_rx_drops", EmitDefaultValue = true)]
        public virtual long ForgedTransmitRxDrops { 
            // Reading a counter that was never assigned returns 0. That 0 cannot be told apart
            // from an assigned 0 without calling the matching ShouldSerialize method.
            get {
                    return _ForgedTransmitRxDrops;
            } set { 
                    _ForgedTransmitRxDrops = value;
                    // The flag is raised on every assignment, even when the value is 0. That makes
                    // an explicit 0 appear in the JSON, while an untouched counter is left out.
                    _flagForgedTransmitRxDrops = true;
            }
        }
        /// <summary>
        /// Newtonsoft calls a public method named ShouldSerialize plus the property name to decide
        /// whether to write that property. A false return leaves the "forged_transmit_rx_drops" key
        /// out of the output, even though the DataMember sets EmitDefaultValue to true.
        /// </summary>
        public bool ShouldSerializeForgedTransmitRxDrops() {
            return _flagForgedTransmitRxDrops;
        }
        /// <summary>
        /// Gets or Sets UnknownUnicastRxUplinkPkts
        /// </summary>
        [DataMember(Name = "unknown_unicast_rx_uplink_pkts", EmitDefaultValue = true)]
        public virtual long UnknownUnicastRxUplinkPkts { 
            get {
                    return _UnknownUnicastRxUplinkPkts;
            } set { 
                    _UnknownUnicastRxUplinkPkts = value;
                    // As with the other counters, the setter does no range check, so negative
                    // values are stored and serialized as given.
                    _flagUnknownUnicastRxUplinkPkts = true;
            }
        }
        public bool ShouldSerializeUnknownUnicastRxUplinkPkts() {
            return _flagUnknownUnicastRxUplinkPkts;
        }
        /// <summary>
        /// Gets or Sets UnknownUnicastTxUplinkPkts
        /// </summary>
        [DataMember(Name = "unknown_unicast_tx_uplink_pkts", EmitDefaultValue = true)]
        public virtual long UnknownUnicastTxUplinkPkts { 
            get {
                    return _UnknownUnicastTxUplinkPkts;
            } set { 
                    _UnknownUnicastTxUplinkPkts = value;
                    // Assigning one counter leaves the flags of all the others unchanged. A partly
                    // filled object therefore serializes to only the keys that were set.
                    _flagUnknownUnicastTxUplinkPkts = true;
            }
        }
        public bool ShouldSerializeUnknownUnicastTxUplinkPkts() {
            return _flagUnknownUnicastTxUplinkPkts;
        }
        /// <summary>
        /// Gets or Sets VlanTagMismatchRx
        /// </summary>
        [DataMember(Name = "vlan_tag_mismatch_rx", EmitDefaultValue = true)]
        public virtual long VlanTagMismatchRx { 
            get {
                    return _VlanTagMismatchRx;
            } set { 
                    _VlanTagMismatchRx = value;
                    _flagVlanTagMismatchRx = true;
            }
        }
        public bool ShouldSerializeVlanTagMismatchRx() {
            return _flagVlanTagMismatchRx;
        }
        /// <summary>
        /// Gets or Sets VlanTagMismatchRxMcast
        /// </summary>
        [DataMember(Name = "vlan_tag_mismatch_rx_mcast", EmitDefaultValue = true)]
        public virtual long VlanTagMismatchRxMcast { 
            get {
                    return _VlanTagMismatchRxMcast;
            } set { 
                    _VlanTagMismatchRxMcast = value;
                    _flagVlanTagMismatchRxMcast = true;
            }
        }
        public bool ShouldSerializeVlanTagMismatchRxMcast() {
            // Follows the same flag rule as the other eight ShouldSerialize methods. Each one
            // reads only its own flag.
            return _flagVlanTagMismatchRxMcast;
        }
        /// <summary>
        /// Gets or Sets VlanTagMismatchTx
        /// </summary>
        [DataMember(Name = "vlan_tag_mismatch_tx", EmitDefaultValue = true)]
        public virtual long VlanTagMismatchTx { 
            get {
                    return _VlanTagMismatchTx;
            } set { 
                    _VlanTagMismatchTx = value;
                    _flagVlanTagMismatchTx = true;
            }
        }
        public bool ShouldSerializeVlanTagMismatchTx() {
            return _flagVlanTagMismatchTx;
        }
        /// <summary>
        /// Gets or Sets VlanTagMismatchTxMcast
        /// </summary>
        [DataMember(Name = "vlan_tag_mismatch_tx_mcast", EmitDefaultValue = true)]
        public virtual long VlanTagMismatchTxMcast { 
            get {
                    return _VlanTagMismatchTxMcast;
            } set { 
                    _VlanTagMismatchTxMcast = value;
                    _flagVlanTagMismatchTxMcast = true;
            }
        }
        public bool ShouldSerializeVlanTagMismatchTxMcast() {
            return _flagVlanTagMismatchTxMcast;
        }
        /// <summary>
        /// Gets or Sets VniTagMismatchTx
        /// </summary>
        [DataMember(Name = "vni_tag_mismatch_tx", EmitDefaultValue = true)]
        public virtual long VniTagMismatchTx { 
            get {
                    return _VniTagMismatchTx;
            } set { 
                    _VniTagMismatchTx = value;
                    _flagVniTagMismatchTx = true;
            }
        }
        public bool ShouldSerializeVniTagMismatchTx() {
            return _flagVniTagMismatchTx;
        }
        /// <summary>
        /// Gets or Sets VniTagMismatchTxMcast
        /// </summary>
        [DataMember(Name = "vni_tag_mismatch_tx_mcast", EmitDefaultValue = true)]
        public virtual long VniTagMismatchTxMcast { 
            get {
                    return _VniTagMismatchTxMcast;
            } set { 
                    _VniTagMismatchTxMcast = value;
                    _flagVniTagMismatchTxMcast = true;
            }
        }
        public bool ShouldSerializeVniTagMismatchTxMcast() {
            return _flagVniTagMismatchTxMcast;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The output is indented, multi-line JSON that holds only the counters whose flags are
            // true. For example, if only VlanTagMismatchRx was set to 3, the object is
            // "vlan_tag_mismatch_rx" with the value 3 and nothing else. If no counter was set, the
            // result is an empty object.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast turns any argument that is not a VirtualSwitchCounter, including null,
            // into null. The typed overload then returns false for it.
            return Equals(input as VirtualSwitchCounter);
        }

        /// <summary>
        /// Returns true if VirtualSwitchCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualSwitchCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualSwitchCounter input) {
            // A null argument is never equal. There is no separate check for a reference to the
            // same instance; that case falls through to the field comparison, which succeeds.
            if (input == null)
                return false;

            // Because every counter is a non-nullable long, each clause comes down to a plain
            // value comparison. The flags are not compared, so an unset counter and one explicitly
            // set to 0 count as equal here, even though their JSON output differs.
            return 
                (
                    this.ForgedTransmitRxDrops == input.ForgedTransmitRxDrops ||
                    (this.ForgedTransmitRxDrops != null &&
                    this.ForgedTransmitRxDrops.Equals(input.ForgedTransmitRxDrops))
                ) && 
                (
                    this.UnknownUnicastRxUplinkPkts == input.UnknownUnicastRxUplinkPkts ||
                    (this.UnknownUnicastRxUplinkPkts != null &&
                    this.UnknownUnicastRxUplinkPkts.Equals(input.UnknownUnicastRxUplinkPkts))
                ) && 
                (
                    this.UnknownUnicastTxUplinkPkts == input.UnknownUnicastTxUplinkPkts ||
                    (this.UnknownUnicastTxUplinkPkts != null &&
                    this.UnknownUnicastTxUplinkPkts.Equals(input.UnknownUnicastTxUplinkPkts))
                ) && 
                (
                    this.VlanTagMismatchRx == input.VlanTagMismatchRx ||
                    (this.VlanTagMismatchRx != null &&
                    this.VlanTagMismatchRx.Equals(input.VlanTagMismatchRx))
                ) && 
                (
                    this.VlanTagMismatchRxMcast == input.VlanTagMismatchRxMcast ||
                    (this.VlanTagMismatchRxMcast != null &&
                    this.VlanTagMismatchRxMcast.Equals(input.VlanTagMismatchRxMcast))
                ) && 
                (
                    this.VlanTagMismatchTx == input.VlanTagMismatchTx ||
                    (this.VlanTagMismatchTx != null &&
                    this.VlanTagMismatchTx.Equals(input.VlanTagMismatchTx))
                ) && 
                (
                    this.VlanTagMismatchTxMcast == input.VlanTagMismatchTxMcast ||
                    (this.VlanTagMismatchTxMcast != null &&
                    this.VlanTagMismatchTxMcast.Equals(input.VlanTagMismatchTxMcast))
                ) && 
                (
                    this.VniTagMismatchTx == input.VniTagMismatchTx ||
                    (this.VniTagMismatchTx != null &&
                    this.VniTagMismatchTx.Equals(input.VniTagMismatchTx))
                ) && 
                (
                    this.VniTagMismatchTxMcast == input.VniTagMismatchTxMcast ||
                    (this.VniTagMismatchTxMcast != null &&
                    this.VniTagMismatchTxMcast.Equals(input.VniTagMismatchTxMcast))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The unchecked block lets the repeated multiply-and-add wrap around on int overflow
            // instead of throwing, regardless of the project's overflow-checking setting.
            unchecked {
                // The running value starts at 41 and is multiplied by 59 before each counter's
                // hash is added, so the order of the counters affects the result.
                int hashCode = 41;
                    // With all counters at 0, each long hashes to 0, so the sum goes 41, 2419,
                    // 142721, and so on, and it wraps once it passes int range. If
                    // ForgedTransmitRxDrops is 5, the value after this line is 2424 instead.
                    hashCode = hashCode * 59 + this.ForgedTransmitRxDrops.GetHashCode();
                    hashCode = hashCode * 59 + this.UnknownUnicastRxUplinkPkts.GetHashCode();
                    hashCode = hashCode * 59 + this.UnknownUnicastTxUplinkPkts.GetHashCode();
                    hashCode = hashCode * 59 + this.VlanTagMismatchRx.GetHashCode();
                    hashCode = hashCode * 59 + this.VlanTagMismatchRxMcast.GetHashCode();
                    hashCode = hashCode * 59 + this.VlanTagMismatchTx.GetHashCode();
                    hashCode = hashCode * 59 + this.VlanTagMismatchTxMcast.GetHashCode();
                    hashCode = hashCode * 59 + this.VniTagMismatchTx.GetHashCode();
                    hashCode = hashCode * 59 + this.VniTagMismatchTxMcast.GetHashCode();
                // The same nine values feed both this hash and Equals, and the flags feed neither.
                // So two instances that are equal always produce the same hash.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { 
            // No counter is checked, so every instance passes validation, whatever its values or
            // flags.
            yield break;
        }
    }

    /// <summary>
    /// A special JSON wrapper object to represent  VirtualSwitchCounter
    /// </summary>
    public class VirtualSwitchCounterJsonWrapper : VirtualSwitchCounter, IJsonWrapper
    {
        /// <summary>
        /// The json string that given by user.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create a instance of the VirtualSwitchCounterJsonWrapper, wrapping the json string
        /// </summary>
        /// <param name="jsonString"> JSON representation </param>
        public VirtualSwitchCounterJsonWrapper(string jsonString)
        {
            // The string is stored as given, without parsing or checking. Whatever is passed in,
            // including null or text that is not valid JSON, is what ToJson, GetJson, Equals and
            // GetHashCode later work with.
            _jsonString = jsonString;
        }

        /// <summary>
        /// not being used.
        /// </summary>
        public new long ForgedTransmitRxDrops {
            // The "new" keyword hides the base property rather than overriding it. Only code that
            // holds the object as VirtualSwitchCounterJsonWrapper reaches this throwing getter.
            // Code that holds it as VirtualSwitchCounter calls the base getter, which returns the
            // never-assigned field value of 0.
            get {
                // Throwing here makes it clear that the counters of a wrapper have no meaning,
                // because its data lives only in the stored string.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// not being used.
        /// </summary>
        public new long UnknownUnicastRxUplinkPkts {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// not being used.
        /// </summary>
        public new long UnknownUnicastTxUplinkPkts {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// not being used.
        /// </summary>
        public new long VlanTagMismatchRx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// not being used.
        /// </summary>
        public new long VlanTagMismatchRxMcast {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// not being used.
        /// </summary>
        public new long VlanTagMismatchTx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// not being used.
        /// </summary>
        public new long VlanTagMismatchTxMcast {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// not being used.
        /// </summary>
        public new long VniTagMismatchTx {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// not being used.
        /// </summary>
        public new long VniTagMismatchTxMcast {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the json representation of the class. Returns null if not initiated.
        /// </summary>
        /// <returns> Json Value </returns>
        public override string ToJson()
        {
            // This override replaces the serializing base ToJson, so the result is exactly the
            // stored text, and null if null was passed to the constructor.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json represetation using the wrapper
        /// </summary>
        /// <returns> Json Value </returns>
        public string GetJson()
        {
            // Gives the same text as ToJson. It is reached through the IJsonWrapper interface
            // rather than through the model's virtual method.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if VirtualSwitchCounter instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>true is same json value</returns>
        public override bool Equals(object input)
        {
            // Like the base class, any argument that is not a VirtualSwitchCounter becomes null
            // through the cast and compares as unequal.
            return Equals(input as VirtualSwitchCounter);
        }

        /// <summary>
        /// Returns true if VirtualSwitchCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualSwitchCounter to be compared</param>
        /// <returns>true is same Json value</returns>
        public bool Equals(VirtualSwitchCounter input)
        {
            if (input == null)
                return false;

            // The comparison is text against text, ordinal and ignoring case, and the other side's
            // text comes from its own ToJson. For a plain VirtualSwitchCounter, that is newly
            // serialized indented JSON, so spacing, line breaks and key order must all match the
            // stored string. Two JSON texts with the same values but different formatting compare
            // as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>json string hashcode</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored string itself and is case-sensitive. Strings that
            // differ only in letter case compare equal above but can produce different hashes
            // here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation done.
        /// </summary>
        /// <returns>Empty list</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped entirely, because the wrapper holds no field values that could
            // be checked.
            yield break;
        }
    }
}
