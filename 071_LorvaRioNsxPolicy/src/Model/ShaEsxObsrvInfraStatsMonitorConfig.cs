namespace LorvaRio.Nsx.Policy.Model
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Hypervisor Health Monitoring Configurations
    /// </summary>
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [DataContract(Name = "ShaEsxObsrvInfraStatsMonitorConfig")]
    public class ShaEsxObsrvInfraStatsMonitorConfig : ShaSubMonitorConfig, IEquatable<ShaEsxObsrvInfraStatsMonitorConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShaEsxObsrvInfraStatsMonitorConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaEsxObsrvInfraStatsMonitorConfig() : base()
        {
        }

        /// <summary>
        /// Gets or Sets CheckInterval
        /// </summary>
        private long _CheckInterval;

        /// <summary>
        /// Gets or Sets whether we want to serialize this property
        /// </summary>
        private bool _flagCheckInterval;

        /// <summary>
        /// Gets or Sets CheckInterval
        /// </summary>
        [DataMember(Name = "check_interval", EmitDefaultValue = true)]
        public virtual long CheckInterval
        {
            // Reads 0 until the value is assigned or read in.
            get
            {
                return _CheckInterval;
            }
            set
            {
                // Stored without a range check. Validate() enforces 60 to 600.
                _CheckInterval = value;
                // Marks the value for output, including 0.
                _flagCheckInterval = true;
            }
        }
        /// <summary>
        /// Returns true if CheckInterval has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCheckInterval()
        {
            // Newtonsoft.Json uses this by naming convention. An unassigned interval is left out
            // of the JSON.
            return _flagCheckInterval;
        }

        /// <summary>
        /// Converts the ShaEsxObsrvInfraStatsMonitorConfig object into a JSON string representation
        /// </summary>
        /// <returns>A JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Indented serialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type is unequal.
            return this.Equals(input as ShaEsxObsrvInfraStatsMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxObsrvInfraStatsMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxObsrvInfraStatsMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxObsrvInfraStatsMonitorConfig input)
        {
            // Null input gives false.
            if (input == null)
            {
                return false;
            }

            // The flag is not compared, so an unset interval and an explicit 0 compare equal.
            return base.Equals(input) &&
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
            // Starts from the base hash.
            int hashCode = base.GetHashCode();

            // For example, a base hash of 7 and an interval of 60 give 7*59+60 = 473. Overflow
            // wraps unless checked arithmetic is on.
            hashCode = (hashCode * 59) + this.CheckInterval.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base messages are yielded first, when the caller enumerates.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            // check for Invalid value of CheckInterval
            if (_flagCheckInterval && CheckInterval > 600L)
            {
                // Inclusive upper bound: 600 is accepted and 601 is rejected. Nothing is checked
                // when the value was never set.
                yield return new ValidationResult("Invalid value for CheckInterval, must be a value less than or equal to 600.", new [] { "CheckInterval" });
            }

            // check for Invalid value of CheckInterval
            if (_flagCheckInterval && CheckInterval < 60L)
            {
                // Inclusive lower bound: 60 is accepted and 59 is rejected. An explicit 0 yields
                // exactly this one message.
                yield return new ValidationResult("Invalid value for CheckInterval, must be a value greater than or equal to 60.", new [] { "CheckInterval" });
            }

            // An unset interval produces no range messages.
            yield break;
        }
    }
}
