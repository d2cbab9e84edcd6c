/*
 * Models a traceflow observation for logical replication: a replication type, a local endpoint
 * address, an uplink name and a VTEP label. Each of its four ShouldSerialize methods returns
 * false, so ToJson writes only what the TraceflowObservation base contributes. Equals and
 * GetHashCode chain to the base and then cover the four fields of this class. The wrapper class
 * stands in for an instance kept as JSON text; it answers ToJson, equality and hashing from that
 * string and throws NotSupportedException when its fields are read or written.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "TraceflowObservationReplicationLogical")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class TraceflowObservationReplicationLogical : TraceflowObservation, IEquatable<TraceflowObservationReplicationLogical>, IValidatableObject
    {

        /// <summary>
        /// replication type
        /// </summary>
        /// <value>replication type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReplicationTypeEnum
        {

            /// <summary>
            /// Enum TXVTEP for value: TX_VTEP
            /// </summary>
            [EnumMember(Value = "TX_VTEP")]
            TXVTEP = 1,

            /// <summary>
            /// Enum TXMTEP for value: TX_MTEP
            /// </summary>
            [EnumMember(Value = "TX_MTEP")]
            TXMTEP = 2,

            /// <summary>
            /// Enum RX for value: RX
            /// </summary>
            [EnumMember(Value = "RX")]
            RX = 3
        }

        /// <summary>
        /// replication type
        /// </summary>
        /// <value>replication type</value>
        [DataMember(Name = "replication_type", EmitDefaultValue = true)]
        public virtual ReplicationTypeEnum? ReplicationType { get; set; }

        /// <summary>
        /// Returning false keeps replication_type out of serialized output. The enum members start
        /// at 1, so when no value is assigned the property is null rather than some zero member.
        /// </summary>
        public bool ShouldSerializeReplicationType()
        {// ReplicationType
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationReplicationLogical" /> class for deserialization.
        /// </summary>
        [JsonConstructor]
        public TraceflowObservationReplicationLogical() : base()
        {
        }

        /// <summary>
        /// IP Address of Local Endpoint
        /// </summary>
        /// <value>IP Address of Local Endpoint</value>
        [DataMember(Name = "local_ip_address", EmitDefaultValue = true)]
        public virtual string LocalIpAddress { get; private set; }

        /// <summary>
        /// Always false, so local_ip_address is never written; with a private setter, code outside
        /// this class cannot assign it.
        /// </summary>
        public bool ShouldSerializeLocalIpAddress()
        {// LocalIpAddress
            return false;
        }

        /// <summary>
        /// uplink teaming policy name
        /// </summary>
        /// <value>uplink teaming policy name</value>
        [DataMember(Name = "uplink_name", EmitDefaultValue = true)]
        public virtual string UplinkName { get; private set; }

        public bool ShouldSerializeUplinkName()
        {// UplinkName
            return false;
        }

        /// <summary>
        /// VTEP Label
        /// </summary>
        /// <value>VTEP Label</value>
        [DataMember(Name = "vtep_label", EmitDefaultValue = true)]
        public virtual long VtepLabel { get; private set; }

        /// <summary>
        /// VtepLabel is a non-nullable long, so an instance that was never given a label holds 0,
        /// and that 0 still takes part in Equals and GetHashCode.
        /// </summary>
        public bool ShouldSerializeVtepLabel()
        {// VtepLabel
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
          // use default serializer to make JSON string
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null here and so compares
            // unequal.
            return this.Equals(input as TraceflowObservationReplicationLogical);
        }

        /// <summary>
        /// Returns true if TraceflowObservationReplicationLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationReplicationLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationReplicationLogical input)
        {
            if (input == null) return false;
            // A wrapper throws when ReplicationType is read, so comparisons involving one fall
            // back to ordinal, case-insensitive comparison of ToJson text.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // The base check runs again before each field without changing the outcome. Strings
            // and the nullable enum match when both are null or equal; VtepLabel is compared by
            // value.
            return base.Equals(input) && 
                (
                    this.LocalIpAddress == input.LocalIpAddress ||
                    (this.LocalIpAddress != null && this.LocalIpAddress.Equals(input.LocalIpAddress))
                ) && base.Equals(input) && 
                (
                    this.ReplicationType == input.ReplicationType ||
                    (this.ReplicationType != null && this.ReplicationType.Equals(input.ReplicationType))
                ) && base.Equals(input) && 
                (
                    this.UplinkName == input.UplinkName ||
                    (this.UplinkName != null && this.UplinkName.Equals(input.UplinkName))
                ) && base.Equals(input) && 
                (
                    this.VtepLabel == input.VtepLabel ||
                    (this.VtepLabel.Equals(input.VtepLabel))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds the fields in order onto the base hash, each step being hash * 59 + field
            // hash. Example: base 3, all strings and the enum null, VtepLabel 5 gives (3 * 59 + 0)
            // * 59 + 5 = 10448.
            int hashCode = base.GetHashCode();
                // A null string is skipped outright, with no multiply, unlike the enum and the
                // label, which are always folded in.
                if (this.LocalIpAddress != null)
                    hashCode = hashCode * 59 + this.LocalIpAddress.GetHashCode();
                hashCode = hashCode * 59 + this.ReplicationType.GetHashCode();
                if (this.UplinkName != null)
                    hashCode = hashCode * 59 + this.UplinkName.GetHashCode();
                hashCode = hashCode * 59 + this.VtepLabel.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Contributes no checks beyond those of the base validation, which it yields lazily.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()){
                yield return x;
            }
            yield break;
        }
    }

    public partial class TraceflowObservationReplicationLogicalJsonWrapper : TraceflowObservationReplicationLogical, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The JSON text given at construction; ToJson, GetJson, Equals and GetHashCode all read
        /// it.
        /// </summary>
        readonly String _jsonString;

        /// <summary>
        /// An override, so the throw reaches callers holding a base-typed reference as well.
        /// </summary>
        public override ReplicationTypeEnum? ReplicationType {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public TraceflowObservationReplicationLogicalJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property and the two after it hide the base properties; through a base-typed
        /// reference they read the unassigned base values, null and 0, instead of throwing.
        /// </summary>
        public String LocalIpAddress {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public String UplinkName {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long VtepLabel {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the text exactly as stored, with no reserialization.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowObservationReplicationLogical);
        }

        public bool Equals(TraceflowObservationReplicationLogical input)
        {
            if (input == null) return false;
            // Ordinal comparison that ignores case, against whatever ToJson yields for the input:
            // the stored text for another wrapper, an indented serialization otherwise.
            return String.Compare(
                _jsonString,
                input.ToJson(),
                StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Uses the ordinary case-sensitive string hash of the stored text.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns an empty sequence; neither the stored JSON nor the base rules are checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
