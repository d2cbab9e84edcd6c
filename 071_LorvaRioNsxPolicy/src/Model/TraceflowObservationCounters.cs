using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Counters for different traceflow observation event. 
    /// </summary>
    [DataContract(Name = "TraceflowObservationCounters")]
    public class TraceflowObservationCounters :  IEquatable<TraceflowObservationCounters>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationCounters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowObservationCounters() { }
        /// <summary>
        /// Count value for DELIVERED event. 
        /// </summary>
        /// <value>Count value for DELIVERED event. </value>
        [DataMember(Name = "delivered_count", EmitDefaultValue = true)]
        public virtual long DeliveredCount { get; private set; }
        /// <summary>
        /// Returns false as DeliveredCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeliveredCount()
        {
            // Always false: the count is only read from responses, never sent back.
            return false;
        }

        /// <summary>
        /// Count value for DROPPED event. 
        /// </summary>
        /// <value>Count value for DROPPED event. </value>
        [DataMember(Name = "dropped_count", EmitDefaultValue = true)]
        public virtual long DroppedCount { get; private set; }
        /// <summary>
        /// Returns false as DroppedCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDroppedCount()
        {
            // Always false; like every counter here, this is input only.
            return false;
        }

        /// <summary>
        /// Count value for FORWARDED event. 
        /// </summary>
        /// <value>Count value for FORWARDED event. </value>
        [DataMember(Name = "forwarded_count", EmitDefaultValue = true)]
        public virtual long ForwardedCount { get; private set; }
        /// <summary>
        /// Returns false as ForwardedCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeForwardedCount()
        {
            // Always false; like every counter here, this is input only.
            return false;
        }

        /// <summary>
        /// Count value for PROTECTED event. 
        /// </summary>
        /// <value>Count value for PROTECTED event. </value>
        [DataMember(Name = "protected_count", EmitDefaultValue = true)]
        public virtual long ProtectedCount { get; private set; }
        /// <summary>
        /// Returns false as ProtectedCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProtectedCount()
        {
            // Always false; like every counter here, this is input only.
            return false;
        }

        /// <summary>
        /// Count value for RECEIVED event. 
        /// </summary>
        /// <value>Count value for RECEIVED event. </value>
        [DataMember(Name = "received_count", EmitDefaultValue = true)]
        public virtual long ReceivedCount { get; private set; }
        /// <summary>
        /// Returns false as ReceivedCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReceivedCount()
        {
            // Always false; like every counter here, this is input only.
            return false;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Since every property opts out of serialization, the output is an empty JSON object
            // whatever the counts are.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An input of another type, or null, becomes null and so compares unequal.
            return this.Equals(input as TraceflowObservationCounters);
        }

        /// <summary>
        /// Returns true if TraceflowObservationCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationCounters input)
        {
            // A null input is never equal to an instance.
            if (input == null)
                return false;

            // The counts are plain longs, so each group of checks comes down to a direct equality
            // test. A count that was missing from the response is 0 and equals an explicit 0.
            return 
                (
                    this.DeliveredCount == input.DeliveredCount ||
                    (this.DeliveredCount != null &&
                    this.DeliveredCount.Equals(input.DeliveredCount))
                ) && 
                (
                    this.DroppedCount == input.DroppedCount ||
                    (this.DroppedCount != null &&
                    this.DroppedCount.Equals(input.DroppedCount))
                ) && 
                (
                    this.ForwardedCount == input.ForwardedCount ||
                    (this.ForwardedCount != null &&
                    this.ForwardedCount.Equals(input.ForwardedCount))
                ) && 
                (
                    this.ProtectedCount == input.ProtectedCount ||
                    (this.ProtectedCount != null &&
                    this.ProtectedCount.Equals(input.ProtectedCount))
                ) && 
                (
                    this.ReceivedCount == input.ReceivedCount ||
                    (this.ReceivedCount != null &&
                    this.ReceivedCount.Equals(input.ReceivedCount))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add may overflow, and unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 make the position of each count matter; for example,
                // delivered 1 with dropped 0 hashes differently from delivered 0 with dropped 1.
                int hashCode = 41;
                 // A long is never null, so every count always feeds the hash.
                 if (this.DeliveredCount != null)
                    hashCode = hashCode * 59 + this.DeliveredCount.GetHashCode();
                 if (this.DroppedCount != null)
                    hashCode = hashCode * 59 + this.DroppedCount.GetHashCode();
                 if (this.ForwardedCount != null)
                    hashCode = hashCode * 59 + this.ForwardedCount.GetHashCode();
                 if (this.ProtectedCount != null)
                    hashCode = hashCode * 59 + this.ProtectedCount.GetHashCode();
                 if (this.ReceivedCount != null)
                    hashCode = hashCode * 59 + this.ReceivedCount.GetHashCode();
                // Covers the same five fields as Equals, so equal instances always hash the same.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This class has no validation rules, so the result is always empty.
            yield break;
        }

    }
}
