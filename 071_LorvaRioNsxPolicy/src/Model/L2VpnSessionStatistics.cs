using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics related to L2 VPN Session
    /// </summary>
	[DataContract(Name="L2VpnSessionStatistics")]
	[JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class L2VpnSessionStatistics : L2VpnStatisticsPerEnforcementPoint, IEquatable<L2VpnSessionStatistics>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, required by factory.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VpnSessionStatistics() { }

		
		/// <summary>
		/// Read-only field: it has a private setter and ShouldSerialize returns false, so it is
		/// filled when reading JSON but never written back out.
		/// </summary>
		[DataMember(Name="tap_traffic_counters", EmitDefaultValue=true)]
	    public virtual List<L2VpnTapTrafficStatistics> TapTrafficCounters { get; private set; }
	    /// <summary>
	    /// Newtonsoft calls ShouldSerialize&lt;Name&gt; and skips the property when it returns
	    /// false. Because this always returns false, EmitDefaultValue has no effect.
	    /// </summary>
	    public bool ShouldSerializeTapTrafficCounters()
	    {
	        return false;
	    }

		
		[DataMember(Name="traffic_statistics_per_segment", EmitDefaultValue=true)]
	    public virtual List<L2VpnPerSegmentTrafficStatistics> TrafficStatisticsPerSegment { get; private set; }
	    public bool ShouldSerializeTrafficStatisticsPerSegment()
	    {
	        return false;
	    }

		/// <summary>
		/// Get the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			// Produces indented output. Text comparison against a wrapper only matches when the
			// wrapper holds identically formatted JSON.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2VpnSessionStatistics);
        }

		/// <summary>
		/// Returns true if L2VpnSessionStatistics instances are equal
		/// </summary>
		/// <param name="input">Instance of L2VpnSessionStatistics to be compared</param>
		/// <returns>Boolean</returns>
        public bool Equals(L2VpnSessionStatistics input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated again before each group of fields. It repeats the same
            // check, so the result does not change.
            return base.Equals(input) && 
                (
                    this.TapTrafficCounters == input.TapTrafficCounters ||
                    this.TapTrafficCounters != null &&
                    input.TapTrafficCounters != null &&
                    this.TapTrafficCounters.SequenceEqual(input.TapTrafficCounters)
                ) && 
                base.Equals(input) && 
                (
                    this.TrafficStatisticsPerSegment == input.TrafficStatisticsPerSegment ||
                    this.TrafficStatisticsPerSegment != null &&
                    input.TrafficStatisticsPerSegment != null &&
                    this.TrafficStatisticsPerSegment.SequenceEqual(input.TrafficStatisticsPerSegment)
                );
        }

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines the fields as hash*59 + field. For example, base 1 with one list hash 2
            // gives 61.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.TapTrafficCounters != null)
                    foreach (var item in this.TapTrafficCounters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TrafficStatisticsPerSegment != null)
                    foreach (var item in this.TrafficStatisticsPerSegment)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            // Validation result from parent
            foreach (var result in base.Validate())
            {
                // This type has no constraints of its own; only the parent's results are returned.
                yield return result;
            }
            yield break;
        }
    }
}
