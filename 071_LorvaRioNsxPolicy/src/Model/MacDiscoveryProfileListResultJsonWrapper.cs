using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable 1591
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of MacDiscoveryProfiles
    /// </summary>
    public class MacDiscoveryProfileListResultJsonWrapper : MacDiscoveryProfileListResult ,IJsonWrapper
    {
        /// <summary>
        /// Wrapped text, returned unchanged and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="MacDiscoveryProfileListResultJsonWrapper" />
        /// class.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public MacDiscoveryProfileListResultJsonWrapper(string jsonString)
        {
            // Not checked; null is accepted until hashing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public List<MacDiscoveryProfile> Results
        {
            // Hides the base Results. A base reference reads the base field, which is null.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Assignment through the wrapper type always throws.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// Returns the string presentation of MacDiscoveryProfileListResultJsonWrapper
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Overrides the base serializer, so the text is returned unchanged to base-typed
            // callers too.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() 
        {
            // Returns the same text as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types compare as null and are unequal.
            return this.Equals(input as MacDiscoveryProfileListResult);
        }

        /// <summary>
        /// Returns true if MacDiscoveryProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of MacDiscoveryProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacDiscoveryProfileListResult input)
        {
            // Null input is unequal.
            if (input == null)
                return false;

            // Case-insensitive comparison of raw text. Any formatting difference makes it unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash against a case-insensitive Equals. A null string throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for MacDiscoveryProfileListResultJsonWrapper</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Neither the wrapped text nor the profiles it contains are validated.
            yield break;
        }
    }

}
