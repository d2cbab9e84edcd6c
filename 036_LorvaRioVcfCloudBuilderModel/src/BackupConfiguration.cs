using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Path = System.IO.Path;

namespace LorvaRio.Vcf.CloudBuilder.Model

{
    /// <summary>
    /// BackupConfiguration
    /// </summary>
    [DataContract(Name = "BackupConfiguration")]
    public class BackupConfiguration :  IEquatable<BackupConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BackupConfiguration() { }
        
        private List<BackupLocation> _BackupLocations = null;
        private bool _flagBackupLocations = false;
        /// <summary>
        /// The backup locations of the VMs
        /// </summary>
        /// <value>The backup locations of the VMs</value>
        [DataMember(Name = "backupLocations", EmitDefaultValue = false)]
        public virtual List<BackupLocation> BackupLocations
        {
            get
            {
                return _BackupLocations;
            }
            set
            {
                    _BackupLocations = value;
                    _flagBackupLocations = true;
            }
        }

        /// <summary>
        /// Method to detemine if the BackupLocations property has been set for serialization
        /// </summary>
        /// <returns>boolean to indicate if this property should be serialized</returns>
        public bool ShouldSerializeBackupLocations()
        {
            return _flagBackupLocations;
        }
        private List<BackupSchedule> _BackupSchedules = null;
        private bool _flagBackupSchedules = false;
        /// <summary>
        /// The scheduling of the backups
        /// </summary>
        /// <value>The scheduling of the backups</value>
        [DataMember(Name = "backupSchedules", EmitDefaultValue = false)]
        public virtual List<BackupSchedule> BackupSchedules
        {
            get
            {
                return _BackupSchedules;
            }
            set
            {
                    _BackupSchedules = value;
                    _flagBackupSchedules = true;
            }
        }

        /// <summary>
        /// Method to detemine if the BackupSchedules property has been set for serialization
        /// </summary>
        /// <returns>boolean to indicate if this property should be serialized</returns>
        public bool ShouldSerializeBackupSchedules()
        {
            return _flagBackupSchedules;
        }
        private Encryption _Encryption = null;
        private bool _flagEncryption = false;
        /// <summary>
        /// Gets or Sets Encryption
        /// </summary>
        [DataMember(Name = "encryption", EmitDefaultValue = false)]
        public virtual Encryption Encryption
        {
            get
            {
                return _Encryption;
            }
            set
            {
                    _Encryption = value;
                    _flagEncryption = true;
            }
        }

        /// <summary>
        /// Method to detemine if the Encryption property has been set for serialization
        /// </summary>
        /// <returns>boolean to indicate if this property should be serialized</returns>
        public bool ShouldSerializeEncryption()
        {
            return _flagEncryption;
        }
        /// <summary>
        /// Unlike the other fields, a bool has no null state; when the flag is unset the property
        /// is left out, which is not the same as sending false.
        /// </summary>
        private bool _IsConfigured;
        private bool _flagIsConfigured = false;
        /// <summary>
        /// Gets or Sets IsConfigured
        /// </summary>
        [DataMember(Name = "isConfigured", EmitDefaultValue = true)]
        public virtual bool IsConfigured
        {
            get
            {
                return _IsConfigured;
            }
            set
            {
                    _IsConfigured = value;
                    _flagIsConfigured = true;
            }
        }

        /// <summary>
        /// Method to detemine if the IsConfigured property has been set for serialization
        /// </summary>
        /// <returns>boolean to indicate if this property should be serialized</returns>
        public bool ShouldSerializeIsConfigured()
        {
            return _flagIsConfigured;
        }
        /// <summary>
        /// Returns the indented JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(global::System.Object input)
        {
            return this.Equals(input as BackupConfiguration);
        }
        /// <summary>
        /// Returns true if BackupConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupConfiguration input)
        {
            if (input == null)
                return false;

            // Locations and schedules compare item by item in order. Encryption compares by
            // reference first and then uses Encryption.Equals.
            return 
                (
                    this.BackupLocations == input.BackupLocations ||
                    this.BackupLocations != null &&
                    input.BackupLocations != null &&
                    this.BackupLocations.SequenceEqual(input.BackupLocations)
                ) && 
                (
                    this.BackupSchedules == input.BackupSchedules ||
                    this.BackupSchedules != null &&
                    input.BackupSchedules != null &&
                    this.BackupSchedules.SequenceEqual(input.BackupSchedules)
                ) && 
                (
                    this.Encryption == input.Encryption ||
                    (this.Encryption != null &&
                    this.Encryption.Equals(input.Encryption))
                ) && 
                (
                    this.IsConfigured == input.IsConfigured ||
                    this.IsConfigured.Equals(input.IsConfigured)
                );
        }

        /// <summary>
        /// Gets the hash code for BackupConfiguration instance
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked {
                var hashCode = 41;
                if (this.BackupLocations != null)
                    foreach (var item in this.BackupLocations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.BackupSchedules != null)
                    foreach (var item in this.BackupSchedules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Encryption != null)
                    hashCode = hashCode * 59 + this.Encryption.GetHashCode();
                // IsConfigured always adds to the hash, so a false value still shifts it; the
                // null-guarded fields add nothing when they are null.
                hashCode = hashCode * 59 + this.IsConfigured.GetHashCode();
                return hashCode;
            }
        }
        /// <summary>
        /// Never yields a result, so every instance passes validation.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
