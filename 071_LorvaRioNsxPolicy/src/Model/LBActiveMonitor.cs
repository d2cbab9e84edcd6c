using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LBActiveMonitor
    /// </summary>
    [DataContract(Name = "LBActiveMonitor")]
    public class LBActiveMonitor : LBMonitorProfile, IEquatable<LBActiveMonitor>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets FallCount
        /// </summary>
        [DataMember(Name = "fall_count", EmitDefaultValue = false)]
        public virtual long FallCount { get; set; }

        /// <summary>
        /// Gets or Sets Interval
        /// </summary>
        [DataMember(Name = "interval", EmitDefaultValue = false)]
        public virtual long Interval { get; set; }

        /// <summary>
        /// Gets or Sets MonitorPort
        /// </summary>
        [DataMember(Name = "monitor_port", EmitDefaultValue = false)]
        public virtual Nullable<uint> MonitorPort { get; set; }

        /// <summary>
        /// Gets or Sets RiseCount
        /// </summary>
        [DataMember(Name = "rise_count", EmitDefaultValue = false)]
        public virtual long RiseCount { get; set; }

        /// <summary>
        /// Gets or Sets Timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue = false)]
        public virtual long Timeout { get; set; }

        /// <summary>
        /// Json.NET uses this constructor. FallCount, Interval, RiseCount and Timeout use
        /// EmitDefaultValue false, so a value of 0 is not written, and MonitorPort is omitted while
        /// null.
        /// </summary>
        [JsonConstructorAttribute]
        public LBActiveMonitor()
        {
        }



        /// <summary>
        /// Serializes the runtime type of this instance with indentation; the DataMember names give
        /// the JSON keys.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// A non-LBActiveMonitor argument becomes null through the as-cast and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBActiveMonitor);
        }

        public bool Equals(LBActiveMonitor input)
        {
            if (input == null)
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                return hashCode;
            }
        }

        /// <summary>
        /// Returns an empty sequence on every call.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
