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
    /// Hypervisor Datapath Traffic Statistics Monitoring Configurations
    /// </summary>
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [DataContract(Name = "ShaEsxObsrvDatapathTrafficStatsMonitorConfig")]
    public class ShaEsxObsrvDatapathTrafficStatsMonitorConfig : ShaSubMonitorConfig, IEquatable<ShaEsxObsrvDatapathTrafficStatsMonitorConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShaEsxObsrvDatapathTrafficStatsMonitorConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaEsxObsrvDatapathTrafficStatsMonitorConfig() : base()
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
            // Returns 0 until the value is assigned or read in.
            get
            {
                return _CheckInterval;
            }
            set
            {
                // Any value is accepted here. The 60 to 600 range is only checked in Validate().
                _CheckInterval = value;
                // Marks the interval for output, even when it is 0.
                _flagCheckInterval = true;
            }
        }
        /// <summary>
        /// Returns true if CheckInterval has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCheckInterval()
        {
            // Newtonsoft.Json uses this by naming convention. An unassigned interval is omitted
            // rather than sent as 0.
            return _flagCheckInterval;
        }

        /// <summary>
        /// Converts the ShaEsxObsrvDatapathTrafficStatsMonitorConfig object into a JSON string representation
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
            return this.Equals(input as ShaEsxObsrvDatapathTrafficStatsMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxObsrvDatapathTrafficStatsMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxObsrvDatapathTrafficStatsMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxObsrvDatapathTrafficStatsMonitorConfig input)
        {
            // Null input gives false.
            if (input == null)
            {
                return false;
            }

            // An unassigned interval (0) and one explicitly set to 0 compare equal, because the
            // flag is not compared.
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

            // For example, a base hash of 7 and an interval of 120 give 7*59+120 = 533. Overflow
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
            // Base messages come first, lazily.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            // check for Invalid value of CheckInterval
            if (_flagCheckInterval && CheckInterval > 600L)
            {
                // The upper bound is inclusive: 600 passes and 601 fails. The check is skipped
                // when the value was never set.
                yield return new ValidationResult("Invalid value for CheckInterval, must be a value less than or equal to 600.", new [] { "CheckInterval" });
            }

            // check for Invalid value of CheckInterval
            if (_flagCheckInterval && CheckInterval < 60L)
            {
                // The lower bound is inclusive: 60 passes and 59 fails. Each bound yields its own
                // message, so a value of 30 gives exactly one message, and so does 700.
                yield return new ValidationResult("Invalid value for CheckInterval, must be a value greater than or equal to 60.", new [] { "CheckInterval" });
            }

            // An unset interval produces no range messages at all.
            yield break;
        }
    }
}
