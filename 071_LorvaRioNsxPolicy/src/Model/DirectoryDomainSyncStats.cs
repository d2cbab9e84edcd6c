using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A read-only snapshot of sync progress; every property is excluded from serialization, so
    /// sending this object back produces an empty JSON object.
    /// </summary>
    [DataContract(Name = "DirectoryDomainSyncStats")]
    
    public class DirectoryDomainSyncStats : IEquatable<DirectoryDomainSyncStats>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets CurrentState
        /// </summary>
        [DataMember(Name = "current_state", EmitDefaultValue = true)]
        public virtual CurrentStateEnum? CurrentState { get; set; }

        /// <summary>
        /// Returns false as CurrentState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentState()
        {
            // Always false, so the state is parsed from responses but never written out.
            return false;
        }
        /// <summary>
        /// Gets or Sets PrevSyncStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PrevSyncStatusEnum
        {
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            /// <summary>
            /// Enum FAILURE for value: FAILURE
            /// </summary>
            [EnumMember(Value = "FAILURE")]
            FAILURE = 2,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }
        /// <summary>
        /// Gets or Sets PrevSyncStatus
        /// </summary>
        [DataMember(Name = "prev_sync_status", EmitDefaultValue = true)]
        public virtual PrevSyncStatusEnum? PrevSyncStatus { get; set; }

        /// <summary>
        /// Returns false as PrevSyncStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePrevSyncStatus()
        {
            // Always false, so the status is left out of serialized output.
            return false;
        }
        /// <summary>
        /// Gets or Sets PrevSyncType
        /// </summary>
        [DataMember(Name = "prev_sync_type", EmitDefaultValue = true)]
        public virtual PrevSyncTypeEnum? PrevSyncType { get; set; }

        /// <summary>
        /// Returns false as PrevSyncType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePrevSyncType()
        {
            // Always false, so the sync type is left out of serialized output.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryDomainSyncStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryDomainSyncStats()
        { 
        }

        /// <summary>
        /// Gets the AvgDeltaSyncTime
        /// </summary>
        [DataMember(Name = "avg_delta_sync_time", EmitDefaultValue = true)]
        public virtual long AvgDeltaSyncTime { get; private set; }

        /// <summary>
        /// Returns false as AvgDeltaSyncTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAvgDeltaSyncTime()
        {
            // Always false, so the read-only average is received from the server and never sent
            // back.
            return false;
        }
        /// <summary>
        /// Gets the AvgFullSyncTime
        /// </summary>
        [DataMember(Name = "avg_full_sync_time", EmitDefaultValue = true)]
        public virtual long AvgFullSyncTime { get; private set; }

        /// <summary>
        /// Returns false as AvgFullSyncTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAvgFullSyncTime()
        {
            return false;
        }
        /// <summary>
        /// Gets the CurrentStateBeginTime
        /// </summary>
        [DataMember(Name = "current_state_begin_time", EmitDefaultValue = true)]
        public virtual long CurrentStateBeginTime { get; private set; }

        /// <summary>
        /// Returns false as CurrentStateBeginTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentStateBeginTime()
        {
            return false;
        }
        /// <summary>
        /// Gets the NumDeltaSync
        /// </summary>
        [DataMember(Name = "num_delta_sync", EmitDefaultValue = true)]
        public virtual long NumDeltaSync { get; private set; }

        /// <summary>
        /// Returns false as NumDeltaSync should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNumDeltaSync()
        {
            return false;
        }
        /// <summary>
        /// Gets the NumFullSync
        /// </summary>
        [DataMember(Name = "num_full_sync", EmitDefaultValue = true)]
        public virtual long NumFullSync { get; private set; }

        /// <summary>
        /// Returns false as NumFullSync should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNumFullSync()
        {
            return false;
        }
        /// <summary>
        /// Gets the PrevSyncEndTime
        /// </summary>
        [DataMember(Name = "prev_sync_end_time", EmitDefaultValue = true)]
        public virtual long PrevSyncEndTime { get; private set; }

        /// <summary>
        /// Returns false as PrevSyncEndTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePrevSyncEndTime()
        {
            return false;
        }
        /// <summary>
        /// Gets the PrevSyncError
        /// </summary>
        [DataMember(Name = "prev_sync_error", EmitDefaultValue = true)]
        public virtual string PrevSyncError { get; private set; }

        /// <summary>
        /// Returns false as PrevSyncError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePrevSyncError()
        {
            // Always false, so the error text is never serialized, even when the server supplied
            // it.
            return false;
        }
        /// <summary>
        /// Gets or Sets CurrentState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CurrentStateEnum
        {
            /// <summary>
            /// Enum IDLE for value: IDLE
            /// </summary>
            [EnumMember(Value = "IDLE")]
            IDLE = 1,
            /// <summary>
            /// Enum FULLSYNC for value: FULL_SYNC
            /// </summary>
            [EnumMember(Value = "FULL_SYNC")]
            FULLSYNC = 2,
            /// <summary>
            /// Enum DELTASYNC for value: DELTA_SYNC
            /// </summary>
            [EnumMember(Value = "DELTA_SYNC")]
            DELTASYNC = 3,
            /// <summary>
            /// Enum SELECTIVEFULLSYNC for value: SELECTIVE_FULL_SYNC
            /// </summary>
            [EnumMember(Value = "SELECTIVE_FULL_SYNC")]
            SELECTIVEFULLSYNC = 4,
            /// <summary>
            /// Enum SELECTIVEDELTASYNC for value: SELECTIVE_DELTA_SYNC
            /// </summary>
            [EnumMember(Value = "SELECTIVE_DELTA_SYNC")]
            SELECTIVEDELTASYNC = 5
        }

        /// <summary>
        /// Gets or Sets PrevSyncType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PrevSyncTypeEnum
        {
            /// <summary>
            /// Enum IDLE for value: IDLE
            /// </summary>
            [EnumMember(Value = "IDLE")]
            IDLE = 1,
            /// <summary>
            /// Enum FULLSYNC for value: FULL_SYNC
            /// </summary>
            [EnumMember(Value = "FULL_SYNC")]
            FULLSYNC = 2,
            /// <summary>
            /// Enum DELTASYNC for value: DELTA_SYNC
            /// </summary>
            [EnumMember(Value = "DELTA_SYNC")]
            DELTASYNC = 3,
            /// <summary>
            /// Enum SELECTIVEFULLSYNC for value: SELECTIVE_FULL_SYNC
            /// </summary>
            [EnumMember(Value = "SELECTIVE_FULL_SYNC")]
            SELECTIVEFULLSYNC = 4,
            /// <summary>
            /// Enum SELECTIVEDELTASYNC for value: SELECTIVE_DELTA_SYNC
            /// </summary>
            [EnumMember(Value = "SELECTIVE_DELTA_SYNC")]
            SELECTIVEDELTASYNC = 5
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, this produces only an empty JSON
            // object, whatever values were received.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryDomainSyncStats);
        }

        /// <summary>
        /// Returns true if DirectoryDomainSyncStats instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryDomainSyncStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryDomainSyncStats input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            return 
                (
                    this.AvgDeltaSyncTime == input.AvgDeltaSyncTime ||
                    this.AvgDeltaSyncTime.Equals(input.AvgDeltaSyncTime)
                ) && 
                (
                    this.AvgFullSyncTime == input.AvgFullSyncTime ||
                    this.AvgFullSyncTime.Equals(input.AvgFullSyncTime)
                ) && 
                (
                    this.CurrentState == input.CurrentState ||
                    (this.CurrentState != null &&
                    this.CurrentState.Equals(input.CurrentState))
                ) && 
                (
                    this.CurrentStateBeginTime == input.CurrentStateBeginTime ||
                    this.CurrentStateBeginTime.Equals(input.CurrentStateBeginTime)
                ) && 
                (
                    this.NumDeltaSync == input.NumDeltaSync ||
                    this.NumDeltaSync.Equals(input.NumDeltaSync)
                ) && 
                (
                    this.NumFullSync == input.NumFullSync ||
                    this.NumFullSync.Equals(input.NumFullSync)
                ) && 
                (
                    this.PrevSyncEndTime == input.PrevSyncEndTime ||
                    this.PrevSyncEndTime.Equals(input.PrevSyncEndTime)
                ) && 
                (
                    this.PrevSyncError == input.PrevSyncError ||
                    (this.PrevSyncError != null &&
                    this.PrevSyncError.Equals(input.PrevSyncError))
                ) && 
                (
                    this.PrevSyncStatus == input.PrevSyncStatus ||
                    (this.PrevSyncStatus != null &&
                    this.PrevSyncStatus.Equals(input.PrevSyncStatus))
                ) && 
                (
                    this.PrevSyncType == input.PrevSyncType ||
                    (this.PrevSyncType != null &&
                    this.PrevSyncType.Equals(input.PrevSyncType))
                )
;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                hashCode = (hashCode * 59) + this.AvgDeltaSyncTime.GetHashCode();
                
                hashCode = (hashCode * 59) + this.AvgFullSyncTime.GetHashCode();
                
                // A null nullable enum hashes to 0 here instead of being skipped, unlike the null
                // string below.
                hashCode = (hashCode * 59) + this.CurrentState.GetHashCode();
                
                hashCode = (hashCode * 59) + this.CurrentStateBeginTime.GetHashCode();
                
                hashCode = (hashCode * 59) + this.NumDeltaSync.GetHashCode();
                
                hashCode = (hashCode * 59) + this.NumFullSync.GetHashCode();
                
                hashCode = (hashCode * 59) + this.PrevSyncEndTime.GetHashCode();
                // A null error string is skipped entirely, so it hashes the same as leaving this
                // step out.
                if (this.PrevSyncError != null)
                    hashCode = (hashCode * 59) + this.PrevSyncError.GetHashCode();
                
                hashCode = (hashCode * 59) + this.PrevSyncStatus.GetHashCode();
                
                hashCode = (hashCode * 59) + this.PrevSyncType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no constraints, so validation always yields nothing.
            yield break;
        }
    }
}
