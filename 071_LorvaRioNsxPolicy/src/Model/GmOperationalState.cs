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
    /// Aggregate sync state for a site, including the per-node GmNodeStatus entries.
    /// </summary>
    [DataContract(Name = "GmOperationalState")]
    public class GmOperationalState : IEquatable<GmOperationalState>, IValidatableObject
    {
        /// <summary>
        /// Defines ConsolidatedProgress
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConsolidatedProgressEnum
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
        /// A nullable enum, so null is a valid assigned value.
        /// </summary>
        private ConsolidatedProgressEnum? _ConsolidatedProgress;
        private bool _flagConsolidatedProgress;

        /// <summary>
        /// Gets or Sets ConsolidatedProgress
        /// </summary>
        [DataMember(Name = "consolidated_progress", EmitDefaultValue = true)]
        public virtual ConsolidatedProgressEnum? ConsolidatedProgress
        {
            get
            {
                return _ConsolidatedProgress;
            }
            set
            {
                _ConsolidatedProgress = value;
                _flagConsolidatedProgress = true;
            }
        }

        /// <summary>
        /// Check for whether ConsolidatedProgress has been set before serializing it
        /// </summary>
        /// <returns>Whether ConsolidatedProgress has been set or not</returns>
        public bool ShouldSerializeConsolidatedProgress()
        {
            return _flagConsolidatedProgress;
        }

        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum NONE for NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,
            /// <summary>
            /// Enum ACTIVE for ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 2,
            /// <summary>
            /// Enum STANDBY for STANDBY
            /// </summary>
            [EnumMember(Value = "STANDBY")]
            STANDBY = 3,
            /// <summary>
            /// Enum SWITCHINGTOACTIVE for SWITCHING_TO_ACTIVE
            /// </summary>
            [EnumMember(Value = "SWITCHING_TO_ACTIVE")]
            SWITCHINGTOACTIVE = 4,
            /// <summary>
            /// Enum SWITCHINGTOSTANDBY for SWITCHING_TO_STANDBY
            /// </summary>
            [EnumMember(Value = "SWITCHING_TO_STANDBY")]
            SWITCHINGTOSTANDBY = 5,
            /// <summary>
            /// Enum DECOMMISSIONED for DECOMMISSIONED
            /// </summary>
            [EnumMember(Value = "DECOMMISSIONED")]
            DECOMMISSIONED = 6        }

        /// <summary>
        /// Not nullable and marked IsRequired, yet it is serialized only after assignment; when
        /// left unset it reads as NONE's neighbour 0, which is none of the defined members.
        /// </summary>
        private StatusEnum _Status;
        private bool _flagStatus;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatusEnum Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                // Assigning any value, including the default, marks Status for output.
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

        /// <summary>
        /// Holds nested GmNodeStatus items, and each item follows its own assigned-only
        /// serialization.
        /// </summary>
        private List<GmNodeStatus> _NodeStatuses;
        private bool _flagNodeStatuses;

        /// <summary>
        /// Detailed node statuses during sync up
        /// </summary>
        [DataMember(Name = "node_statuses", EmitDefaultValue = true)]
        public virtual List<GmNodeStatus> NodeStatuses
        {
            get
            {
                return _NodeStatuses;
            }
            set
            {
                _NodeStatuses = value;
                _flagNodeStatuses = true;
            }
        }

        /// <summary>
        /// Check for whether NodeStatuses has been set before serializing it
        /// </summary>
        /// <returns>Whether NodeStatuses has been set or not</returns>
        public bool ShouldSerializeNodeStatuses()
        {
            return _flagNodeStatuses;
        }

        /// <summary>
        /// A long despite the Ref name; when unset it reads 0 and is omitted.
        /// </summary>
        private long _SiteManagerRef;
        private bool _flagSiteManagerRef;

        /// <summary>
        /// Active site manager
        /// </summary>
        [DataMember(Name = "site_manager_ref", EmitDefaultValue = true)]
        public virtual long SiteManagerRef
        {
            get
            {
                return _SiteManagerRef;
            }
            set
            {
                _SiteManagerRef = value;
                _flagSiteManagerRef = true;
            }
        }

        /// <summary>
        /// Check for whether SiteManagerRef has been set before serializing it
        /// </summary>
        /// <returns>Whether SiteManagerRef has been set or not</returns>
        public bool ShouldSerializeSiteManagerRef()
        {
            return _flagSiteManagerRef;
        }

        private long _StartTime;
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
            // Writes only assigned fields, and nested node statuses apply their own
            // ShouldSerialize rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Empty Constructor for json serialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GmOperationalState() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GmOperationalState);
        }

        /// <summary>
        /// Returns true if GmOperationalState instances are equal
        /// </summary>
        /// <param name="input">Instance of GmOperationalState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmOperationalState input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // NodeStatuses compares element-wise through GmNodeStatus.Equals, so order matters,
            // and a null list does not equal an empty one.
            return
                (
                    this.ConsolidatedProgress == input.ConsolidatedProgress ||
                    (this.ConsolidatedProgress != null &&
                    this.ConsolidatedProgress.Equals(input.ConsolidatedProgress))
                ) && 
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
                    this.NodeStatuses == input.NodeStatuses ||
                    this.NodeStatuses != null &&
                    input.NodeStatuses != null &&
                    this.NodeStatuses.SequenceEqual(input.NodeStatuses)
                ) && 
                (
                    this.SiteManagerRef == input.SiteManagerRef ||
                    this.SiteManagerRef.Equals(input.SiteManagerRef)
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    this.StartTime.Equals(input.StartTime)
                ) && 
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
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
                // A null ConsolidatedProgress hashes to 0 and is not skipped.
                hashCode = hashCode * 59 + this.ConsolidatedProgress.GetHashCode();
                hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                if (this.Errors != null)
                {
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.NodeStatuses != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.NodeStatuses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = hashCode * 59 + this.SiteManagerRef.GetHashCode();
                hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                // Status is a value-type enum and always contributes.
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
            // No rules are enforced here, including the required Status.
            yield break;
        }
    }

}
