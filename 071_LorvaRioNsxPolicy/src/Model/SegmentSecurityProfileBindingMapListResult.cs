using System;
using System.Collections.Generic;
using System.Linq;

using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A list page of binding maps; Results is required but is still left out of the JSON until it
    /// is assigned.
    /// </summary>
    [DataContract(Name = @"SegmentSecurityProfileBindingMapListResult")]
    
    
    public class SegmentSecurityProfileBindingMapListResult : ListResult, IEquatable<SegmentSecurityProfileBindingMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Get or Set Results
        /// </summary>

        [DataMember(Name=@"results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<SegmentSecurityProfileBindingMap> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                // Held by reference; adding to the list later shows up in output without setting
                // the flag again.
                _Results = value;
                _flagResults = true;
            }
        }
        private List<SegmentSecurityProfileBindingMap> _Results;
        private bool _flagResults;


        [JsonConstructorAttribute]
        public SegmentSecurityProfileBindingMapListResult()
        {
        }

        /// <summary>
        /// To test if the 'Results' property is set
        /// </summary>
        /// <returns>true if Results is set</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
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
            return this.Equals(input as SegmentSecurityProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of SegmentSecurityProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSecurityProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Both null are equal; otherwise the lists need the same length and pairwise equal
            // items in the same order.
            return
                base.Equals(input)
                &&				(
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the list's item hashes, so two lists with equal contents hash alike.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
