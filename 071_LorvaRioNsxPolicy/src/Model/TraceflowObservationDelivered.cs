using NsxPolicy = LorvaRio.Nsx.Policy;
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Package which was delivered
    /// </summary>
    [DataContract(Name = "TraceflowObservationDelivered")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationDelivered), "PolicyTraceflowObservationDelivered")]
    public class TraceflowObservationDelivered : TraceflowObservation, IEquatable<TraceflowObservationDelivered>, IValidatableObject
    {
        
        /// <summary>
        /// Defines ResolutionType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResolutionTypeEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            /// <summary>
            /// Enum ARPSUPPRESSIONPORTCACHE for ARP_SUPPRESSION_PORT_CACHE
            /// </summary>
            [EnumMember(Value = "ARP_SUPPRESSION_PORT_CACHE")]
            ARPSUPPRESSIONPORTCACHE = 2,
            /// <summary>
            /// Enum ARPSUPPRESSIONTABLE for ARP_SUPPRESSION_TABLE
            /// </summary>
            [EnumMember(Value = "ARP_SUPPRESSION_TABLE")]
            ARPSUPPRESSIONTABLE = 3,
            /// <summary>
            /// Enum ARPSUPPRESSIONCPQUERY for ARP_SUPPRESSION_CP_QUERY
            /// </summary>
            [EnumMember(Value = "ARP_SUPPRESSION_CP_QUERY")]
            ARPSUPPRESSIONCPQUERY = 4,
            /// <summary>
            /// Enum ARPVM for ARP_VM
            /// </summary>
            [EnumMember(Value = "ARP_VM")]
            ARPVM = 5,
            /// <summary>
            /// Enum ARPLRP for ARP_LRP
            /// </summary>
            [EnumMember(Value = "ARP_LRP")]
            ARPLRP = 6
        }

        /// <summary>
        /// Gets or Sets ResolutionType
        /// </summary>
        [DataMember(Name = "resolution_type", EmitDefaultValue = true)]
        public virtual ResolutionTypeEnum? ResolutionType { get; set; }
        /// <summary>
        /// Newtonsoft.Json calls this method to decide whether to write the property, so
        /// ResolutionType is never written by ToJson even when set; it can still be read in from
        /// JSON.
        /// </summary>
        public bool ShouldSerializeResolutionType() { return false; }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationDelivered" /> class.
        /// </summary>
        [JsonConstructor]
        public TraceflowObservationDelivered() { }
            /// <summary>
            /// Logical port identifier of transport node on which traceflow was seen. Each traceflow observation has lport_id, except when the observation component is other than LSWITCH or LROUTER.
            /// </summary>
            /// <value>Logical port identifier of transport node on which traceflow was seen. Each traceflow observation has lport_id, except when the observation component is other than LSWITCH or LROUTER.</value>
            [DataMember(Name = "lport_id", EmitDefaultValue = true)]
        public virtual string LportId { get; private set; }
        /// <summary>
        /// Always false, so LportId is read in from a response but never written back out; the
        /// private setter means only deserialization fills it.
        /// </summary>
        public bool ShouldSerializeLportId() { return false; }

        /// <summary>
        /// Logical port name of transport node on which traceflow was seen. Each traceflow observation has lport_name, except when the observation component is other than LSWITCH or LROUTER.
        /// </summary>
        /// <value>Logical port name of transport node on which traceflow was seen. Each traceflow observation has lport_name, except when the observation component is other than LSWITCH or LROUTER.</value>
        [DataMember(Name = "lport_name", EmitDefaultValue = true)]
        public virtual string LportName { get; private set; }
        /// <summary>
        /// Always false, so LportName is never written by ToJson; only deserialization fills it
        /// through the private setter.
        /// </summary>
        public bool ShouldSerializeLportName() { return false; }

        /// <summary>
        /// Modified target MAC address. Represents the target VM MAC discovered in the observation component. Reporting target MAC is currently limited to L4PORT component and supported only if all Edge Transport Nodes are version 2.2 or later and Hypervisor Transport Nodes are version 3.0 or later.
        /// </summary>
        /// <value>Modified target MAC address. Represents the target VM MAC discovered in the observation component. Reporting target MAC is currently limited to L4PORT component and supported only if all Edge Transport Nodes are version 2.2 or later and Hypervisor Transport Nodes are version 3.0 or later.</value>
        [DataMember(Name = "target_mac", EmitDefaultValue = true)]
        public virtual string TargetMac { get; private set; }
        /// <summary>
        /// Always false, so TargetMac is never written by ToJson; only deserialization fills it.
        /// </summary>
        public bool ShouldSerializeTargetMac() { return false; }

        /// <summary>
        /// VLAN ID on transmission
        /// </summary>
        /// <value>VLAN ID on transmission</value>
        [DataMember(Name = "vlan_id", EmitDefaultValue = true)]
        public virtual long VlanId { get {
                // Reading gives 0 when the value was never set, which cannot be told apart from an
                // explicit 0 except through the flag.
                return this._VlanId;
            } set {
                this._VlanId = value;
                // The flag records that the setter ran, even with 0, so an explicitly set VlanId
                // is written out while an untouched one is left out.
                this._flagVlanId = true;
        }}
        /// <summary>
        /// VlanId is the only property in this class that ToJson writes, and only after its setter
        /// has run, deserialization included.
        /// </summary>
        public bool ShouldSerializeVlanId() { return _flagVlanId; }
        private long _VlanId; 
        private bool _flagVlanId;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Properties whose ShouldSerialize method returns false are left out here, so this
            // output differs from the JSON that was read in.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a TraceflowObservationDelivered, null included, becomes null
            // through the cast and so compares unequal.
            return this.Equals(input as TraceflowObservationDelivered);
        }

        /// <summary>
        /// Returns true if TraceflowObservationDelivered instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationDelivered to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationDelivered input)
        {
            // A null argument is unequal rather than an error.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // base.Equals is repeated before every field; the result is the same as one call, and
            // && stops at the first mismatch. The == checks cover two nulls, and for nullable
            // enums and long they already decide equality.
            return base.Equals(input) && 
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
                    this.ResolutionType == input.ResolutionType ||
                    this.ResolutionType.Equals(input.ResolutionType)
                ) && base.Equals(input) && 
                (
                    this.TargetMac == input.TargetMac ||
                    this.TargetMac != null &&
                    this.TargetMac.Equals(input.TargetMac)
                ) && base.Equals(input) && 
                (
                    this.VlanId == input.VlanId ||
                    this.VlanId.Equals(input.VlanId)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // The hash starts from the base hash so that it follows the base equality check
                // and stays consistent with Equals.
                int hashCode = base.GetHashCode();
                // Null strings are skipped instead of hashed, so a null LportId and a missing one
                // add nothing.
                if (this.LportId != null)
                    hashCode = hashCode * 59 + this.LportId.GetHashCode();
                if (this.LportName != null)
                    hashCode = hashCode * 59 + this.LportName.GetHashCode();
                // A null ResolutionType hashes to 0 through Nullable<T>.GetHashCode, so no null
                // check is needed.
                hashCode = hashCode * 59 + this.ResolutionType.GetHashCode();
                if (this.TargetMac != null)
                    hashCode = hashCode * 59 + this.TargetMac.GetHashCode();
                hashCode = hashCode * 59 + this.VlanId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no checks of its own and passes on only the base class's validation
            // results.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }
    }
    #region JsonWrapper
    /// <summary>
    /// Holds raw JSON text in place of typed fields; ToJson, Equals and GetHashCode work from that
    /// text alone.
    /// </summary>
    public class TraceflowObservationDeliveredJsonWrapper : TraceflowObservationDelivered, IJsonWrapper {
        private readonly String _jsonString;
        /// <summary>
        /// Overrides the virtual enum property so any typed access throws instead of silently
        /// giving null.
        /// </summary>
        public override ResolutionTypeEnum? ResolutionType {get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 
        public TraceflowObservationDeliveredJsonWrapper(string jsonString) {
            // The text is stored as given with no parsing, so malformed or null JSON is accepted
            // here and only shows up when used.
            _jsonString = jsonString;
        }
        /// <summary>
        /// These hide the base properties with new members rather than override them, so a caller
        /// going through a TraceflowObservationDelivered reference reaches the base getter and gets
        /// null or 0 instead of this exception.
        /// </summary>
        public string LportId {get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 
        public string LportName {get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 
        public string TargetMac {get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 
        public long VlanId {get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 
        public override string ToJson() {
            return _jsonString;
        }
        public String GetJson() {
            return _jsonString;
            }
        public override bool Equals(object input) {
            return this.Equals(input as TraceflowObservationDelivered);
        }
        public bool Equals(TraceflowObservationDelivered input) {
            if (input == null)
                return false;
        // The other side is compared by its ToJson output, ignoring case with ordinal rules. A
        // typed instance matches only if its indented serialization matches this text character
        // for character apart from case.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() {
            // Equality ignores case but this hash does not, so two wrappers differing only in case
            // are equal yet may hash differently. A null string throws here.
            return _jsonString.GetHashCode();
        }
            public override IEnumerable<IValidationResult> Validate() {
                // Wrapped text is never checked, so validation always succeeds.
                yield break;
            }
    }
    #endregion JsonWrapper
}
