using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This type extends the aggregated counters with counts of packets dropped by security filters
    /// and with MAC learning counters.
    /// </summary>
    [DataContract(Name = "SIAggregatedDataCounterEx")]
    public class SIAggregatedDataCounterEx : SIAggregatedDataCounter, IEquatable<SIAggregatedDataCounterEx>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SIAggregatedDataCounterEx" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SIAggregatedDataCounterEx()
        {
        }
        
        /// <summary>
        /// Gets or Sets DroppedBySecurityPackets
        /// </summary>
        [DataMember(Name = "dropped_by_security_packets", EmitDefaultValue = true)]
        public virtual SIPacketsDroppedBySecurity DroppedBySecurityPackets
        { 
            get
            {
                return _DroppedBySecurityPackets;
            }

            set
            {
                _DroppedBySecurityPackets = value;
                // Setting the property marks it for serialization, even when the value is null.
                _flagDroppedBySecurityPackets = true;
            }
        }

        private SIPacketsDroppedBySecurity _DroppedBySecurityPackets;
        private bool _flagDroppedBySecurityPackets;

        /// <summary>
        /// Newtonsoft.Json uses this method to leave the member out until a value has been
        /// assigned.
        /// </summary>
        public bool ShouldSerializeDroppedBySecurityPackets()
        {
            return _flagDroppedBySecurityPackets;
        }
        /// <summary>
        /// Gets or Sets MacLearning
        /// </summary>
        [DataMember(Name = "mac_learning", EmitDefaultValue = true)]
        public virtual SIMacLearningCounters MacLearning
        { 
            get
            {
                return _MacLearning;
            }

            set
            {
                _MacLearning = value;
                _flagMacLearning = true;
            }
        }

        private SIMacLearningCounters _MacLearning;
        private bool _flagMacLearning;

        public bool ShouldSerializeMacLearning()
        {
            return _flagMacLearning;
        }

        /// <summary>
        /// Gets a JSON string which is a serialized instance of this class and its super classes (if any)
        /// </summary>
        public override string ToJson() 
        {
            // This serializes the base class members and the members of this type in one indented
            // document.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain SIAggregatedDataCounter is not an instance of this type, so it casts to null
            // here and never equals this object.
            return this.Equals(input as SIAggregatedDataCounterEx);
        }

        /// <summary>
        /// Returns true if SIAggregatedDataCounterEx instances are equal
        /// </summary>
        /// <param name="input">Instance of SIAggregatedDataCounterEx to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIAggregatedDataCounterEx input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated twice, which gives the same result both times. The base
            // check only passes in aggregated members, so the members of this type are compared
            // separately.
            return 
                base.Equals(input) && 
                (
                    this.DroppedBySecurityPackets == input.DroppedBySecurityPackets ||
                    (this.DroppedBySecurityPackets != null &&
                    this.DroppedBySecurityPackets.Equals(input.DroppedBySecurityPackets))
                ) && 
                base.Equals(input) && 
                (
                    this.MacLearning == input.MacLearning ||
                    (this.MacLearning != null &&
                    this.MacLearning.Equals(input.MacLearning))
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
                // The hash begins from the base hash so that all six members contribute. Null
                // members are skipped.
                int hashCode = base.GetHashCode();
                if (this.DroppedBySecurityPackets != null)
                    hashCode = (hashCode * 59) + this.DroppedBySecurityPackets.GetHashCode();
                if (this.MacLearning != null)
                    hashCode = (hashCode * 59) + this.MacLearning.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Any base-class results are passed on first, and this type adds no rules of its own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
