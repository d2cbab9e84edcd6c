using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Every field is optional and carries a set-flag. Only assigned fields are serialized, and a
    /// null assigned explicitly is still written.
    /// </summary>
    [DataContract(Name = "CrossSiteFlowInfo")]
    public class CrossSiteFlowInfo : IEquatable<CrossSiteFlowInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue=true)]
        public virtual StatusEnum? Status { get { return _Status; } set { _Status = value; _flagStatus = true; } }
        private StatusEnum? _Status;
        /// <summary>
        /// The flag records assignment, not value: setting Status to null still makes
        /// ShouldSerializeStatus return true.
        /// </summary>
        private bool _flagStatus;
        /// <summary>
        /// Returns true if Status has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        /// <summary>
        /// Gets or Sets FromSiteId
        /// </summary>
        [DataMember(Name = "from_site_id", EmitDefaultValue=true)]
        public virtual string FromSiteId { get { return _FromSiteId; } set { _FromSiteId = value; _flagFromSiteId = true; } }
        private string _FromSiteId;
        private bool _flagFromSiteId;
        /// <summary>
        /// Returns true if FromSiteId has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFromSiteId()
        {
            return _flagFromSiteId;
        }
        /// <summary>
        /// Gets or Sets FromSitePath
        /// </summary>
        [DataMember(Name = "from_site_path", EmitDefaultValue=true)]
        public virtual string FromSitePath { get { return _FromSitePath; } set { _FromSitePath = value; _flagFromSitePath = true; } }
        private string _FromSitePath;
        private bool _flagFromSitePath;
        /// <summary>
        /// Returns true if FromSitePath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFromSitePath()
        {
            return _flagFromSitePath;
        }
        /// <summary>
        /// Gets or Sets FullSyncInfo
        /// </summary>
        [DataMember(Name = "full_sync_info", EmitDefaultValue=true)]
        public virtual FullSyncInfo FullSyncInfo { get { return _FullSyncInfo; } set { _FullSyncInfo = value; _flagFullSyncInfo = true; } }
        private FullSyncInfo _FullSyncInfo;
        private bool _flagFullSyncInfo;
        /// <summary>
        /// Returns true if FullSyncInfo has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFullSyncInfo()
        {
            return _flagFullSyncInfo;
        }
        /// <summary>
        /// Gets or Sets LatencyMeasuredTs
        /// </summary>
        [DataMember(Name = "latency_measured_ts", EmitDefaultValue=true)]
        public virtual long LatencyMeasuredTs { get { return _LatencyMeasuredTs; } set { _LatencyMeasuredTs = value; _flagLatencyMeasuredTs = true; } }
        /// <summary>
        /// A long cannot hold null, so a value that was never set reads as 0. Only the flag tells
        /// it apart from an explicit 0.
        /// </summary>
        private long _LatencyMeasuredTs;
        private bool _flagLatencyMeasuredTs;
        /// <summary>
        /// Returns true if LatencyMeasuredTs has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLatencyMeasuredTs()
        {
            return _flagLatencyMeasuredTs;
        }
        /// <summary>
        /// Gets or Sets LatencyMillis
        /// </summary>
        [DataMember(Name = "latency_millis", EmitDefaultValue=true)]
        public virtual long LatencyMillis { get { return _LatencyMillis; } set { _LatencyMillis = value; _flagLatencyMillis = true; } }
        /// <summary>
        /// Like LatencyMeasuredTs, an unset value reads as 0, and only the flag shows whether it
        /// was assigned.
        /// </summary>
        private long _LatencyMillis;
        private bool _flagLatencyMillis;
        /// <summary>
        /// Returns true if LatencyMillis has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLatencyMillis()
        {
            return _flagLatencyMillis;
        }
        /// <summary>
        /// Gets or Sets LeaderNodeId
        /// </summary>
        [DataMember(Name = "leader_node_id", EmitDefaultValue=true)]
        public virtual string LeaderNodeId { get { return _LeaderNodeId; } set { _LeaderNodeId = value; _flagLeaderNodeId = true; } }
        private string _LeaderNodeId;
        private bool _flagLeaderNodeId;
        /// <summary>
        /// Returns true if LeaderNodeId has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLeaderNodeId()
        {
            return _flagLeaderNodeId;
        }
        /// <summary>
        /// Gets or Sets ToSiteId
        /// </summary>
        [DataMember(Name = "to_site_id", EmitDefaultValue=true)]
        public virtual string ToSiteId { get { return _ToSiteId; } set { _ToSiteId = value; _flagToSiteId = true; } }
        private string _ToSiteId;
        private bool _flagToSiteId;
        /// <summary>
        /// Returns true if ToSiteId has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeToSiteId()
        {
            return _flagToSiteId;
        }
        /// <summary>
        /// Gets or Sets ToSitePath
        /// </summary>
        [DataMember(Name = "to_site_path", EmitDefaultValue=true)]
        public virtual string ToSitePath { get { return _ToSitePath; } set { _ToSitePath = value; _flagToSitePath = true; } }
        private string _ToSitePath;
        private bool _flagToSitePath;
        /// <summary>
        /// Returns true if ToSitePath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeToSitePath()
        {
            return _flagToSitePath;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CrossSiteFlowInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CrossSiteFlowInfo()
        {
        }

        /// <summary>
        /// Converts the object to JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, and fields whose flag is unset are left out entirely.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as CrossSiteFlowInfo);
        }

        /// <summary>
        /// Returns true if CrossSiteFlowInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CrossSiteFlowInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CrossSiteFlowInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Fields are compared by value only. The set-flags are ignored, so an unset long and
            // an explicit 0 compare equal.
            return 
                (
                    this.FromSiteId == input.FromSiteId ||
                    (this.FromSiteId != null &&
                    this.FromSiteId.Equals(input.FromSiteId))
                ) && 
                (
                    this.FromSitePath == input.FromSitePath ||
                    (this.FromSitePath != null &&
                    this.FromSitePath.Equals(input.FromSitePath))
                ) && 
                (
                    this.FullSyncInfo == input.FullSyncInfo ||
                    (this.FullSyncInfo != null &&
                    this.FullSyncInfo.Equals(input.FullSyncInfo))
                ) && 
                (
                    this.LatencyMeasuredTs == input.LatencyMeasuredTs ||
                    (this.LatencyMeasuredTs != null &&
                    this.LatencyMeasuredTs.Equals(input.LatencyMeasuredTs))
                ) && 
                (
                    this.LatencyMillis == input.LatencyMillis ||
                    (this.LatencyMillis != null &&
                    this.LatencyMillis.Equals(input.LatencyMillis))
                ) && 
                (
                    this.LeaderNodeId == input.LeaderNodeId ||
                    (this.LeaderNodeId != null &&
                    this.LeaderNodeId.Equals(input.LeaderNodeId))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.ToSiteId == input.ToSiteId ||
                    (this.ToSiteId != null &&
                    this.ToSiteId.Equals(input.ToSiteId))
                ) && 
                (
                    this.ToSitePath == input.ToSitePath ||
                    (this.ToSitePath != null &&
                    this.ToSitePath.Equals(input.ToSitePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null field is folded in as hash = hash * 59 + fieldHash. With only
            // FromSiteId set, the result is 41 * 59 + h = 2419 + h.
            var hashCode = 41;
                if (this.FromSiteId != null)
                {
                    hashCode = (hashCode * 59) + this.FromSiteId.GetHashCode();
                }
                if (this.FromSitePath != null)
                {
                    hashCode = (hashCode * 59) + this.FromSitePath.GetHashCode();
                }
                if (this.FullSyncInfo != null)
                {
                    hashCode = (hashCode * 59) + this.FullSyncInfo.GetHashCode();
                }
                    // Long values are always folded in, so an unset value contributes the hash of
                    // 0.
                    hashCode = (hashCode * 59) + this.LatencyMeasuredTs.GetHashCode();
                    hashCode = (hashCode * 59) + this.LatencyMillis.GetHashCode();
                if (this.LeaderNodeId != null)
                {
                    hashCode = (hashCode * 59) + this.LeaderNodeId.GetHashCode();
                }
                    // A null Status adds 0, since a nullable without a value hashes to 0.
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.ToSiteId != null)
                {
                    hashCode = (hashCode * 59) + this.ToSiteId.GetHashCode();
                }
                if (this.ToSitePath != null)
                {
                    hashCode = (hashCode * 59) + this.ToSitePath.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This never yields results; no field is checked.
            yield break;
        }
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum GOOD for value: GOOD
            /// </summary>
            [EnumMember(Value = "GOOD")]
            GOOD = 1,

            /// <summary>
            /// Enum DISCONNECTED for value: DISCONNECTED
            /// </summary>
            [EnumMember(Value = "DISCONNECTED")]
            DISCONNECTED = 2,

            /// <summary>
            /// Enum RECOVERY for value: RECOVERY
            /// </summary>
            [EnumMember(Value = "RECOVERY")]
            RECOVERY = 3,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5,

            /// <summary>
            /// Enum NOTREADY for value: NOT_READY
            /// </summary>
            [EnumMember(Value = "NOT_READY")]
            NOTREADY = 6        }
    }

}
