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
    /// BackupConfigurationSpec
    /// </summary>
    [DataContract(Name = "BackupConfigurationSpec")]
    public class BackupConfigurationSpec :  IEquatable<BackupConfigurationSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupConfigurationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BackupConfigurationSpec() { }
        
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
                    // The flag is raised even for null, so a deliberately cleared list stays
                    // eligible for output, while a list never assigned is left out entirely.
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
            // Encryption is also flagged on any assignment; it is left out only when never set.
            return _flagEncryption;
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
            return this.Equals(input as BackupConfigurationSpec);
        }
        /// <summary>
        /// Returns true if BackupConfigurationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupConfigurationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupConfigurationSpec input)
        {
            if (input == null)
                return false;

            // Null lists equal only other null lists; an empty list and a null list differ.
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
                );
        }

        /// <summary>
        /// Gets the hash code for BackupConfigurationSpec instance
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and each non-null field multiplies by 59 and adds its hash, with
            // overflow wrapping because of unchecked. Lists hash by reference, so equal but
            // separate lists can hash differently.
            unchecked {
                var hashCode = 41;
                if (this.BackupLocations != null)
                    hashCode = hashCode * 59 + this.BackupLocations.GetHashCode();
                if (this.BackupSchedules != null)
                    hashCode = hashCode * 59 + this.BackupSchedules.GetHashCode();
                if (this.Encryption != null)
                    hashCode = hashCode * 59 + this.Encryption.GetHashCode();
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
