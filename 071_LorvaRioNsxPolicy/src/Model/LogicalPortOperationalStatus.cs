using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Logical Port Operational Status
    /// </summary>
    [DataContract(Name = "LogicalPortOperationalStatus")]
    public class LogicalPortOperationalStatus : IEquatable<LogicalPortOperationalStatus>, IValidatableObject {

        /// <summary>
        /// Records whether Status was ever assigned, because the enum field alone cannot tell an
        /// unset value from a set one.
        /// </summary>
        private bool _flagStatus;
        
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }

        /// <summary>
        /// Defaults to 0, which is not one of the defined members, until assigned.
        /// </summary>
        private StatusEnum _Status;
        /// <summary>
        /// Logical Switch port status
        /// </summary>
        /// <value>Logical Switch port status</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatusEnum Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
                // Setting the flag here makes Status serialize even when it is assigned the
                // default value.
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if Status has been set (boolean)</returns>
        public bool ShouldSerializeStatus() {
            // Newtonsoft.Json calls this by naming convention; an unassigned Status is left out of
            // the output even though it is marked required.
            return _flagStatus;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalPortOperationalStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalPortOperationalStatus() { }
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
            // Always false, so this server-supplied value is read from responses but never sent
            // back.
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
            // Always false for the same reason: the identifier comes from the server and is not
            // sent in requests.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Because of the ShouldSerialize methods, the output holds at most the status field.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if LogicalPortOperationalStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalPortOperationalStatus to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LogicalPortOperationalStatus);
        }

        /// <summary>
        /// Returns true if LogicalPortOperationalStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalPortOperationalStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalPortOperationalStatus input) {
            if (input == null) {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper) {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Every field must match, including the two that are never serialized; a null
            // LogicalPortId equals only another null.
            return 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && 
                (
                    this.LogicalPortId == input.LogicalPortId ||
                    (this.LogicalPortId != null &&
                    this.LogicalPortId.Equals(input.LogicalPortId))
                ) && 
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Seed 41 and multiplier 59, with unchecked overflow wrapping; a null
                // LogicalPortId is skipped so it hashes as if absent.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.LogicalPortId != null) {
                    hashCode = (hashCode * 59) + this.LogicalPortId.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are enforced, so an unassigned Status is not reported here.
            yield break;
        }
    }
}
