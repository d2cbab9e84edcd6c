namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Represents a paginated response from the server containing a list of
    /// SessionTimerProfileBindingMap instances. If this was a response to a paged request, the response object contains information to
    /// retrieve the next page, if any. If sorting was requested, the results will be sorted according to the sorting criteria.
    /// </summary>
    [DataContract(Name = "SessionTimerProfileBindingListResult")]
    public class SessionTimerProfileBindingListResult : ListResult, IEquatable<SessionTimerProfileBindingListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionTimerProfileBindingListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SessionTimerProfileBindingListResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        private List<SessionTimerProfileBindingMap> _Results;

        /// <summary>
        /// Gets or Sets whether we want to serialize this property
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<SessionTimerProfileBindingMap> Results
        {
            // Returns the list instance itself, so changes made by the caller are seen by this
            // object.
            get
            {
                return _Results;
            }
            set
            {
                // Even assigning null raises the flag, so the property is then written out as an
                // explicit null rather than left out.
                _Results = value;
                // Once set, the flag stays set. Nothing shown clears it.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls ShouldSerializeResults by naming convention. A list that was
            // never assigned is omitted from the output altogether, despite IsRequired.
            return _flagResults;
        }

        /// <summary>
        /// Converts the SessionTimerProfileBindingListResult object into a JSON string representation
        /// </summary>
        /// <returns>A JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Indented output matters when this text is compared with a wrapper's stored JSON,
            // since that comparison is textual.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of another type, or null, casts to null and so compares unequal.
            return this.Equals(input as SessionTimerProfileBindingListResult);
        }

        /// <summary>
        /// Returns true if SessionTimerProfileBindingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SessionTimerProfileBindingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SessionTimerProfileBindingListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Base fields are compared first. Lists match when both are null or the same
            // reference, or when both are non-null with equal elements in the same order. One null
            // list against an empty list is unequal.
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
            // Multiply-and-add mixing. For example, a base hash of 7 and a list hash of 3 give
            // 7*59+3 = 416. Overflow wraps silently unless the build turns on checked arithmetic.
            int hashCode = base.GetHashCode();

            // A null list leaves the base hash unchanged.
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are yielded first. The iterator is lazy, so nothing runs until the
            // caller enumerates it.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
