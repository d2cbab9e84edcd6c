using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This object is to wrap JSON string and only implement the ToJson() function. All other properties throw NotSupportedException.
    /// </summary>
    public class NetworkPoolUpdateSpecJsonWrapper : NetworkPoolUpdateSpec, IJsonWrapper
    {
        /// <summary>
        /// The JSON text is stored without parsing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrap the given JSON string
        /// </summary>
        /// <param name="jsonString"></param>
        public NetworkPoolUpdateSpecJsonWrapper(String jsonString)
        {
            // Null is accepted, but GetHashCode needs a non-null string.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public new string Name
        {
            // This hides the base Name only for references typed as the wrapper.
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
        /// Get the JSON string
        /// </summary>
        override public string ToJson()
        {
            // Returns the raw text as supplied.
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            // Compares against any NetworkPoolUpdateSpec via its ToJson.
            return this.Equals(input as NetworkPoolUpdateSpec);
        }

        /// <summary>
        /// Returns true if NetworkPoolUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkPoolUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(NetworkPoolUpdateSpec input)
        {
            if (input == null)
                return false;

            // An ordinal, case-insensitive text comparison. Whitespace counts.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // The hash comes from the raw string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Always empty.
            yield break;
        }

    }
}
