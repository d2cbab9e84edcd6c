using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    ///<summary>
    /// Traceflow injection observation result.
    ///</summary>
    [DataContract(Name = "TraceResult")]
    public class TraceResult : IEquatable<TraceResult>, IValidatableObject {
        ///<summary>
        /// Direction in which packet is injected
        ///</summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DirectionEnum {
            ///<summary>
            /// Optional member for enum FORWARD.
            ///</summary>
            [EnumMember(Value = "FORWARD")]
            FORWARD = 1,
            ///<summary>
            /// Optional member for enum BACKWARD.
            ///</summary>
            [EnumMember(Value = "BACKWARD")]
            BACKWARD = 2
        }
        /// <summary>
        /// Direction in which packet is injected
        /// </summary>
        /// <value>
        /// Direction in which packet is injected
        /// </value>
        [DataMember(Name = "direction", EmitDefaultValue = true)]
        virtual public DirectionEnum? Direction { get; set; }

        /// <summary>
        /// Direction is never written to JSON, since this always returns false; it is still read
        /// when a response is deserialized.
        /// </summary>
        public bool ShouldSerializeDirection() {
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public TraceResult() {
        }

        /// <summary>
        /// It represents list of analysis results for traceflow. 
        /// </summary>
        /// <value>It represents list of analysis results for traceflow. </value>
        [DataMember(Name = "analysis", EmitDefaultValue = true)]
        virtual public List<string> Analysis { get; private set; }

        /// <summary>
        /// Analysis has a private setter and is never serialized, so it can only come in from a
        /// deserialized response.
        /// </summary>
        public bool ShouldSerializeAnalysis() {
            return false;
        }

        /// <summary>
        /// Each optional field has a flag that is set by the setter, even when the value is null.
        /// Once set, the field is serialized as an explicit null rather than left out.
        /// </summary>
        private TraceflowObservationCounters _Counters;
        private bool _flagCounters;

        /// <summary>
        /// Gets or Sets Counters
        /// </summary>
        [DataMember(Name = "counters", EmitDefaultValue = true)]
        virtual public TraceflowObservationCounters Counters {
            get { return _Counters; }
            set { _Counters = value; _flagCounters = true; }
        }

        /// <summary>
        /// Counters is emitted only after its setter has run, so a null that was explicitly
        /// assigned differs from one never set.
        /// </summary>
        public bool ShouldSerializeCounters() {
            return _flagCounters;
        }
        private TraceflowObservationCounters _LogicalCounters;
        private bool _flagLogicalCounters;

        /// <summary>
        /// Gets or Sets LogicalCounters
        /// </summary>
        [DataMember(Name = "logical_counters", EmitDefaultValue = true)]
        virtual public TraceflowObservationCounters LogicalCounters {
            get { return _LogicalCounters; }
            set { _LogicalCounters = value; _flagLogicalCounters = true; }
        }

        public bool ShouldSerializeLogicalCounters() {
            return _flagLogicalCounters;
        }
        /// <summary>
        /// It represents list of traceflow result observations. 
        /// </summary>
        /// <value>It represents list of traceflow result observations. </value>
        [DataMember(Name = "observations", EmitDefaultValue = true)]
        virtual public List<TraceflowObservation> Observations { get; private set; }

        /// <summary>
        /// Observations, PacketId and ResultOverflowed all have private setters and this
        /// always-false pattern, so they are treated as read-only output fields.
        /// </summary>
        public bool ShouldSerializeObservations() {
            return false;
        }

        /// <summary>
        /// ID for this specific packet. 
        /// </summary>
        /// <value>ID for this specific packet. </value>
        [DataMember(Name = "packet_id", EmitDefaultValue = true)]
        virtual public string PacketId { get; private set; }

        public bool ShouldSerializePacketId() {
            return false;
        }

        /// <summary>
        /// If true, result might not contain all observations due to overflow. 
        /// </summary>
        /// <value>If true, result might not contain all observations due to overflow. </value>
        [DataMember(Name = "result_overflowed", EmitDefaultValue = true)]
        virtual public bool ResultOverflowed { get; private set; }

        public bool ShouldSerializeResultOverflowed() {
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        virtual public string ToJson() {
            // This output is indented JSON. The JsonWrapper subclasses compare their raw text
            // against it, so a change of formatting here changes how they compare.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as TraceResult);
        }

        /// <summary>
        /// Returns true if TraceResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceResult input) {
            // A null input is never equal, but two null lists or two null counters are equal to
            // each other.
            if (input == null) {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper) {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Lists are compared element by element with SequenceEqual. Because SequenceEqual is
            // order-sensitive, the same items in a different order are not equal.
            return
                (
                    this.Analysis == input.Analysis ||
                    this.Analysis != null &&
                    input.Analysis != null &&
                    this.Analysis.SequenceEqual(input.Analysis)
                ) &&
                (
                    this.Counters == input.Counters ||
                    (this.Counters != null &&
                    this.Counters.Equals(input.Counters))
                ) &&
                (
                    this.Direction == input.Direction ||
                    this.Direction.Equals(input.Direction)
                ) &&
                (
                    this.LogicalCounters == input.LogicalCounters ||
                    (this.LogicalCounters != null &&
                    this.LogicalCounters.Equals(input.LogicalCounters))
                ) &&
                (
                    this.Observations == input.Observations ||
                    this.Observations != null &&
                    input.Observations != null &&
                    this.Observations.SequenceEqual(input.Observations)
                ) &&
                (
                    this.PacketId == input.PacketId ||
                    (this.PacketId != null &&
                    this.PacketId.Equals(input.PacketId))
                ) &&
                (
                    this.ResultOverflowed == input.ResultOverflowed ||
                    this.ResultOverflowed.Equals(input.ResultOverflowed)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This uses 41 as the seed with a multiplier of 59, and the int arithmetic wraps on
            // overflow. For example, if only ResultOverflowed=false contributes, the result is
            // 41*59 = 2419 combined with its hash.
            int hashCode = 41;
            if (this.Analysis != null) {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.Analysis)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Counters != null) {
                hashCode = (hashCode * 59) + this.Counters.GetHashCode();
            }
            // Direction and ResultOverflowed are always hashed, because a null nullable enum
            // hashes to 0.
            hashCode = (hashCode * 59) + this.Direction.GetHashCode();
            if (this.LogicalCounters != null) {
                hashCode = (hashCode * 59) + this.LogicalCounters.GetHashCode();
            }
            if (this.Observations != null) {
                foreach (var item in this.Observations)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.PacketId != null) {
                hashCode = (hashCode * 59) + this.PacketId.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.ResultOverflowed.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate() {
            // This type has no range rules, so validation yields no results.
            yield break;
        }
    }

}
