using System.Runtime;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// This observation is reported when traffic is protected by NAT, NSGroup or VPN.
    /// </summary>
    [DataContract(Name = "TraceflowObservationProtected")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class TraceflowObservationProtected : TraceflowObservation, IEquatable<TraceflowObservationProtected>, IValidatableObject {

        /// <summary>
        /// Defines OriginalType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OriginalTypeEnum {
            /// <summary>
            /// Enum TraceflowObservationForwarded for value: TraceflowObservationForwarded
            /// </summary>
            [EnumMember(Value = "TraceflowObservationForwarded")]
            TraceflowObservationForwarded = 1,
            
            /// <summary>
            /// Enum TraceflowObservationDropped for value: TraceflowObservationDropped
            /// </summary>
            [EnumMember(Value = "TraceflowObservationDropped")]
            TraceflowObservationDropped = 2,
            
            /// <summary>
            /// Enum TraceflowObservationDelivered for value: TraceflowObservationDelivered
            /// </summary>
            [EnumMember(Value = "TraceflowObservationDelivered")]
            TraceflowObservationDelivered = 3,
            
            /// <summary>
            /// Enum TraceflowObservationReceived for value: TraceflowObservationReceived
            /// </summary>
            [EnumMember(Value = "TraceflowObservationReceived")]
            TraceflowObservationReceived = 4,
            
            /// <summary>
            /// Enum TraceflowObservationForwardedLogical for value: TraceflowObservationForwardedLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationForwardedLogical")]
            TraceflowObservationForwardedLogical = 5,
            
            /// <summary>
            /// Enum TraceflowObservationDroppedLogical for value: TraceflowObservationDroppedLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationDroppedLogical")]
            TraceflowObservationDroppedLogical = 6,
            
            /// <summary>
            /// Enum TraceflowObservationReceivedLogical for value: TraceflowObservationReceivedLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationReceivedLogical")]
            TraceflowObservationReceivedLogical = 7,
            
            /// <summary>
            /// Enum TraceflowObservationReplicationLogical for value: TraceflowObservationReplicationLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationReplicationLogical")]
            TraceflowObservationReplicationLogical = 8,
            
            /// <summary>
            /// Enum TraceflowObservationRelayedLogical for value: TraceflowObservationRelayedLogical
            /// </summary>
            [EnumMember(Value = "TraceflowObservationRelayedLogical")]
            TraceflowObservationRelayedLogical = 9,
            
            /// <summary>
            /// Enum TraceflowObservationProtected for value: TraceflowObservationProtected
            /// </summary>
            [EnumMember(Value = "TraceflowObservationProtected")]
            TraceflowObservationProtected = 10
        }

        /// <summary>
        /// OriginalType is marked IsRequired, but it is written out only once the setter has run.
        /// An unset instance omits it and holds default(OriginalTypeEnum), which is 0 and matches
        /// no named member since the members start at 1.
        /// </summary>
        private OriginalTypeEnum _OriginalType;
        private bool _flagOriginalType;
        /// <summary>
        /// The original observation type for which the traffic is protected.
        /// </summary>
        /// <value>The original observation type for which the traffic is protected.</value>
        [DataMember(Name = "original_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual OriginalTypeEnum OriginalType {
            get {
                return _OriginalType;
            }
            // Setting any value, including one outside the defined members, marks the field for
            // output.
            set {
                _OriginalType = value;
                _flagOriginalType = true;
            }
        }
        public bool ShouldSerializeOriginalType() {
            return _flagOriginalType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationProtected" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public TraceflowObservationProtected() {
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
                return Equals(input as TraceflowObservationProtected);
        }

        /// <summary>
        /// Chains to the base TraceflowObservation equality first, then compares the enum by value.
        /// </summary>
        public bool Equals(TraceflowObservationProtected input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            return 
                base.Equals(input) && 
                (
                    this.OriginalType == input.OriginalType ||
                    this.OriginalType.Equals(input.OriginalType)
                );
        }

        public override int GetHashCode() {
            unchecked
            {
                int hashCode = base.GetHashCode();
                    // Value type, so it is always folded in, with no null check.
                    hashCode = (hashCode * 59) + this.OriginalType.GetHashCode();
                 return hashCode;
            }
        }

        public override IEnumerable<IValidationResult> Validate() {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
    }

    /// <summary>
    /// A IJsonWrapper object (for TraceflowObservationProtected). This class is used internally
    /// to short-circuit serialization and deserialization in situation in which we do not
    /// care about the contents of the object. Rather than parse the json, we simply store
    /// it and return it when needed. This is beneficial because we avoid parsing the Json
    /// altogether. Object properties are not supported, but since we never use/parse them
    /// doesn't matter.
    /// </summary>
    public class TraceflowObservationProtectedJsonWrapper : TraceflowObservationProtected, IJsonWrapper {

            private readonly string _jsonString;
            public TraceflowObservationProtectedJsonWrapper(string jsonString) {
                this._jsonString = jsonString;
            }

            /// <summary>
            /// This is an override, unlike the new-hidden properties in the other wrappers, so the
            /// throw happens even through a base-class reference. It also means the inherited
            /// serialization path would throw if it read this property.
            /// </summary>
            public override TraceflowObservationProtected.OriginalTypeEnum OriginalType {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
                return Equals(input as TraceflowObservationProtected);
        }

        public bool Equals(TraceflowObservationProtected input) {
            if (input == null)
                return false;

            // Case-insensitive raw-text comparison; formatting or key-order differences make two
            // wrappers unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // Case-sensitive hash, while Equals ignores case, so equal wrappers can produce
            // different hashes.
            return this._jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
