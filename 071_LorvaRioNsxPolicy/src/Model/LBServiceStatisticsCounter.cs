using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Read-only L4 and L7 session counters, filled only from server JSON.
    /// </summary>
    [DataContract(Name = "LBServiceStatisticsCounter")]
    public class LBServiceStatisticsCounter : IEquatable<LBServiceStatisticsCounter>, IValidatableObject
    {

        /// <summary>
        /// Every property has a private setter and is set only when JSON is read.
        /// </summary>
        [JsonConstructorAttribute]
        public LBServiceStatisticsCounter() { }
        /// <summary>
        /// Current Layer 4 session rate
        /// </summary>
        /// <value>Current Layer 4 session rate</value>
        [DataMember(Name = "l4_current_session_rate", EmitDefaultValue = true)]
        public virtual decimal L4CurrentSessionRate { get; private set; }
        /// <summary>
        /// Returns false as L4CurrentSessionRate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL4CurrentSessionRate()
        {
            // Each ShouldSerialize here returns false, so this object always serializes to an
            // empty JSON object.
            return false;
        }
        /// <summary>
        /// Total Layer 4 session activated
        /// </summary>
        /// <value>Total Layer 4 session activated</value>
        [DataMember(Name = "l4_current_sessions", EmitDefaultValue = true)]
        public virtual long L4CurrentSessions { get; private set; }
        /// <summary>
        /// Returns false as L4CurrentSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL4CurrentSessions()
        {
            return false;
        }
        /// <summary>
        /// Maximum Layer 4 session servied
        /// </summary>
        /// <value>Maximum Layer 4 session servied</value>
        [DataMember(Name = "l4_max_sessions", EmitDefaultValue = true)]
        public virtual long L4MaxSessions { get; private set; }
        /// <summary>
        /// Returns false as L4MaxSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL4MaxSessions()
        {
            return false;
        }
        /// <summary>
        /// Current Layer 4 session established
        /// </summary>
        /// <value>Current Layer 4 session established</value>
        [DataMember(Name = "l4_total_sessions", EmitDefaultValue = true)]
        public virtual long L4TotalSessions { get; private set; }
        /// <summary>
        /// Returns false as L4TotalSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL4TotalSessions()
        {
            return false;
        }
        /// <summary>
        /// Current Layer 7 session rate
        /// </summary>
        /// <value>Current Layer 7 session rate</value>
        [DataMember(Name = "l7_current_session_rate", EmitDefaultValue = true)]
        public virtual decimal L7CurrentSessionRate { get; private set; }
        /// <summary>
        /// Returns false as L7CurrentSessionRate should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7CurrentSessionRate()
        {
            return false;
        }
        /// <summary>
        /// Total Layer 7 sessions activated
        /// </summary>
        /// <value>Total Layer 7 sessions activated</value>
        [DataMember(Name = "l7_current_sessions", EmitDefaultValue = true)]
        public virtual long L7CurrentSessions { get; private set; }
        /// <summary>
        /// Returns false as L7CurrentSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7CurrentSessions()
        {
            return false;
        }
        /// <summary>
        /// Maximum Layer 7 sessions established
        /// </summary>
        /// <value>Maximum Layer 7 sessions established</value>
        [DataMember(Name = "l7_max_sessions", EmitDefaultValue = true)]
        public virtual long L7MaxSessions { get; private set; }
        /// <summary>
        /// Returns false as L7MaxSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7MaxSessions()
        {
            return false;
        }
        /// <summary>
        /// Current Layer 7 session established
        /// </summary>
        /// <value>Current Layer 7 session established</value>
        [DataMember(Name = "l7_total_sessions", EmitDefaultValue = true)]
        public virtual long L7TotalSessions { get; private set; }
        /// <summary>
        /// Returns false as L7TotalSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL7TotalSessions()
        {
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON formatted string</returns>
        public virtual string ToJson() {
            // Since every property is excluded, this always returns an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBServiceStatisticsCounter);
        }

        /// <summary>
        /// Returns true if LBServiceStatisticsCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceStatisticsCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceStatisticsCounter input)
        {
            if (input == null)
                return false;

            // All eight counters compare by value; the == and Equals checks give the same result
            // for decimal and long.
            return 
                (
                    this.L4CurrentSessionRate == input.L4CurrentSessionRate ||
                    this.L4CurrentSessionRate.Equals(input.L4CurrentSessionRate)
                ) && 
                (
                    this.L4CurrentSessions == input.L4CurrentSessions ||
                    this.L4CurrentSessions.Equals(input.L4CurrentSessions)
                ) && 
                (
                    this.L4MaxSessions == input.L4MaxSessions ||
                    this.L4MaxSessions.Equals(input.L4MaxSessions)
                ) && 
                (
                    this.L4TotalSessions == input.L4TotalSessions ||
                    this.L4TotalSessions.Equals(input.L4TotalSessions)
                ) && 
                (
                    this.L7CurrentSessionRate == input.L7CurrentSessionRate ||
                    this.L7CurrentSessionRate.Equals(input.L7CurrentSessionRate)
                ) && 
                (
                    this.L7CurrentSessions == input.L7CurrentSessions ||
                    this.L7CurrentSessions.Equals(input.L7CurrentSessions)
                ) && 
                (
                    this.L7MaxSessions == input.L7MaxSessions ||
                    this.L7MaxSessions.Equals(input.L7MaxSessions)
                ) && 
                (
                    this.L7TotalSessions == input.L7TotalSessions ||
                    this.L7TotalSessions.Equals(input.L7TotalSessions)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash runs 41 * 59 + h1, then * 59 + h2, and so on for each counter, in unchecked
            // int arithmetic by default, so large values wrap around.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.L4CurrentSessionRate.GetHashCode();
            hashCode = hashCode * 59 + this.L4CurrentSessions.GetHashCode();
            hashCode = hashCode * 59 + this.L4MaxSessions.GetHashCode();
            hashCode = hashCode * 59 + this.L4TotalSessions.GetHashCode();
            hashCode = hashCode * 59 + this.L7CurrentSessionRate.GetHashCode();
            hashCode = hashCode * 59 + this.L7CurrentSessions.GetHashCode();
            hashCode = hashCode * 59 + this.L7MaxSessions.GetHashCode();
            hashCode = hashCode * 59 + this.L7TotalSessions.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            // No ranges are enforced on the counters; negative values are accepted.
            yield break;
        }
    }

}
