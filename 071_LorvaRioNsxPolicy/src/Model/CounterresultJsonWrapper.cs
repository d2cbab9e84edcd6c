using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Raw JSON holder for CounterResult; both result lists are hidden with new, so base-typed
    /// reads return the base lists, which stay null.
    /// </summary>
    public class CounterResultJsonWrapper : CounterResult, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="CounterResultJsonWrapper" /> class.
        /// </summary>
        public CounterResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets BackwardResults
        /// </summary>
        public new System.Collections.Generic.List<CountObservation> BackwardResults
        {
            get
            {
                // Throws on every access through the wrapper type; the content is only available
                // as text.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ForwardResults
        /// </summary>
        public new System.Collections.Generic.List<CountObservation> ForwardResults
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CounterResult);
        }

        /// <summary>
        /// Returns true if CounterResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CounterResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CounterResult input)
        {
            if (input == null)
                return false;

            // Case-insensitive text match against the other object's ToJson.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the stored text; null text throws.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
