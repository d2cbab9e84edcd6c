using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using System.Collections;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ShaEsxObsrvTnStatsFileDumpMonitorConfig
    /// </summary>
    [DataContract(Name = "ShaEsxObsrvTnStatsFileDumpMonitorConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ShaEsxObsrvTnStatsFileDumpMonitorConfig : ShaMonitorConfig , IEquatable<ShaEsxObsrvTnStatsFileDumpMonitorConfig>, IValidatableObject
    {
        /// <summary>
        /// The paired flags control serialization and whether the range checks run.
        /// </summary>
        private long _CheckInterval;
        private bool _flagCheckInterval;

        private long _DisableAfter;
        private bool _flagDisableAfter;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShaEsxObsrvTnStatsFileDumpMonitorConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaEsxObsrvTnStatsFileDumpMonitorConfig()
        {
        }

        /// <summary>
        /// Gets or Sets CheckInterval
        /// </summary>
        [DataMember(Name = "check_interval", EmitDefaultValue = true)]
        public virtual long CheckInterval
        {
            get
            {
                return _CheckInterval;
            }

            set
            {
                _CheckInterval = value;
                _flagCheckInterval = true;
            }
        }
        /// <summary>
        /// Returns true if CheckInterval has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCheckInterval()
        {
            return _flagCheckInterval;
        }

        /// <summary>
        /// Gets or Sets DisableAfter
        /// </summary>
        [DataMember(Name = "disable_after", EmitDefaultValue = true)]
        public virtual long DisableAfter
        {
            get
            {
                return _DisableAfter;
            }

            set
            {
                _DisableAfter = value;
                _flagDisableAfter = true;
            }
        }
        /// <summary>
        /// Returns true if DisableAfter has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisableAfter()
        {
            return _flagDisableAfter;
        }

        /// <summary>
        /// Gets or Sets FileDumpBackupCountDpTnStats
        /// </summary>
        [DataMember(Name = "file_dump_backup_count_dp_tn_stats", EmitDefaultValue = true)]
        public virtual long FileDumpBackupCountDpTnStats { get; private set; }

        /// <summary>
        /// Returns false as FileDumpBackupCountDpTnStats should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFileDumpBackupCountDpTnStats()
        {
            // Always returns false, so this read-only value is never written to JSON, even after
            // it is read from JSON.
            return false;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaEsxObsrvTnStatsFileDumpMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxObsrvTnStatsFileDumpMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxObsrvTnStatsFileDumpMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxObsrvTnStatsFileDumpMonitorConfig input)
        {
            if (input == null)
                return false;
            // The read-only backup count also counts toward equality, so objects that differ only
            // in a server-filled value are unequal.
            return 
                base.Equals(input) && 
                (
                    this.CheckInterval == input.CheckInterval ||
                    (this.CheckInterval.Equals(input.CheckInterval))
                ) && 
                base.Equals(input) && 
                (
                    this.DisableAfter == input.DisableAfter ||
                    (this.DisableAfter.Equals(input.DisableAfter))
                ) && 
                base.Equals(input) && 
                (
                    this.FileDumpBackupCountDpTnStats == input.FileDumpBackupCountDpTnStats ||
                    (this.FileDumpBackupCountDpTnStats.Equals(input.FileDumpBackupCountDpTnStats))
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
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.CheckInterval.GetHashCode();
                hashCode = hashCode * 59 + this.DisableAfter.GetHashCode();
                // The read-only count is included in the hash, which keeps the hash consistent
                // with Equals.
                hashCode = hashCode * 59 + this.FileDumpBackupCountDpTnStats.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
            
            // parameter ShaEsxObsrvTnStatsFileDumpMonitorConfig.CheckInterval is optional and has a min valid value of 300.
            
            // CheckInterval (long) minimum
            if (_flagCheckInterval && (long)300 > this.CheckInterval)
            {
                yield return new ValidationResult("Invalid value for CheckInterval, must be a value greater than or equal to 300.", new [] { "CheckInterval" });
            }


            // parameter ShaEsxObsrvTnStatsFileDumpMonitorConfig.DisableAfter is optional and has a max valid value of 20160.
            // parameter ShaEsxObsrvTnStatsFileDumpMonitorConfig.DisableAfter is optional and has a min valid value of 120.
            
            // DisableAfter (long) maximum
            if (_flagDisableAfter && (long)20160 < this.DisableAfter)
            {
                yield return new ValidationResult("Invalid value for DisableAfter, must be a value less than or equal to 20160.", new [] { "DisableAfter" });
            }


            // parameter ShaEsxObsrvTnStatsFileDumpMonitorConfig.DisableAfter is optional and has a min valid value of 120.
            
            // DisableAfter (long) minimum
            if (_flagDisableAfter && (long)120 > this.DisableAfter)
            {
                yield return new ValidationResult("Invalid value for DisableAfter, must be a value greater than or equal to 120.", new [] { "DisableAfter" });
            }

            yield break;
        }
    }

}
