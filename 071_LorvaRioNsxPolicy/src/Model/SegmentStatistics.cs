using System;
using System.Collections.Generic;

using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Adds no fields of its own; JSON, equality and validation all come from
    /// LogicalSwitchStatistics.
    /// </summary>
    [DataContract(Name = @"SegmentStatistics")]
    
    
    public class SegmentStatistics : LogicalSwitchStatistics, IEquatable<SegmentStatistics>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public SegmentStatistics()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as SegmentStatistics);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of SegmentStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentStatistics input)
        {
            if (input == null)
                return false;

            // Equality rests entirely on the base, though input must be a SegmentStatistics for
            // the object overload to match.
            return
                base.Equals(input)
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The base hash unchanged.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }

}
