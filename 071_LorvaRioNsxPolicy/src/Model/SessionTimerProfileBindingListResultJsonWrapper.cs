namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;

    /// <summary>
    /// Carries raw JSON text for a paged list of session timer profile binding maps in place of a
    /// parsed list.
    /// </summary>
    public class SessionTimerProfileBindingListResultJsonWrapper : SessionTimerProfileBindingListResult, IJsonWrapper
    {
        /// <summary>
        /// String to store the JSON content
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Class constructor that takes JSON formatted string content.
        /// </summary>
        /// <param name="jsonString">JSON content in string form</param>
        public SessionTimerProfileBindingListResultJsonWrapper(string jsonString)
        {
            // Stored verbatim and never parsed, so the list inside the text is not available
            // through Results.
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of SessionTimerProfileBindingMap instances contained in the response.
        /// </summary>
        ///<remarks>
        /// This class (SessionTimerProfileBindingListResultJsonWrapper) is used to wrap the JSON string in the base class. Once the base class is created and submitted to the
        /// calling function, use ToJson() method to access the underlying  JSON string.
        /// Some SDK functions can take objects of base types and in some cases the caller want to pass the JSON as string to the underlying infrastructure.
        /// </remarks>
        public new List<SessionTimerProfileBindingMap> Results
        {
            // Hides the base Results with a property that always throws. Code holding the base
            // type still reaches the base property, which stays null here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Assigning throws too, so the wrapped text stays the only content.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Convert the wrapping class to JSON 
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text exactly as it was given.
            return _jsonString;
        }

        /// <summary>
        /// Convert the wrapping class to JSON intermediate type
        /// </summary>
        /// <returns>JSON object representation of the wrapping type</returns>
        public string GetJson()
        {
            // Identical to ToJson().
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null through the cast and is unequal.
            return this.Equals(input as SessionTimerProfileBindingListResult);
        }

        /// <summary>
        /// Returns true if SessionTimerProfileBindingListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of SessionTimerProfileBindingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SessionTimerProfileBindingListResult input)
        {
            // Null input gives false rather than an exception.
            if (input == null)
            {
                return false;
            }

            // We are not parsing the JSON string to evaluate the object. Instead, we are comparing the JSON strings.
            // This comparison must be case insensitive
            var result = String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase);
            // Plain text comparison that ignores case: whitespace or key order differences make
            // the result unequal.
            return result == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // We are just using the hash code of the JSON string.
            var hashCode = this._jsonString.GetHashCode();
            // Throws if the wrapper was built with a null string.
            return hashCode;
        }

        /// <summary>
        /// Evaluate the input for any possible violations of the data rules 
        /// </summary>
        /// <returns>List of validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so neither the base checks nor the element checks run for the
            // wrapped text.
            yield break;
        }
    }
}
