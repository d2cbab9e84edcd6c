using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Model for configuring packet level actions on live trace session.
    /// </summary>
    [DataContract(Name = "PolicyLiveTraceActionConfig")]
    public class PolicyLiveTraceActionConfig : IEquatable<PolicyLiveTraceActionConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLiveTraceActionConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyLiveTraceActionConfig()
        {
        }
        /// <summary>
        /// Each property keeps a flag that becomes true the first time its setter runs. The
        /// matching ShouldSerialize method reads that flag, so only properties that were assigned,
        /// even when assigned null, appear in the JSON.
        /// </summary>
        private LiveTracePacketGranularActionConfig _CounterConfig;
        private bool _flagCounterConfig;

        /// <summary>
        /// Gets or Sets CounterConfig
        /// </summary>
        [DataMember(Name = "counter_config", EmitDefaultValue = true)]
        public virtual LiveTracePacketGranularActionConfig CounterConfig
        {
            get { return _CounterConfig; }
            set 
            {
                _CounterConfig = value;
                _flagCounterConfig = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. If it returns false, counter_config is
        /// left out of the output entirely rather than written as null.
        /// </summary>
        public bool ShouldSerializeCounterConfig()
        {
            return _flagCounterConfig;
        }
        private LiveTracePacketGranularActionConfig _DatapathStatsConfig;
        private bool _flagDatapathStatsConfig;

        /// <summary>
        /// Gets or Sets DatapathStatsConfig
        /// </summary>
        [DataMember(Name = "datapath_stats_config", EmitDefaultValue = true)]
        public virtual LiveTracePacketGranularActionConfig DatapathStatsConfig
        {
            get { return _DatapathStatsConfig; }
            set 
            {
                _DatapathStatsConfig = value;
                _flagDatapathStatsConfig = true;
            }
        }

        public bool ShouldSerializeDatapathStatsConfig()
        {
            return _flagDatapathStatsConfig;
        }
        private LiveTracePacketGranularActionConfig _PktcapConfig;
        private bool _flagPktcapConfig;

        /// <summary>
        /// Gets or Sets PktcapConfig
        /// </summary>
        [DataMember(Name = "pktcap_config", EmitDefaultValue = true)]
        public virtual LiveTracePacketGranularActionConfig PktcapConfig
        {
            get { return _PktcapConfig; }
            set 
            {
                _PktcapConfig = value;
                _flagPktcapConfig = true;
            }
        }

        public bool ShouldSerializePktcapConfig()
        {
            return _flagPktcapConfig;
        }
        private LiveTracePacketGranularActionConfig _TraceConfig;
        private bool _flagTraceConfig;

        /// <summary>
        /// Gets or Sets TraceConfig
        /// </summary>
        [DataMember(Name = "trace_config", EmitDefaultValue = true)]
        public virtual LiveTracePacketGranularActionConfig TraceConfig
        {
            get { return _TraceConfig; }
            set 
            {
                _TraceConfig = value;
                _flagTraceConfig = true;
            }
        }

        public bool ShouldSerializeTraceConfig()
        {
            return _flagTraceConfig;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Emits only the properties whose setters were called, because each ShouldSerialize
            // method gates its own field.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyLiveTraceActionConfig);
        }

        /// <summary>
        /// Returns true if PolicyLiveTraceActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLiveTraceActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLiveTraceActionConfig input)
        {
            if (input == null)
                return false;

            // Each config matches on reference equality, which covers the case where both are
            // null, or else on its own Equals. The assigned flags play no part, so an unset
            // property and one set to null compare equal.
            return
                (
                    this.CounterConfig == input.CounterConfig ||
                    (this.CounterConfig != null &&
                    this.CounterConfig.Equals(input.CounterConfig))
                ) &&
                (
                    this.DatapathStatsConfig == input.DatapathStatsConfig ||
                    (this.DatapathStatsConfig != null &&
                    this.DatapathStatsConfig.Equals(input.DatapathStatsConfig))
                ) &&
                (
                    this.PktcapConfig == input.PktcapConfig ||
                    (this.PktcapConfig != null &&
                    this.PktcapConfig.Equals(input.PktcapConfig))
                ) &&
                (
                    this.TraceConfig == input.TraceConfig ||
                    (this.TraceConfig != null &&
                    this.TraceConfig.Equals(input.TraceConfig))
                );  // TraceConfig
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and, for each non-null config in declaration order, multiplies by 59
            // before adding that config's hash. Overflow wraps, since C# is unchecked by default.
            // With every config null the result is exactly 41.
            int hashCode = 41;
            if (CounterConfig != null)
                hashCode = hashCode * 59 + this.CounterConfig.GetHashCode();
            if (DatapathStatsConfig != null)
                hashCode = hashCode * 59 + this.DatapathStatsConfig.GetHashCode();
            if (PktcapConfig != null)
                hashCode = hashCode * 59 + this.PktcapConfig.GetHashCode();
            if (TraceConfig != null)
                hashCode = hashCode * 59 + this.TraceConfig.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked for this type.
            yield break;
        }
    }
}
