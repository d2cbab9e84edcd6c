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
    public class NetworkPoolReferenceJsonWrapper : NetworkPoolReference, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is kept as given and never read back into properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrap the given JSON string
        /// </summary>
        /// <param name="jsonString"></param>
        public NetworkPoolReferenceJsonWrapper(String jsonString)
        {
            // No null check is made. GetHashCode requires a non-null string.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public new string Id
        {
            // The new keyword hides the base property. Base-typed references bypass this throwing
            // accessor.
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
        /// Gets or Sets Name
        /// </summary>
        public new string Name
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
        /// Get the JSON string
        /// </summary>
        override public string ToJson()
        {
            // Returns the stored text verbatim.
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
            // Accepts any NetworkPoolReference and compares it through its ToJson.
            return this.Equals(input as NetworkPoolReference);
        }

        /// <summary>
        /// Returns true if NetworkPoolReference instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkPoolReference to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(NetworkPoolReference input)
        {
            if (input == null)
                return false;

            // This is an ordinal, case-insensitive comparison of the full text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // The hash is computed from the raw string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing.
            yield break;
        }

    }
}
