/*
 * Models backup settings, serialized with Newtonsoft.Json: two interval values, an enabled switch,
 * a schedule, a passphrase and a remote file server. Each setter flags its property so that the
 * ShouldSerialize methods leave out members that were never assigned. This matters most for the
 * long and bool members, whose unset values 0 and false would otherwise be written. Validate
 * range-checks the two intervals, but only once they have been assigned. Equals and GetHashCode
 * cover all six members; the hash always includes the value types and includes references only
 * when they are non-null.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "BackupConfiguration")]
    public class BackupConfiguration : IEquatable<BackupConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Value-type fields cannot be null, so the flag is the only way to tell an assigned 0 from
        /// an untouched one.
        /// </summary>
        private long _AfterInventoryUpdateInterval;
        private bool _flagAfterInventoryUpdateInterval;
        private bool _BackupEnabled;
        private bool _flagBackupEnabled;
        private BackupSchedule _BackupSchedule;
        private bool _flagBackupSchedule;
        private long _InventorySummaryInterval;
        private bool _flagInventorySummaryInterval;
        private string _Passphrase;
        private bool _flagPassphrase;
        private RemoteFileServer _RemoteFileServer;
        private bool _flagRemoteFileServer;

        
        /// <summary>
        /// A fresh instance has both intervals at 0 and BackupEnabled false, yet it serializes to
        /// {} because no flag is set.
        /// </summary>
        [JsonConstructorAttribute]
        public BackupConfiguration()
        {
            
        }

        [DataMember(Name = "after_inventory_update_interval", EmitDefaultValue = true)]
        public virtual long AfterInventoryUpdateInterval
        {
            get
            {
                return _AfterInventoryUpdateInterval;
            }
            set
            {
                _AfterInventoryUpdateInterval = value;
                _flagAfterInventoryUpdateInterval = true;
            }
        }

        // Checks if AfterInventoryUpdateInterval has been set
        public bool ShouldSerializeAfterInventoryUpdateInterval()
        {
            return _flagAfterInventoryUpdateInterval;
        }
        /// <summary>
        /// With EmitDefaultValue = true, an assigned false is still written as "backup_enabled":
        /// false. Leaving the key out depends only on ShouldSerializeBackupEnabled.
        /// </summary>
        [DataMember(Name = "backup_enabled", EmitDefaultValue = true)]
        public virtual bool BackupEnabled
        {
            get
            {
                return _BackupEnabled;
            }
            set
            {
                _BackupEnabled = value;
                _flagBackupEnabled = true;
            }
        }

        // Checks if BackupEnabled has been set
        public bool ShouldSerializeBackupEnabled()
        {
            return _flagBackupEnabled;
        }
        [DataMember(Name = "backup_schedule", EmitDefaultValue = true)]
        public virtual BackupSchedule BackupSchedule
        {
            get
            {
                return _BackupSchedule;
            }
            set
            {
                _BackupSchedule = value;
                _flagBackupSchedule = true;
            }
        }

        // Checks if BackupSchedule has been set
        public bool ShouldSerializeBackupSchedule()
        {
            return _flagBackupSchedule;
        }
        [DataMember(Name = "inventory_summary_interval", EmitDefaultValue = true)]
        public virtual long InventorySummaryInterval
        {
            get
            {
                return _InventorySummaryInterval;
            }
            set
            {
                _InventorySummaryInterval = value;
                _flagInventorySummaryInterval = true;
            }
        }

        // Checks if InventorySummaryInterval has been set
        public bool ShouldSerializeInventorySummaryInterval()
        {
            return _flagInventorySummaryInterval;
        }
        /// <summary>
        /// When assigned, the passphrase takes part in ToJson, Equals and GetHashCode like every
        /// other member, and it is compared case-sensitively through string.Equals.
        /// </summary>
        [DataMember(Name = "passphrase", EmitDefaultValue = true)]
        public virtual string Passphrase
        {
            get
            {
                return _Passphrase;
            }
            set
            {
                _Passphrase = value;
                _flagPassphrase = true;
            }
        }

        // Checks if Passphrase has been set
        public bool ShouldSerializePassphrase()
        {
            return _flagPassphrase;
        }
        [DataMember(Name = "remote_file_server", EmitDefaultValue = true)]
        public virtual RemoteFileServer RemoteFileServer
        {
            get
            {
                return _RemoteFileServer;
            }
            set
            {
                _RemoteFileServer = value;
                _flagRemoteFileServer = true;
            }
        }

        // Checks if RemoteFileServer has been set
        public bool ShouldSerializeRemoteFileServer()
        {
            return _flagRemoteFileServer;
        }

        /// <summary>
        /// Returns the string presentation of the object as JsonString
        /// </summary>
        /// <returns>JsonString</returns>
        public virtual string ToJson()
        {
            // BackupConfigurationJsonWrapper compares its stored text against this indented
            // output, so formatting is part of that comparison.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a BackupConfiguration becomes null here, and the typed
            // overload then returns false.
            return Equals(input as BackupConfiguration);
        }

        /// <summary>
        /// Returns true if BackupConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            // Value-type members always hold a value, so for them the first == test settles the
            // clause, while string and object members fall back to Equals when the references
            // differ. Flags are not compared, so an unset interval equals one explicitly set to 0.
            return 
                (
                    this.AfterInventoryUpdateInterval == input.AfterInventoryUpdateInterval ||
                    (this.AfterInventoryUpdateInterval != null &&
                    this.AfterInventoryUpdateInterval.Equals(input.AfterInventoryUpdateInterval))
                ) && 
                (
                    this.BackupEnabled == input.BackupEnabled ||
                    (this.BackupEnabled != null &&
                    this.BackupEnabled.Equals(input.BackupEnabled))
                ) && 
                (
                    this.BackupSchedule == input.BackupSchedule ||
                    (this.BackupSchedule != null &&
                    this.BackupSchedule.Equals(input.BackupSchedule))
                ) && 
                (
                    this.InventorySummaryInterval == input.InventorySummaryInterval ||
                    (this.InventorySummaryInterval != null &&
                    this.InventorySummaryInterval.Equals(input.InventorySummaryInterval))
                ) && 
                (
                    this.Passphrase == input.Passphrase ||
                    (this.Passphrase != null &&
                    this.Passphrase.Equals(input.Passphrase))
                ) && 
                (
                    this.RemoteFileServer == input.RemoteFileServer ||
                    (this.RemoteFileServer != null &&
                    this.RemoteFileServer.Equals(input.RemoteFileServer))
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
                // With nothing assigned, the three value members each fold in as 0 and the null
                // references are skipped: 41 * 59 = 2419, 2419 * 59 = 142721, then 142721 * 59 =
                // 8420539.
                int hash = 41;
                    hash = hash * 59 + this.AfterInventoryUpdateInterval.GetHashCode();
                    hash = hash * 59 + this.BackupEnabled.GetHashCode();
                // Null reference members are skipped rather than adding 0, so they also change how
                // many times the running hash is multiplied by 59.
                if (this.BackupSchedule != null)
                    hash = hash * 59 + this.BackupSchedule.GetHashCode();
                    hash = hash * 59 + this.InventorySummaryInterval.GetHashCode();
                if (this.Passphrase != null)
                    hash = hash * 59 + this.Passphrase.GetHashCode();
                if (this.RemoteFileServer != null)
                    hash = hash * 59 + this.RemoteFileServer.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Each bound is checked only when its flag is set. The default 0 of an unassigned interval
        /// is below both minimums but produces no result. The checks are independent, and their
        /// results come lazily as the sequence is enumerated.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // AfterInventoryUpdateInterval (long) maximum
            if(_flagAfterInventoryUpdateInterval && AfterInventoryUpdateInterval > 86400L)
            {
                // Example: AfterInventoryUpdateInterval = 90000 yields only this result, while
                // 86400 itself passes.
                yield return new ValidationResult("Invalid value for AfterInventoryUpdateInterval, must be a value less than or equal to 86400.", new [] { "AfterInventoryUpdateInterval" });
            }

            // AfterInventoryUpdateInterval (long) minimum
            if(_flagAfterInventoryUpdateInterval && AfterInventoryUpdateInterval < 300L)
            {
                // Example: 200 fails here. 300 is the lowest value accepted, so the valid range is
                // 300 to 86400 inclusive.
                yield return new ValidationResult("Invalid value for AfterInventoryUpdateInterval, must be a value greater than or equal to 300.", new [] { "AfterInventoryUpdateInterval" });
            }

            // InventorySummaryInterval (long) maximum
            if(_flagInventorySummaryInterval && InventorySummaryInterval > 3600L)
            {
                // Example: 4000 yields this result, while 3600 passes.
                yield return new ValidationResult("Invalid value for InventorySummaryInterval, must be a value less than or equal to 3600.", new [] { "InventorySummaryInterval" });
            }

            // InventorySummaryInterval (long) minimum
            if(_flagInventorySummaryInterval && InventorySummaryInterval < 30L)
            {
                // The valid range is 30 to 3600 inclusive, and 10 fails here. A value can break
                // only one of the two bounds at a time, so at most one result per interval is
                // produced.
                yield return new ValidationResult("Invalid value for InventorySummaryInterval, must be a value greater than or equal to 30.", new [] { "InventorySummaryInterval" });
            }
        }
    }
}
