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
	[DataContract(Name="L2VPNSessionStatisticsNsxT")]
	[JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class L2VPNSessionStatisticsNsxT : L2VPNSessionStatisticsPerEP, IEquatable<L2VPNSessionStatisticsNsxT>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Alarm
        /// </summary>
        [DataMember(Name = "alarm", EmitDefaultValue = false)]
        public virtual PolicyRuntimeAlarm Alarm { get; set; }

        /// <summary>
        /// Default constructor, required by factory.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNSessionStatisticsNsxT() { }

		
		/// <summary>
		/// DisplayName and the two lists below are only ever read in. ShouldSerialize returning
		/// false keeps all three out of ToJson.
		/// </summary>
		[DataMember(Name="display_name", EmitDefaultValue=true)]
	    public virtual string DisplayName { get; private set; }
	    public bool ShouldSerializeDisplayName()
	    {
	        return false;
	    }

		
		[DataMember(Name="tap_traffic_counters", EmitDefaultValue=true)]
	    public virtual List<L2VPNTapStatistics> TapTrafficCounters { get; private set; }
	    public bool ShouldSerializeTapTrafficCounters()
	    {
	        return false;
	    }

		
		[DataMember(Name="traffic_statistics_per_segment", EmitDefaultValue=true)]
	    public virtual List<L2VPNTrafficStatisticsPerSegment> TrafficStatisticsPerSegment { get; private set; }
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
			// ToJson therefore leaves out these three properties, so two objects that differ only
			// in them serialize to the same text.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2VPNSessionStatisticsNsxT);
        }

		/// <summary>
		/// Returns true if L2VPNSessionStatisticsNsxT instances are equal
		/// </summary>
		/// <param name="input">Instance of L2VPNSessionStatisticsNsxT to be compared</param>
		/// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionStatisticsNsxT input)
        {
            if (input == null)
                return false;

            // base.Equals is called three times with the same argument, so it gives the same
            // result each time.
            return base.Equals(input) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                base.Equals(input) && 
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
            // Each non-null field is folded in as hash*59 + field; null fields are skipped rather
            // than adding zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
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
                // Nothing is checked here beyond what the parent reports.
                yield return result;
            }
            yield break;
        }
    }
}
