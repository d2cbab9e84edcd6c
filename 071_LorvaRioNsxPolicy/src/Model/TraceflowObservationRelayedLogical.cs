/*
 * Models a traceflow observation for a relayed logical component: a message type, a logical
 * component UUID, and the relay and destination server addresses. Every ShouldSerialize method
 * here returns false, so ToJson writes none of these fields and only what the TraceflowObservation
 * base contributes. Equality and hashing first defer to the base and then fold in each field of
 * this class. The companion wrapper holds a ready-made JSON string, returns it verbatim from
 * ToJson, and compares itself to other observations by that text alone.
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
    [DataContract(Name = "TraceflowObservationRelayedLogical")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationRelayedLogical), "PolicyTraceflowObservationRelayedLogical")]
    public partial class TraceflowObservationRelayedLogical : TraceflowObservation, IEquatable<TraceflowObservationRelayedLogical>, IValidatableObject
    {

        /// <summary>
        /// comp_type
        /// </summary>
        /// <value>comp_type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeEnum
        {

            /// <summary>
            /// Enum REQUEST for value: REQUEST
            /// </summary>
            [EnumMember(Value = "REQUEST")]
            REQUEST = 1,

            /// <summary>
            /// Enum REPLY for value: REPLY
            /// </summary>
            [EnumMember(Value = "REPLY")]
            REPLY = 2
        }

        /// <summary>
        /// comp_type
        /// </summary>
        /// <value>comp_type</value>
        [DataMember(Name = "message_type", EmitDefaultValue = true)]
        public virtual MessageTypeEnum? MessageType { get; set; }

        /// <summary>
        /// Json.NET calls this before writing MessageType; returning false leaves message_type out
        /// of the output even when the property holds a value, while reading JSON is unaffected.
        /// </summary>
        public bool ShouldSerializeMessageType()
        {// MessageType
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationRelayedLogical" /> class for deserialization.
        /// </summary>
        [JsonConstructor]
        public TraceflowObservationRelayedLogical() : base()
        {
        }

        /// <summary>
        /// IP Address of relayed destination DHCP server (for DHCP_RELAY)
        /// </summary>
        /// <value>IP Address of relayed destination DHCP server (for DHCP_RELAY)</value>
        [DataMember(Name = "dst_server_address", EmitDefaultValue = true)]
        public virtual string DstServerAddress { get; private set; }

        /// <summary>
        /// Always false, so dst_server_address is never written; the setter is private, so code
        /// outside this class cannot assign the value.
        /// </summary>
        public bool ShouldSerializeDstServerAddress()
        {// DstServerAddress
            return false;
        }

        /// <summary>
        /// UUID of the logical component
        /// </summary>
        /// <value>UUID of the logical component</value>
        [DataMember(Name = "logical_comp_uuid", EmitDefaultValue = true)]
        public virtual string LogicalCompUuid { get; private set; }

        public bool ShouldSerializeLogicalCompUuid()
        {// LogicalCompUuid
            return false;
        }

        /// <summary>
        /// IP Address of relay server (for DHCP_RELAY)
        /// </summary>
        /// <value>IP Address of relay server (for DHCP_RELAY)</value>
        [DataMember(Name = "relay_server_address", EmitDefaultValue = true)]
        public virtual string RelayServerAddress { get; private set; }

        public bool ShouldSerializeRelayServerAddress()
        {// RelayServerAddress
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
            // `as` gives null for a null argument or any object not derived from this class, and
            // the typed overload turns that null into false.
            return this.Equals(input as TraceflowObservationRelayedLogical);
        }

        /// <summary>
        /// Returns true if TraceflowObservationRelayedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationRelayedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationRelayedLogical input)
        {
            if (input == null) return false;
            // Reading MessageType on a wrapper throws, so when either side is a wrapper both are
            // reduced to their ToJson text and compared ordinally, ignoring case.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // base.Equals is repeated before every field; it returns the same answer each time,
            // and && stops at the first mismatch. A field matches when both sides are null or hold
            // equal values.
            return base.Equals(input) && 
                (
                    this.DstServerAddress == input.DstServerAddress ||
                    (this.DstServerAddress != null && this.DstServerAddress.Equals(input.DstServerAddress))
                ) && base.Equals(input) && 
                (
                    this.LogicalCompUuid == input.LogicalCompUuid ||
                    (this.LogicalCompUuid != null && this.LogicalCompUuid.Equals(input.LogicalCompUuid))
                ) && base.Equals(input) && 
                (
                    this.MessageType == input.MessageType ||
                    (this.MessageType != null && this.MessageType.Equals(input.MessageType))
                ) && base.Equals(input) && 
                (
                    this.RelayServerAddress == input.RelayServerAddress ||
                    (this.RelayServerAddress != null && this.RelayServerAddress.Equals(input.RelayServerAddress))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and, for each field, multiplies by 59 and adds that
            // field's hash; overflow wraps in C#'s default unchecked context.
            int hashCode = base.GetHashCode();
                if (this.DstServerAddress != null)
                    hashCode = hashCode * 59 + this.DstServerAddress.GetHashCode();
                if (this.LogicalCompUuid != null)
                    hashCode = hashCode * 59 + this.LogicalCompUuid.GetHashCode();
                // MessageType is folded in even when null, because an empty Nullable<T> hashes to
                // 0: with base hash 7 and every field null, the result is 7 * 59 + 0 = 413.
                hashCode = hashCode * 59 + this.MessageType.GetHashCode();
                if (this.RelayServerAddress != null)
                    hashCode = hashCode * 59 + this.RelayServerAddress.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Adds no rules of its own and passes on each result of the base validation as the caller
        /// enumerates.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()){
                yield return x;
            }
            yield break;
        }
    }

    public partial class TraceflowObservationRelayedLogicalJsonWrapper : TraceflowObservationRelayedLogical, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        readonly String _jsonString;

        /// <summary>
        /// Overriding the virtual property makes even a base-typed reference throw on read or
        /// write, which is why the base Equals checks for a wrapper before touching fields.
        /// </summary>
        public override MessageTypeEnum? MessageType {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Stores the string as given; nothing is parsed or checked.
        /// </summary>
        public TraceflowObservationRelayedLogicalJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This and the next two properties hide rather than override the base ones: only a
        /// wrapper-typed reference throws, while a base-typed reference reads the base value, which
        /// is never assigned here and stays null.
        /// </summary>
        public String DstServerAddress {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public String LogicalCompUuid {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public String RelayServerAddress {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The stored text comes back unchanged, so equality checks see the exact original string,
        /// whitespace included.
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
            return this.Equals(input as TraceflowObservationRelayedLogical);
        }

        public bool Equals(TraceflowObservationRelayedLogical input)
        {
            if (input == null) return false;
            // For a non-wrapper input, ToJson is a fresh indented serialization, so a match needs
            // the stored string to have the same layout and content, differing at most in letter
            // case.
            return String.Compare(
                _jsonString,
                input.ToJson(),
                StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing: the wrapped text is never checked and the base rules are not run.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
