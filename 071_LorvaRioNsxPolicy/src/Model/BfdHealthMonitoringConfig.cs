using EvteTo.Binding.OpenApi.Model;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "BfdHealthMonitoringConfig")]
    public partial class BfdHealthMonitoringConfig : IEquatable<BfdHealthMonitoringConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BfdHealthMonitoringConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BfdHealthMonitoringConfig()
        {
        }

        private bool _Enabled;

        private bool _flagEnabled;

        /// <summary>
        /// Enable/Disable BFD health monitoring for this interface
        /// </summary>
        /// <value>Enable/Disable BFD health monitoring for this interface</value>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled { get { return this._Enabled; } set { this._Enabled = value; this._flagEnabled = true; } }

        /// <summary>
        /// Returns true when Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>whether to serialize (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
        private bool _LatencyEnabled;

        private bool _flagLatencyEnabled;

        /// <summary>
        /// Enable latency measurements using BFD
        /// </summary>
        /// <value>Enable latency measurements using BFD</value>
        [DataMember(Name = "latency_enabled", EmitDefaultValue = true)]
        public virtual bool LatencyEnabled { get { return this._LatencyEnabled; } set { this._LatencyEnabled = value; this._flagLatencyEnabled = true; } }

        /// <summary>
        /// Returns true when LatencyEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>whether to serialize (boolean)</returns>
        public bool ShouldSerializeLatencyEnabled()
        {
            return _flagLatencyEnabled;
        }
        private long _ProbeInterval;

        private bool _flagProbeInterval;

        /// <summary>
        /// BFD Health Monitoring probe interval in millisecs
        /// </summary>
        /// <value>BFD Health Monitoring probe interval in millisecs</value>
        [DataMember(Name = "probe_interval", EmitDefaultValue = true)]
        public virtual long ProbeInterval { get { return this._ProbeInterval; } set { this._ProbeInterval = value; this._flagProbeInterval = true; } }

        /// <summary>
        /// Returns true when ProbeInterval has been set and should be serialized.
        /// </summary>
        /// <returns>whether to serialize (boolean)</returns>
        public bool ShouldSerializeProbeInterval()
        {
            return _flagProbeInterval;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as BfdHealthMonitoringConfig);
        }

        /// <summary>
        /// Returns true if BfdHealthMonitoringConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BfdHealthMonitoringConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BfdHealthMonitoringConfig input)
        {
            if (input == null)
                return false;

            // Compares the values only, so an unset ProbeInterval (0) equals one that was set to
            // 0, even though only the set one fails validation.
            return
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) &&
                (
                    this.LatencyEnabled == input.LatencyEnabled ||
                    (this.LatencyEnabled.Equals(input.LatencyEnabled))
                ) &&
                (
                    this.ProbeInterval == input.ProbeInterval ||
                    (this.ProbeInterval.Equals(input.ProbeInterval))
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
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                hashCode = hashCode * 59 + this.LatencyEnabled.GetHashCode();
                hashCode = hashCode * 59 + this.ProbeInterval.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Checks only a value that was assigned. An unset interval reads as 0 and is skipped,
            // while an assigned 0 or 299 fails; 300 passes.
            if (this._flagProbeInterval && ProbeInterval < (long)300L)
            {
                yield return new ValidationResult("Invalid value for ProbeInterval, must be a value greater than or equal to 300.", new[] { "ProbeInterval" });
            }

            yield break;
        }
    }

}
