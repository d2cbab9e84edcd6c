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
    /// Backup status and list of successful or in-memory cluster backups.
    /// </summary>
    [DataContract(Name = "BackupOverview")]
    public  class BackupOverview : ClusterBackupInfoListResult, IEquatable<BackupOverview>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Backup configuration.
        /// </summary>
        /// <value>Backup configuration.</value>
        [DataMember(Name = "backup_config", IsRequired = true, EmitDefaultValue = true)]
        public virtual BackupConfiguration BackupConfig { 
            get { return _BackupConfig;}
            set {
                // Any assignment, including null, marks backup_config as set.
                _BackupConfig = value;
                _flagBackupConfig = true;
            }
        
        }
        private BackupConfiguration _BackupConfig;
        private bool _flagBackupConfig;

        /// <summary>
        /// Returns true if BackupConfig has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeBackupConfig()
        {
            return _flagBackupConfig;
        }

        /// <summary>
        /// Gets or Sets BackupOperationHistory
        /// </summary>
        [DataMember(Name = "backup_operation_history", IsRequired = true, EmitDefaultValue = true)]
        public virtual BackupOperationHistory BackupOperationHistory { 
            get { return _BackupOperationHistory;}
            set {
                _BackupOperationHistory = value;
                _flagBackupOperationHistory = true;
            }
        
        }
        private BackupOperationHistory _BackupOperationHistory;
        private bool _flagBackupOperationHistory;

        /// <summary>
        /// Returns true if BackupOperationHistory has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeBackupOperationHistory()
        {
            return _flagBackupOperationHistory;
        }

        /// <summary>
        /// Gets or Sets CurrentBackupOperationStatus
        /// </summary>
        [DataMember(Name = "current_backup_operation_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual CurrentBackupOperationStatus CurrentBackupOperationStatus { 
            get { return _CurrentBackupOperationStatus;}
            set {
                _CurrentBackupOperationStatus = value;
                _flagCurrentBackupOperationStatus = true;
            }
        
        }
        private CurrentBackupOperationStatus _CurrentBackupOperationStatus;
        private bool _flagCurrentBackupOperationStatus;

        /// <summary>
        /// Returns true if CurrentBackupOperationStatus has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCurrentBackupOperationStatus()
        {
            return _flagCurrentBackupOperationStatus;
        }

        /// <summary>
        /// Gets or Sets RestoreStatus
        /// </summary>
        [DataMember(Name = "restore_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual ClusterRestoreStatus RestoreStatus { 
            get { return _RestoreStatus;}
            set {
                _RestoreStatus = value;
                _flagRestoreStatus = true;
            }
        
        }
        private ClusterRestoreStatus _RestoreStatus;
        private bool _flagRestoreStatus;

        /// <summary>
        /// Returns true if RestoreStatus has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeRestoreStatus()
        {
            return _flagRestoreStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupOverview" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BackupOverview() : base() { }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The serialized output includes inherited members whose own serialization conditions
            // allow them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BackupOverview);
        }

        /// <summary>
        /// Returns true if BackupOverview instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupOverview to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupOverview input)
        {
            if (input == null)
                return false;
            // Requires base equality before comparing the four local members. References that are
            // the same, or both null, count as equal.
            return base.Equals(input) && 
                (
                    this.BackupConfig == input.BackupConfig ||
                    (this.BackupConfig != null &&
                    this.BackupConfig.Equals(input.BackupConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.BackupOperationHistory == input.BackupOperationHistory ||
                    (this.BackupOperationHistory != null &&
                    this.BackupOperationHistory.Equals(input.BackupOperationHistory))
                ) && 
                base.Equals(input) && 
                (
                    this.CurrentBackupOperationStatus == input.CurrentBackupOperationStatus ||
                    (this.CurrentBackupOperationStatus != null &&
                    this.CurrentBackupOperationStatus.Equals(input.CurrentBackupOperationStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.RestoreStatus == input.RestoreStatus ||
                    (this.RestoreStatus != null &&
                    this.RestoreStatus.Equals(input.RestoreStatus))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seeded from the base hash, so inherited members affect the result. Each non-null
                // local member is folded in with a factor of 59, and null members are skipped.
                int hashCode = base.GetHashCode();
                if (this.BackupConfig != null)
                    hashCode = hashCode * 59 + this.BackupConfig.GetHashCode();
                if (this.BackupOperationHistory != null)
                    hashCode = hashCode * 59 + this.BackupOperationHistory.GetHashCode();
                if (this.CurrentBackupOperationStatus != null)
                    hashCode = hashCode * 59 + this.CurrentBackupOperationStatus.GetHashCode();
                if (this.RestoreStatus != null)
                    hashCode = hashCode * 59 + this.RestoreStatus.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every base validation result first. This class adds no checks of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
