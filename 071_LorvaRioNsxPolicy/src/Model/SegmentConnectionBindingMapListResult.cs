using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of SegmentConnectionBindingMap
    /// </summary>
    [DataContract(Name = "SegmentConnectionBindingMapListResult")]
    public class SegmentConnectionBindingMapListResult : ListResult, IEquatable<SegmentConnectionBindingMapListResult>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<SegmentConnectionBindingMap> Results {
            get {
                // Returns null until the list is assigned. Assigning a list stores the same
                // reference and does not copy it.
                return _Results;
            }
            set {
                _Results = value;
                // Any assignment marks the list for output, including null or an empty list.
                _flagResults = true;
            }
        }
        private List<SegmentConnectionBindingMap> _Results;
        private Boolean _flagResults;

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // When this is false, results is left out of the JSON.
            return _flagResults;
        }
        /// <summary>
        /// Constructor for yaml and json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentConnectionBindingMapListResult() 
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Writes only the fields whose flags are set, indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentConnectionBindingMapListResult);
        }

        /// <summary>
        /// Returns true if SegmentConnectionBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentConnectionBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentConnectionBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal. Otherwise both lists must be non-null and match
            // element by element, in order, using each element's Equals.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
                // The list is hashed with List.GetHashCode, which for List<T> is the reference
                // hash and does not depend on the elements.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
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
            // Only inherited rules are checked.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
