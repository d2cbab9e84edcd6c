using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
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
    /// ShaEsxObsrvSegmentStatsFileDumpMonitorConfig
    /// </summary>
    [DataContract(Name = "ShaEsxObsrvSegmentStatsFileDumpMonitorConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ShaEsxObsrvSegmentStatsFileDumpMonitorConfig : ShaMonitorConfig , IEquatable<ShaEsxObsrvSegmentStatsFileDumpMonitorConfig>, IValidatableObject
    {
        /// <summary>
        /// Each value has a paired flag. The flag is set by the property setter, including during
        /// deserialization, and it decides both serialization and validation.
        /// </summary>
        private long _CheckInterval;
        private bool _flagCheckInterval;

        private long _DisableAfter;
        private bool _flagDisableAfter;

        private long _FileDumpBackupCountDpSegmentStats;
        private bool _flagFileDumpBackupCountDpSegmentStats;

        private string _SegmentList;
        private bool _flagSegmentList;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShaEsxObsrvSegmentStatsFileDumpMonitorConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaEsxObsrvSegmentStatsFileDumpMonitorConfig()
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
                // Once set, the flag stays true, so even a value of 0 is written out and validated
                // afterward.
                _flagCheckInterval = true;
            }
        }
        /// <summary>
        /// Returns true if CheckInterval has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCheckInterval()
        {
            // Newtonsoft.Json calls ShouldSerializeX by convention. Returning false here omits the
            // key completely instead of writing the default value.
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
        /// Gets or Sets FileDumpBackupCountDpSegmentStats
        /// </summary>
        [DataMember(Name = "file_dump_backup_count_dp_segment_stats", EmitDefaultValue = true)]
        public virtual long FileDumpBackupCountDpSegmentStats
        {
            get
            {
                return _FileDumpBackupCountDpSegmentStats;
            }

            set
            {
                _FileDumpBackupCountDpSegmentStats = value;
                _flagFileDumpBackupCountDpSegmentStats = true;
            }
        }
        /// <summary>
        /// Returns true if FileDumpBackupCountDpSegmentStats has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFileDumpBackupCountDpSegmentStats()
        {
            return _flagFileDumpBackupCountDpSegmentStats;
        }

        /// <summary>
        /// Gets or Sets SegmentList
        /// </summary>
        [DataMember(Name = "segment_list", EmitDefaultValue = true)]
        public virtual string SegmentList
        {
            get
            {
                return _SegmentList;
            }

            set
            {
                _SegmentList = value;
                _flagSegmentList = true;
            }
        }
        /// <summary>
        /// Returns true if SegmentList has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSegmentList()
        {
            return _flagSegmentList;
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
            return this.Equals(input as ShaEsxObsrvSegmentStatsFileDumpMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxObsrvSegmentStatsFileDumpMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxObsrvSegmentStatsFileDumpMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxObsrvSegmentStatsFileDumpMonitorConfig input)
        {
            if (input == null)
                return false;
            // base.Equals is repeated before each field. The result is the same as a single call,
            // because every clause is joined with &&.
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
                    this.FileDumpBackupCountDpSegmentStats == input.FileDumpBackupCountDpSegmentStats ||
                    (this.FileDumpBackupCountDpSegmentStats.Equals(input.FileDumpBackupCountDpSegmentStats))
                ) && 
                base.Equals(input) && 
                (
                    this.SegmentList == input.SegmentList ||
                    (this.SegmentList != null &&
                    this.SegmentList.Equals(input.SegmentList))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 59 is the multiplier used for mixing. A null SegmentList leaves the hash unchanged,
            // which matches Equals treating two nulls as equal.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.CheckInterval.GetHashCode();
                hashCode = hashCode * 59 + this.DisableAfter.GetHashCode();
                hashCode = hashCode * 59 + this.FileDumpBackupCountDpSegmentStats.GetHashCode();
                if (this.SegmentList != null)
                    hashCode = hashCode * 59 + this.SegmentList.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Results from the base class come first, then the checks for this type, in
            // declaration order.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
            
            // parameter ShaEsxObsrvSegmentStatsFileDumpMonitorConfig.CheckInterval is optional and has a min valid value of 60.
            
            // CheckInterval (long) minimum
            if (_flagCheckInterval && (long)60 > this.CheckInterval)
            {
                yield return new ValidationResult("Invalid value for CheckInterval, must be a value greater than or equal to 60.", new [] { "CheckInterval" });
            }


            // parameter ShaEsxObsrvSegmentStatsFileDumpMonitorConfig.DisableAfter is optional and has a max valid value of 20160.
            // parameter ShaEsxObsrvSegmentStatsFileDumpMonitorConfig.DisableAfter is optional and has a min valid value of 120.
            
            // DisableAfter (long) maximum
            if (_flagDisableAfter && (long)20160 < this.DisableAfter)
            {
                yield return new ValidationResult("Invalid value for DisableAfter, must be a value less than or equal to 20160.", new [] { "DisableAfter" });
            }


            // parameter ShaEsxObsrvSegmentStatsFileDumpMonitorConfig.DisableAfter is optional and has a min valid value of 120.
            
            // DisableAfter (long) minimum
            if (_flagDisableAfter && (long)120 > this.DisableAfter)
            {
                yield return new ValidationResult("Invalid value for DisableAfter, must be a value greater than or equal to 120.", new [] { "DisableAfter" });
            }


            // parameter ShaEsxObsrvSegmentStatsFileDumpMonitorConfig.FileDumpBackupCountDpSegmentStats is optional and has a max valid value of 12.
            // parameter ShaEsxObsrvSegmentStatsFileDumpMonitorConfig.FileDumpBackupCountDpSegmentStats is optional and has a min valid value of 1.
            
            // FileDumpBackupCountDpSegmentStats (long) maximum
            if (_flagFileDumpBackupCountDpSegmentStats && (long)12 < this.FileDumpBackupCountDpSegmentStats)
            {
                yield return new ValidationResult("Invalid value for FileDumpBackupCountDpSegmentStats, must be a value less than or equal to 12.", new [] { "FileDumpBackupCountDpSegmentStats" });
            }


            // parameter ShaEsxObsrvSegmentStatsFileDumpMonitorConfig.FileDumpBackupCountDpSegmentStats is optional and has a min valid value of 1.
            
            // FileDumpBackupCountDpSegmentStats (long) minimum
            if (_flagFileDumpBackupCountDpSegmentStats && (long)1 > this.FileDumpBackupCountDpSegmentStats)
            {
                yield return new ValidationResult("Invalid value for FileDumpBackupCountDpSegmentStats, must be a value greater than or equal to 1.", new [] { "FileDumpBackupCountDpSegmentStats" });
            }


            // parameter ShaEsxObsrvSegmentStatsFileDumpMonitorConfig.SegmentList is optional and has a regular expression pattern of ^\[([0-9]+(,[0-9]+){0,9})?\]$.
            // SegmentList (string) pattern
            Regex regexSegmentList = new Regex(@"^\[([0-9]+(,[0-9]+){0,9})?\]$", RegexOptions.CultureInvariant);
            // If SegmentList was explicitly set to null, it is treated as absent and the pattern
            // is not checked.
            if (_flagSegmentList && this.SegmentList != null && false == regexSegmentList.Match(this.SegmentList).Success)
            {
                // The message includes the pattern, because Regex.ToString returns the pattern
                // text.
                yield return new ValidationResult("Invalid value for SegmentList, must match a pattern of " + regexSegmentList, new [] { "SegmentList" });
            }

            yield break;
        }
    }

}
