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
    /// ShaEsxObsrvStatsMonitorConfig
    /// </summary>
    [DataContract(Name = "ShaEsxObsrvStatsMonitorConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ShaEsxObsrvStatsMonitorConfig : ShaMonitorConfig , IEquatable<ShaEsxObsrvStatsMonitorConfig>, IValidatableObject
    {
        /// <summary>
        /// The flag records whether CheckInterval was set. It controls both serialization and the
        /// range checks.
        /// </summary>
        private long _CheckInterval;
        private bool _flagCheckInterval;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShaEsxObsrvStatsMonitorConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaEsxObsrvStatsMonitorConfig()
        {
        }

        /// <summary>
        /// Collection interval in seconds
        /// </summary>
        /// <value>Collection interval in seconds</value>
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
                // Setting 0 still marks the value as present, so 0 is then serialized and fails
                // the minimum check.
                _flagCheckInterval = true;
            }
        }
        /// <summary>
        /// Returns true if CheckInterval has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCheckInterval()
        {
            // When this returns false, Newtonsoft.Json leaves out check_interval instead of
            // writing 0.
            return _flagCheckInterval;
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
            return this.Equals(input as ShaEsxObsrvStatsMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxObsrvStatsMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxObsrvStatsMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxObsrvStatsMonitorConfig input)
        {
            if (input == null)
                return false;
            // Only the value is compared, not the flag, so an unset value and an explicit 0
            // compare equal.
            return 
                base.Equals(input) && 
                (
                    this.CheckInterval == input.CheckInterval ||
                    (this.CheckInterval.Equals(input.CheckInterval))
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
                // The 59 multiplier wraps on overflow inside unchecked, so large values never
                // throw.
                hashCode = hashCode * 59 + this.CheckInterval.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, then the range checks for this type.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
            
            // parameter ShaEsxObsrvStatsMonitorConfig.CheckInterval is optional and has a max valid value of 600.
            // parameter ShaEsxObsrvStatsMonitorConfig.CheckInterval is optional and has a min valid value of 60.
            
            // CheckInterval (long) maximum
            if (_flagCheckInterval && (long)600 < this.CheckInterval)
            {
                yield return new ValidationResult("Invalid value for CheckInterval, must be a value less than or equal to 600.", new [] { "CheckInterval" });
            }


            // parameter ShaEsxObsrvStatsMonitorConfig.CheckInterval is optional and has a min valid value of 60.
            
            // CheckInterval (long) minimum
            if (_flagCheckInterval && (long)60 > this.CheckInterval)
            {
                yield return new ValidationResult("Invalid value for CheckInterval, must be a value greater than or equal to 60.", new [] { "CheckInterval" });
            }

            yield break;
        }
    }

}
