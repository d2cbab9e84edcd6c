using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Read only state of full sync internals. This is useful for debugging
    /// and for monitoring state. It is currently set for both incremental
    /// and regular full syncs.
    /// </summary>
    [DataContract(Name = "FullSyncState")]
    public class FullSyncState : PolicyConfigResource, IEquatable<FullSyncState>, IValidatableObject
    {
        /// <summary>
        /// Get LastCompletedStage
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LastCompletedStageEnum
        {
            /// <summary>
            /// Enum INITIAL for value: INITIAL
            /// </summary>
            [EnumMember(Value = "INITIAL")]
            INITIAL = 1,

            /// <summary>
            /// Enum PAUSEDCNS for value: PAUSE_DCNS
            /// </summary>
            [EnumMember(Value = "PAUSE_DCNS")]
            PAUSEDCNS = 2,

            /// <summary>
            /// Enum DELETEDSTALEENTITIES for value: DELETED_STALE_ENTITIES
            /// </summary>
            [EnumMember(Value = "DELETED_STALE_ENTITIES")]
            DELETEDSTALEENTITIES = 3,

            /// <summary>
            /// Enum PROCESSEDFULLSYNCDATA for value: PROCESSED_FULLSYNC_DATA
            /// </summary>
            [EnumMember(Value = "PROCESSED_FULLSYNC_DATA")]
            PROCESSEDFULLSYNCDATA = 4,

            /// <summary>
            /// Enum PROCESSEDDELTAS for value: PROCESSED_DELTAS
            /// </summary>
            [EnumMember(Value = "PROCESSED_DELTAS")]
            PROCESSEDDELTAS = 5,

            /// <summary>
            /// Enum UNPAUSEDCNS for value: UNPAUSE_DCNS
            /// </summary>
            [EnumMember(Value = "UNPAUSE_DCNS")]
            UNPAUSEDCNS = 6,

            /// <summary>
            /// Enum COMPLETED for value: COMPLETED
            /// </summary>
            [EnumMember(Value = "COMPLETED")]
            COMPLETED = 7,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 8,

            /// <summary>
            /// Enum ABORTED for value: ABORTED
            /// </summary>
            [EnumMember(Value = "ABORTED")]
            ABORTED = 9
        }

        /// <summary>
        /// should serialize accessor for dictionary key LastCompletedStage
        /// </summary>
        /// <returns>false, LastCompletedStage is never serialized</returns>
        public bool ShouldSerializeLastCompletedStage()
        {
            // Always false, so this value is read from responses but never sent back; the state is
            // read only from the client's side.
            return false;
        }

        /// <summary>
        /// Gets or Sets LastCompletedStage
        /// </summary>
        [DataMember(Name="last_completed_stage", EmitDefaultValue=true)]
        public virtual Nullable<LastCompletedStageEnum> LastCompletedStage { get; set; }
    
      /// <summary>
      /// Needed for deserialization because Newtonsoft.Json can fill the private setters below on
      /// its own when a type uses a JsonConstructor.
      /// </summary>
      [JsonConstructorAttribute]
      public FullSyncState() { }

        /// <summary>
        /// should serialize accessor for dictionary key Errors
        /// </summary>
        /// <returns>false, Errors is never serialized</returns>
        public bool ShouldSerializeErrors()
        {
            // Never serialized; the private setter means only deserialization fills this list.
            return false;
        }

        /// <summary>
        /// Errors encountered during full sync if last_completed_state=error
        /// </summary>
        /// <value>Errors encountered during full sync if last_completed_state=error</value>
        [DataMember(Name="errors", EmitDefaultValue=true)]
        public virtual List<string> Errors { get; private set; }

        /// <summary>
        /// should serialize accessor for dictionary key FullSyncId
        /// </summary>
        /// <returns>false, FullSyncId is never serialized</returns>
        public bool ShouldSerializeFullSyncId()
        {
            return false;
        }

        /// <summary>
        /// ID of full sync
        /// </summary>
        /// <value>ID of full sync</value>
        [DataMember(Name="full_sync_id", EmitDefaultValue=true)]
        public virtual string FullSyncId { get; private set; }

        /// <summary>
        /// should serialize accessor for dictionary key LastUpateTime
        /// </summary>
        /// <returns>false, LastUpateTime is never serialized</returns>
        public bool ShouldSerializeLastUpateTime()
        {
            // The misspelt "last_upate_time" key is kept beside "last_update_time"; both are read
            // from payloads and never written.
            return false;
        }

        /// <summary>
        /// Timestamp of last time state picked up by the controller, use LastUpdateTime
        /// </summary>
        /// <value>Timestamp of last time state picked up by the controller, use LastUpdateTime</value>
        [DataMember(Name="last_upate_time", EmitDefaultValue=true)]
        public virtual long LastUpateTime { get; private set; }

        /// <summary>
        /// should serialize accessor for dictionary key LastUpdateTime
        /// </summary>
        /// <returns>false, LastUpdateTime is never serialized</returns>
        public bool ShouldSerializeLastUpdateTime()
        {
            return false;
        }

        /// <summary>
        /// Timestamp of last time state picked up by the controller
        /// </summary>
        /// <value>Timestamp of last time state picked up by the controller</value>
        [DataMember(Name="last_update_time", EmitDefaultValue=true)]
        public virtual long LastUpdateTime { get; private set; }

        /// <summary>
        /// should serialize accessor for dictionary key StartTime
        /// </summary>
        /// <returns>false, StartTime is never serialized</returns>
        public bool ShouldSerializeStartTime()
        {
            return false;
        }

        /// <summary>
        /// Timestamp of start of this full sync
        /// </summary>
        /// <value>Timestamp of start of this full sync</value>
        [DataMember(Name="start_time", EmitDefaultValue=true)]
        public virtual long StartTime { get; private set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Every ShouldSerialize here returns false, so the output holds only the keys
            // PolicyConfigResource chooses to emit.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FullSyncState);
        } 

        /// <summary>
        /// Returns true if FullSyncState instances are equal
        /// </summary>
        /// <param name="input">Instance of FullSyncState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FullSyncState input)
        {
            // Handle null objects and different types.
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // base.Equals is repeated before each field; the result is the same as calling it
            // once, since && stops at the first false.
            return base.Equals(input) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
                ) &&
                base.Equals(input) && 
                (
                    this.FullSyncId == input.FullSyncId ||
                    (this.FullSyncId != null &&
                    this.FullSyncId.Equals(input.FullSyncId))
                ) &&
                base.Equals(input) && 
                (
                    this.LastCompletedStage == input.LastCompletedStage ||
                    (this.LastCompletedStage != null &&
                    this.LastCompletedStage.Equals(input.LastCompletedStage))
                ) &&
                base.Equals(input) && 
                (
                    this.LastUpateTime == input.LastUpateTime ||
                    this.LastUpateTime.Equals(input.LastUpateTime)
                ) &&
                base.Equals(input) && 
                (
                    this.LastUpdateTime == input.LastUpdateTime ||
                    this.LastUpdateTime.Equals(input.LastUpdateTime)
                ) &&
                base.Equals(input) && 
                (
                    this.StartTime == input.StartTime ||
                    this.StartTime.Equals(input.StartTime)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starting from the base hash ties this hash to the inherited fields that
                // base.Equals also compares.
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Errors != null)
                    foreach (var item in this.Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.FullSyncId != null)
                    hashCode = hashCode * 59 + this.FullSyncId.GetHashCode();
                hashCode = hashCode * 59 + this.LastCompletedStage.GetHashCode();
                hashCode = hashCode * 59 + this.LastUpateTime.GetHashCode();
                hashCode = hashCode * 59 + this.LastUpdateTime.GetHashCode();
                hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // PolicyConfigResource validation
            foreach (var policyConfigResourceValidationResult in base.Validate())
            {
                // Only the inherited rules apply; the fields added in this class add no validation
                // results.
                yield return policyConfigResourceValidationResult;
            }
        }
    }
}
