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
    /// Hypervisor Alarms Monitoring Configurations
    /// </summary>
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [DataContract(Name = "ShaEsxObsrvAlarmsMonitorConfig")]
    public class ShaEsxObsrvAlarmsMonitorConfig : ShaMonitorConfig, IEquatable<ShaEsxObsrvAlarmsMonitorConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShaEsxObsrvAlarmsMonitorConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaEsxObsrvAlarmsMonitorConfig() : base()
        {
        }

        /// <summary>
        /// Gets or Sets CheckInterval
        /// </summary>
        [DataMember(Name = "check_interval", EmitDefaultValue = true)]
        public virtual long CheckInterval { get; private set; }
        /// <summary>
        /// Returns false as CheckInterval should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCheckInterval()
        {
            // Always false, so the read-only CheckInterval is never sent, whatever its value.
            return false;
        }

        /// <summary>
        /// Converts the ShaEsxObsrvAlarmsMonitorConfig object into a JSON string representation
        /// </summary>
        /// <returns>A JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Indented serialization, which never contains check_interval.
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
            return this.Equals(input as ShaEsxObsrvAlarmsMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaEsxObsrvAlarmsMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaEsxObsrvAlarmsMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaEsxObsrvAlarmsMonitorConfig input)
        {
            // Null input gives false.
            if (input == null)
            {
                return false;
            }

            // CheckInterval still takes part in equality, even though it is never serialized.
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

            // Always mixed in. For example, a base hash of 7 and an interval of 300 give 7*59+300
            // = 713, since a long hash equals its value for small positive values. Overflow wraps
            // unless checked arithmetic is on.
            hashCode = (hashCode * 59) + this.CheckInterval.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No range rule for this read-only interval. Only base rules run.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
