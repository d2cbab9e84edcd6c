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
    /// Raw JSON holder for CountActionConfig; ActionArgument is hidden with new, so base-typed
    /// access returns the base value.
    /// </summary>
    public class CountActionConfigJsonWrapper : CountActionConfig, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="CountActionConfigJsonWrapper" /> class.
        /// </summary>
        public CountActionConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ActionArgument
        /// </summary>
        public new CountActionArgument ActionArgument
        {
            get
            {
                // Accessing the property through the wrapper type always throws; read the content
                // from GetJson.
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
            return this.Equals(input as CountActionConfig);
        }

        /// <summary>
        /// Returns true if CountActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of CountActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CountActionConfig input)
        {
            if (input == null)
                return false;

            // Ignores case but not whitespace or key order.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash is case-sensitive, unlike Equals.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
