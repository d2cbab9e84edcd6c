namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Collections.Generic;

    /// <summary>
    /// Carries raw JSON text for a session timer profile binding map in place of a parsed one.
    /// </summary>
    public class SessionTimerProfileBindingMapJsonWrapper : SessionTimerProfileBindingMap, IJsonWrapper
    {
        /// <summary>
        /// String to store the JSON content
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Class constructor that takes JSON formatted string content.
        /// </summary>
        /// <param name="jsonString">JSON content in string form</param>
        public SessionTimerProfileBindingMapJsonWrapper(string jsonString)
        {
            // Kept verbatim, with no parsing or validation.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Convert the wrapping class to JSON 
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Convert the wrapping class to JSON intermediate type
        /// </summary>
        /// <returns>JSON object representation of the wrapping type</returns>
        public string GetJson()
        {
            // Same value as ToJson().
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a non-matching type casts to null and compares unequal.
            return this.Equals(input as SessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Returns true if SessionTimerProfileBindingMap instances are equal.
        /// </summary>
        /// <param name="input">Instance of SessionTimerProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SessionTimerProfileBindingMap input)
        {
            // Null input gives false.
            if (input == null)
            {
                return false;
            }

            // We are not parsing the JSON string to evaluate the object. Instead, we are comparing the JSON strings.
            // This comparison must be case insensitive
            var result = String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase);
            // Comparison is textual and ignores case. Differently formatted JSON with the same
            // content is unequal.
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
            // A null stored string makes this throw.
            return hashCode;
        }

        /// <summary>
        /// Evaluate the input for any possible violations of the data rules 
        /// </summary>
        /// <returns>List of validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no messages, so the base validation is skipped for wrapped text.
            yield break;
        }
    }
}
