using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Every field is optional, and only fields that were assigned are serialized.
    /// </summary>
    [DataContract(Name = "CurrentBackupOperationStatus")]
    public class CurrentBackupOperationStatus : IEquatable<CurrentBackupOperationStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets CurrentStep
        /// </summary>
        [DataMember(Name = "current_step", EmitDefaultValue=true)]
        public virtual CurrentStepEnum? CurrentStep { get { return _CurrentStep; } set { _CurrentStep = value; _flagCurrentStep = true; } }
        private CurrentStepEnum? _CurrentStep;
        /// <summary>
        /// Set on every assignment, including null, and never cleared.
        /// </summary>
        private bool _flagCurrentStep;
        /// <summary>
        /// Returns true if CurrentStep has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCurrentStep()
        {
            return _flagCurrentStep;
        }
        /// <summary>
        /// Gets or Sets OperationType
        /// </summary>
        [DataMember(Name = "operation_type", EmitDefaultValue=true)]
        public virtual OperationTypeEnum? OperationType { get { return _OperationType; } set { _OperationType = value; _flagOperationType = true; } }
        private OperationTypeEnum? _OperationType;
        private bool _flagOperationType;
        /// <summary>
        /// Returns true if OperationType has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOperationType()
        {
            return _flagOperationType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrentBackupOperationStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CurrentBackupOperationStatus()
        {
        }
        /// <summary>
        /// Gets or Sets BackupId
        /// </summary>
        [DataMember(Name = "backup_id", EmitDefaultValue=true)]
        public virtual string BackupId { get { return _BackupId; } set { _BackupId = value; _flagBackupId = true; } }
        private string _BackupId;
        private bool _flagBackupId;
        /// <summary>
        /// Returns true if BackupId has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBackupId()
        {
            return _flagBackupId;
        }
        /// <summary>
        /// Gets or Sets CurrentStepMessage
        /// </summary>
        [DataMember(Name = "current_step_message", EmitDefaultValue=true)]
        public virtual string CurrentStepMessage { get { return _CurrentStepMessage; } set { _CurrentStepMessage = value; _flagCurrentStepMessage = true; } }
        private string _CurrentStepMessage;
        private bool _flagCurrentStepMessage;
        /// <summary>
        /// Returns true if CurrentStepMessage has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCurrentStepMessage()
        {
            return _flagCurrentStepMessage;
        }
        /// <summary>
        /// Gets or Sets EndTime
        /// </summary>
        [DataMember(Name = "end_time", EmitDefaultValue=true)]
        public virtual long EndTime { get { return _EndTime; } set { _EndTime = value; _flagEndTime = true; } }
        /// <summary>
        /// A long cannot hold null, so an unset time reads as 0. Only the flag shows whether it was
        /// assigned.
        /// </summary>
        private long _EndTime;
        private bool _flagEndTime;
        /// <summary>
        /// Returns true if EndTime has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEndTime()
        {
            return _flagEndTime;
        }
        /// <summary>
        /// Gets or Sets StartTime
        /// </summary>
        [DataMember(Name = "start_time", EmitDefaultValue=true)]
        public virtual long StartTime { get { return _StartTime; } set { _StartTime = value; _flagStartTime = true; } }
        private long _StartTime;
        private bool _flagStartTime;
        /// <summary>
        /// Returns true if StartTime has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }

        /// <summary>
        /// Converts the object to JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, and unset fields are left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as CurrentBackupOperationStatus);
        }

        /// <summary>
        /// Returns true if CurrentBackupOperationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of CurrentBackupOperationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CurrentBackupOperationStatus input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Fields are compared by value and the set-flags are ignored, so an unset time and an
            // explicit 0 compare equal.
            return 
                (
                    this.BackupId == input.BackupId ||
                    (this.BackupId != null &&
                    this.BackupId.Equals(input.BackupId))
                ) && 
                (
                    this.CurrentStep == input.CurrentStep ||
                    (this.CurrentStep != null &&
                    this.CurrentStep.Equals(input.CurrentStep))
                ) && 
                (
                    this.CurrentStepMessage == input.CurrentStepMessage ||
                    (this.CurrentStepMessage != null &&
                    this.CurrentStepMessage.Equals(input.CurrentStepMessage))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.OperationType == input.OperationType ||
                    (this.OperationType != null &&
                    this.OperationType.Equals(input.OperationType))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field is folded in as hash = hash * 59 + fieldHash, and overflow wraps. A null
            // string is skipped, while a null enum adds 0.
            var hashCode = 41;
                if (this.BackupId != null)
                {
                    hashCode = (hashCode * 59) + this.BackupId.GetHashCode();
                }
                    // This line always runs, even when CurrentStep has no value. A nullable
                    // without a value hashes to 0.
                    hashCode = (hashCode * 59) + this.CurrentStep.GetHashCode();
                if (this.CurrentStepMessage != null)
                {
                    hashCode = (hashCode * 59) + this.CurrentStepMessage.GetHashCode();
                }
                    // The time and OperationType fields are always folded in, with unset values
                    // counted as 0.
                    hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
                    hashCode = (hashCode * 59) + this.OperationType.GetHashCode();
                    hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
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
        /// Defines CurrentStep
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CurrentStepEnum
        {
            /// <summary>
            /// Enum CLUSTERBACKUP for value: BACKUP_CREATING_CLUSTER_BACKUP
            /// </summary>
            [EnumMember(Value = "BACKUP_CREATING_CLUSTER_BACKUP")]
            CLUSTERBACKUP = 1,

            /// <summary>
            /// Enum NODEBACKUP for value: BACKUP_CREATING_NODE_BACKUP
            /// </summary>
            [EnumMember(Value = "BACKUP_CREATING_NODE_BACKUP")]
            NODEBACKUP = 2        }

        /// <summary>
        /// Defines OperationType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OperationTypeEnum
        {
            /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 1,

            /// <summary>
            /// Enum BACKUP for value: BACKUP
            /// </summary>
            [EnumMember(Value = "BACKUP")]
            BACKUP = 2        }
    }

}
