using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.IO.Compression;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LiveTraceActionConfig
    /// </summary>
    [DataContract(Name = "LiveTraceActionConfig")]
    public class LiveTraceActionConfig : IEquatable<LiveTraceActionConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceActionConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceActionConfig()
        {
        }
        /// <summary>
        /// Gets or Sets CountConfig
        /// </summary>
        [DataMember(Name = "count_config", EmitDefaultValue = true)]
        public virtual CountActionConfig CountConfig
        {
            // The getter returns null until the property is set.
            get { return _CountConfig;  } 
            set 
            {
                // Every assignment, including null, sets the flag, so an explicit null is written
                // while an unset action is left out.
                _CountConfig = value;
                _flagCountConfig = true;
            }
        }
        private CountActionConfig _CountConfig;
        private bool _flagCountConfig;

        /// <summary>
        /// Returns true if CountConfig has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCountConfig() { return _flagCountConfig; }

        /// <summary>
        /// Gets or Sets DatapathStatsConfig
        /// </summary>
        [DataMember(Name = "datapath_stats_config", EmitDefaultValue = true)]
        public virtual DatapathStatsActionConfig DatapathStatsConfig
        {
            // DatapathStatsConfig, PktcapConfig and TraceConfig follow the same rule of being
            // written once set, even when set to null.
            get { return _DatapathStatsConfig;  } 
            set 
            {
                _DatapathStatsConfig = value;
                _flagDatapathStatsConfig = true;
            }
        }
        private DatapathStatsActionConfig _DatapathStatsConfig;
        private bool _flagDatapathStatsConfig;

        /// <summary>
        /// Returns true if DatapathStatsConfig has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDatapathStatsConfig() { return _flagDatapathStatsConfig; }

        /// <summary>
        /// Gets or Sets PktcapConfig
        /// </summary>
        [DataMember(Name = "pktcap_config", EmitDefaultValue = true)]
        public virtual PktcapActionConfig PktcapConfig
        {
            get { return _PktcapConfig;  } 
            set 
            {
                _PktcapConfig = value;
                _flagPktcapConfig = true;
            }
        }
        private PktcapActionConfig _PktcapConfig;
        private bool _flagPktcapConfig;

        /// <summary>
        /// Returns true if PktcapConfig has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePktcapConfig() { return _flagPktcapConfig; }

        /// <summary>
        /// Gets or Sets TraceConfig
        /// </summary>
        [DataMember(Name = "trace_config", EmitDefaultValue = true)]
        public virtual TraceActionConfig TraceConfig
        {
            get { return _TraceConfig;  } 
            set 
            {
                _TraceConfig = value;
                _flagTraceConfig = true;
            }
        }
        private TraceActionConfig _TraceConfig;
        private bool _flagTraceConfig;

        /// <summary>
        /// Returns true if TraceConfig has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTraceConfig() { return _flagTraceConfig; }

        /// <summary>
        /// Returns a JSON string of this object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // This method is virtual here because the class has no base, and the wrapper overrides
            // it to return its stored text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LiveTraceActionConfig);
        }

        /// <summary>
        /// Returns true if LiveTraceActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceActionConfig input)
        {
            if (input == null)
                return false;

            // Each field is compared by reference first, so two nulls are equal, and otherwise by
            // that type's Equals.
            return 
                (
                    this.CountConfig == input.CountConfig ||
                    (this.CountConfig != null &&
                    this.CountConfig.Equals(input.CountConfig))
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With no base class the hash starts from 41, and each non-null field is folded in
            // with the multiplier 59.
            int hashCode = 41;
                if (this.CountConfig != null)
                    hashCode = hashCode * 59 + this.CountConfig.GetHashCode();
                if (this.DatapathStatsConfig != null)
                    hashCode = hashCode * 59 + this.DatapathStatsConfig.GetHashCode();
                if (this.PktcapConfig != null)
                    hashCode = hashCode * 59 + this.PktcapConfig.GetHashCode();
                if (this.TraceConfig != null)
                    hashCode = hashCode * 59 + this.TraceConfig.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No fields are checked here, so nested configs are not validated by this method.
            yield break;
        }
    }
}
