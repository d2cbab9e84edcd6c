namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Progress of one node; each field is written to JSON only after it has been assigned.
    /// </summary>
    [DataContract(Name = "GmNodeStatus")]
    public class GmNodeStatus : IEquatable<GmNodeStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum INPROGRESS for IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,
            /// <summary>
            /// Enum COMPLETED for COMPLETED
            /// </summary>
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 2,
            /// <summary>
            /// Enum FAILED for FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3        }

        /// <summary>
        /// Nullable, so an assigned null serializes as "status": null.
        /// </summary>
        private StatusEnum? _Status;
        private bool _flagStatus;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Check for whether Status has been set before serializing it
        /// </summary>
        /// <returns>Whether Status has been set or not</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// A long with no unit stated in this code; when unset it reads as 0 but is left out of the
        /// JSON.
        /// </summary>
        private long _EndTime;
        private bool _flagEndTime;

        /// <summary>
        /// Task end time
        /// </summary>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual long EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                _EndTime = value;
                // Marks the field as assigned even when the value is 0, so an explicit 0 is
                // written while an unset one is omitted.
                _flagEndTime = true;
            }
        }

        /// <summary>
        /// Check for whether EndTime has been set before serializing it
        /// </summary>
        /// <returns>Whether EndTime has been set or not</returns>
        public bool ShouldSerializeEndTime()
        {
            return _flagEndTime;
        }

        /// <summary>
        /// The list is stored by reference, so changes made through the caller's list show up in
        /// later serialization.
        /// </summary>
        private List<string> _Errors;
        private bool _flagErrors;

        /// <summary>
        /// Error messages
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<string> Errors
        {
            get
            {
                return _Errors;
            }
            set
            {
                _Errors = value;
                _flagErrors = true;
            }
        }

        /// <summary>
        /// Check for whether Errors has been set before serializing it
        /// </summary>
        /// <returns>Whether Errors has been set or not</returns>
        public bool ShouldSerializeErrors()
        {
            return _flagErrors;
        }

        private string _NodeId;
        private bool _flagNodeId;

        /// <summary>
        /// Node id
        /// </summary>
        [DataMember(Name = "node_id", EmitDefaultValue = true)]
        public virtual string NodeId
        {
            get
            {
                return _NodeId;
            }
            set
            {
                _NodeId = value;
                _flagNodeId = true;
            }
        }

        /// <summary>
        /// Check for whether NodeId has been set before serializing it
        /// </summary>
        /// <returns>Whether NodeId has been set or not</returns>
        public bool ShouldSerializeNodeId()
        {
            return _flagNodeId;
        }

        private long _StartTime;
        /// <summary>
        /// Like EndTime, an unset value reads as 0 and is not serialized.
        /// </summary>
        private bool _flagStartTime;

        /// <summary>
        /// Task start time
        /// </summary>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual long StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                _StartTime = value;
                _flagStartTime = true;
            }
        }

        /// <summary>
        /// Check for whether StartTime has been set before serializing it
        /// </summary>
        /// <returns>Whether StartTime has been set or not</returns>
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }

        private List<string> _Warnings;
        private bool _flagWarnings;

        /// <summary>
        /// Warning messages
        /// </summary>
        [DataMember(Name = "warnings", EmitDefaultValue = true)]
        public virtual List<string> Warnings
        {
            get
            {
                return _Warnings;
            }
            set
            {
                _Warnings = value;
                _flagWarnings = true;
            }
        }

        /// <summary>
        /// Check for whether Warnings has been set before serializing it
        /// </summary>
        /// <returns>Whether Warnings has been set or not</returns>
        public bool ShouldSerializeWarnings()
        {
            return _flagWarnings;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only assigned fields are written; for example, setting only NodeId yields a single
            // "node_id" key.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Empty Constructor for json serialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GmNodeStatus() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GmNodeStatus);
        }

        /// <summary>
        /// Returns true if GmNodeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of GmNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmNodeStatus input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Collections compare element by element in order, but null versus an empty list is
            // unequal, and the long fields compare by value.
            return
                (
                    this.EndTime == input.EndTime ||
                    this.EndTime.Equals(input.EndTime)
                ) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) && 
                (
                    this.NodeId == input.NodeId ||
                    (this.NodeId != null &&
                    this.NodeId.Equals(input.NodeId))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    this.StartTime.Equals(input.StartTime)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Warnings == input.Warnings ||
                    this.Warnings != null &&
                    input.Warnings != null &&
                    this.Warnings.SequenceEqual(input.Warnings)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                int hashCode = 41;
                // Value-type fields always contribute, so an unset time adds its 0.
                hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                if (this.Errors != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.NodeId != null)
                {
                    hashCode = hashCode * 59 + this.NodeId.GetHashCode();
                }
                hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                // A null Status still adds 0 here instead of being skipped.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Warnings != null)
                {
                    foreach (var item in this.Warnings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No checks are run.
            yield break;
        }
    }

}
