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
    /// A list page of security profiles; Results is left out of the JSON until assigned, even
    /// though it is marked required.
    /// </summary>
    [DataContract(Name = @"SegmentSecurityProfileListResult")]
    
    
    public class SegmentSecurityProfileListResult : ListResult, IEquatable<SegmentSecurityProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Get or Set Results
        /// </summary>

        [DataMember(Name=@"results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<SegmentSecurityProfile> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                // Assigning null still sets the flag and writes a JSON null.
                _Results = value;
                _flagResults = true;
            }
        }
        private List<SegmentSecurityProfile> _Results;
        private bool _flagResults;


        [JsonConstructorAttribute]
        public SegmentSecurityProfileListResult()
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
            return this.Equals(input as SegmentSecurityProfileListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of SegmentSecurityProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSecurityProfileListResult input)
        {
            if (input == null)
                return false;

            // Each item is compared with SegmentSecurityProfile.Equals, in order.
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
            // The list contributes a hash of its items, not its reference hash.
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
