namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Status information of completed or in-memory backup operation.
    /// </summary>
    [DataContract(Name = "BackupOperationStatus")]
    public  class BackupOperationStatus : IEquatable<BackupOperationStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
    
        /// <summary>
        /// Possible on-premises error codes for a backup.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ErrorCodeEnum
        {
            /// <summary>
            /// Enum BACKUPNOTRUNONMASTER for BACKUP_NOT_RUN_ON_MASTER
            /// </summary>
            [EnumMember(Value = "BACKUP_NOT_RUN_ON_MASTER")]
            BACKUPNOTRUNONMASTER = 1,
            /// <summary>
            /// Enum BACKUPSERVERUNREACHABLE for BACKUP_SERVER_UNREACHABLE
            /// </summary>
            [EnumMember(Value = "BACKUP_SERVER_UNREACHABLE")]
            BACKUPSERVERUNREACHABLE = 2,
            /// <summary>
            /// Enum BACKUPAUTHENTICATIONFAILURE for BACKUP_AUTHENTICATION_FAILURE
            /// </summary>
            [EnumMember(Value = "BACKUP_AUTHENTICATION_FAILURE")]
            BACKUPAUTHENTICATIONFAILURE = 3,
            /// <summary>
            /// Enum BACKUPPERMISSIONERROR for BACKUP_PERMISSION_ERROR
            /// </summary>
            [EnumMember(Value = "BACKUP_PERMISSION_ERROR")]
            BACKUPPERMISSIONERROR = 4,
            /// <summary>
            /// Enum BACKUPTIMEOUT for BACKUP_TIMEOUT
            /// </summary>
            [EnumMember(Value = "BACKUP_TIMEOUT")]
            BACKUPTIMEOUT = 5,
            /// <summary>
            /// Enum BACKUPBADFINGERPRINT for BACKUP_BAD_FINGERPRINT
            /// </summary>
            [EnumMember(Value = "BACKUP_BAD_FINGERPRINT")]
            BACKUPBADFINGERPRINT = 6,
            /// <summary>
            /// Enum BACKUPGENERICERROR for BACKUP_GENERIC_ERROR
            /// </summary>
            [EnumMember(Value = "BACKUP_GENERIC_ERROR")]
            BACKUPGENERICERROR = 7,
            /// <summary>
            /// Enum UPGRADEINPROGRESS for UPGRADE_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "UPGRADE_IN_PROGRESS")]
            UPGRADEINPROGRESS = 8    }


        /// <summary>
        /// Backing field and set-flag for ErrorCode. The flag, not the value, decides whether
        /// error_code is sent, so an explicit null is still written out.
        /// </summary>
        private ErrorCodeEnum? _ErrorCode;
        /// <summary>
        /// Becomes true on any assignment and is never reset. Once a property is set, it is always
        /// serialized afterwards.
        /// </summary>
        private bool _flagErrorCode;
    
        /// <summary>
        /// Possible on-premises error codes for a backup.
        /// </summary>
        /// <value>Possible on-premises error codes for a backup.</value>
        [DataMember(Name = "error_code", EmitDefaultValue = true)]
        public virtual ErrorCodeEnum? ErrorCode { 
            get { return _ErrorCode;}
            // Every assignment marks the field as set, even one that stores null or the current
            // value.
            set {
                _ErrorCode = value;
                _flagErrorCode = true;
            }
        
        }
        /// <summary>
        /// Returns true if ErrorCode has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeErrorCode()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize name prefix and leaves
            // error_code out of the output while it returns false.
            return _flagErrorCode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupOperationStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BackupOperationStatus() { }
        /// <summary>
        /// ID of successful or in-memory backup operation.
        /// </summary>
        /// <value>ID of successful or in-memory backup operation.</value>
        [DataMember(Name = "backup_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BackupId { 
            get { return _BackupId;}
            set {
                _BackupId = value;
                _flagBackupId = true;
            }
        
        }
        private string _BackupId;
        private bool _flagBackupId;

        /// <summary>
        /// Returns true if BackupId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeBackupId()
        {
            return _flagBackupId;
        }

        /// <summary>
        /// Timestamp (unix epoch) when backup operation ended. 0 if in-memory backup operation is not finished.
        /// </summary>
        /// <value>Timestamp (unix epoch) when backup operation ended. 0 if in-memory backup operation is not finished.</value>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual long EndTime { 
            get { return _EndTime;}
            set {
                // Setting 0 explicitly still marks the field, so end_time is written as 0 instead
                // of being left out.
                _EndTime = value;
                _flagEndTime = true;
            }
        
        }
        private long _EndTime;
        private bool _flagEndTime;

        /// <summary>
        /// Returns true if EndTime has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEndTime()
        {
            return _flagEndTime;
        }
    
        /// <summary>
        /// Error message if backup operation failed.
        /// </summary>
        /// <value>Error message if backup operation failed.</value>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage { 
            get { return _ErrorMessage;}
            set {
                _ErrorMessage = value;
                _flagErrorMessage = true;
            }
        
        }
        private string _ErrorMessage;
        private bool _flagErrorMessage;

        /// <summary>
        /// Returns true if ErrorMessage has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }

        /// <summary>
        /// Timestamp (unix epoch) when backup operation started.
        /// </summary>
        /// <value>Timestamp (unix epoch) when backup operation started.</value>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual long StartTime { 
            get { return _StartTime;}
            set {
                _StartTime = value;
                _flagStartTime = true;
            }
        
        }
        private long _StartTime;
        private bool _flagStartTime;

        /// <summary>
        /// Returns true if StartTime has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeStartTime()
        {
            return _flagStartTime;
        }

        /// <summary>
        /// True if the request was successful.
        /// </summary>
        /// <value>True if the request was successful.</value>
        [DataMember(Name = "success", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Success { 
            get { return _Success;}
            set {
                _Success = value;
                _flagSuccess = true;
            }
        
        }
        private bool _Success;
        private bool _flagSuccess;

        /// <summary>
        /// Returns true if Success has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSuccess()
        {
            return _flagSuccess;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes indented JSON that holds only the properties whose flags are set. Wrapper
            // Equals compares its raw text against this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of any other type, reaches the typed overload as null
            // and gives false.
            return this.Equals(input as BackupOperationStatus);
        }

        /// <summary>
        /// Returns true if BackupOperationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupOperationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupOperationStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Compares values only and ignores the set-flags. An unset EndTime (0) therefore
            // equals one explicitly set to 0, even though the two serialize differently.
            return 
                (
                    this.BackupId == input.BackupId ||
                    (this.BackupId != null &&
                    this.BackupId.Equals(input.BackupId))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode.Equals(input.ErrorCode))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.Success == input.Success ||
                    (this.Success.Equals(input.Success))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-and-add wrap around on overflow instead of throwing.
            unchecked
            {
                // The seed is 41 and each field multiplies by 59. Null strings are skipped, and a
                // null ErrorCode adds 0 because a nullable with no value hashes to 0.
                int hashCode = 41;
                if (this.BackupId != null)
                    hashCode = hashCode * 59 + this.BackupId.GetHashCode();
                    hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                    hashCode = hashCode * 59 + this.ErrorCode.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                    hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                    hashCode = hashCode * 59 + this.Success.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no constraints, so validation always yields an empty sequence.
            yield break;
        }
    }
}
