using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Statistics associated with Logical Port
    /// </summary>
    [DataContract(Name = "LogicalPortStatistics")]
    public class LogicalPortStatistics : AggregatedDataCounterEx, IEquatable<LogicalPortStatistics>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalPortStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalPortStatistics() : base() { }
        /// <summary>
        /// timestamp of last modification
        /// </summary>
        /// <value>timestamp of last modification</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp() {
            // Always false, so this server-owned value never appears in serialized output.
            return false;
        }

        /// <summary>
        /// Logical Port identifier
        /// </summary>
        /// <value>Logical Port identifier</value>
        [DataMember(Name = "logical_port_id", EmitDefaultValue = true)]
        public virtual string LogicalPortId { get; private set; }

        /// <summary>
        /// Returns false as LogicalPortId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalPortId() {
            // Always false; the identifier is read from responses but never written back.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The base type's members serialize as well, apart from these two fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if LogicalPortStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalPortStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LogicalPortStatistics);
        }

        /// <summary>
        /// Returns true if LogicalPortStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalPortStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalPortStatistics input) {
            if (input == null) {
                return false;
            }
            // The base comparison is called twice; removing either call leaves the result the
            // same.
            return base.Equals(input) &&
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && base.Equals(input) &&
                (
                    this.LogicalPortId == input.LogicalPortId ||
                    (this.LogicalPortId != null &&
                    this.LogicalPortId.Equals(input.LogicalPortId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Starts from the base hash so the counter fields also affect the result; null
                // LogicalPortId adds nothing.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.LogicalPortId != null) {
                    hashCode = (hashCode * 59) + this.LogicalPortId.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base type's rules apply; this type adds no checks of its own.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }
}
