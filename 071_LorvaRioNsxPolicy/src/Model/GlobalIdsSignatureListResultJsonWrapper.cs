using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper for <see cref="GlobalIdsSignatureListResult"/>
    /// List of IDS signatures and corresponding action. A signature is sent in PUT request to configure a signature in the IDS profile. Only configured signatures need to be sent in the request and on GET, signatures which are not configured will not be included in response.
    /// </summary>
    public class GlobalIdsSignatureListResultJsonWrapper : GlobalIdsSignatureListResult, IJsonWrapper
    {
        /// <summary>
        /// Json encoded value
        /// </summary>
        private readonly string _jsonString = null;

        /// <summary>
        /// Results
        /// </summary>
        public List<GlobalIdsSignature> Results { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalIdsSignatureListResultJsonWrapper" />.
        /// </summary>
        /// <param name="jsonString">JSON encoded string</param>
        public GlobalIdsSignatureListResultJsonWrapper(string jsonString)
        {
            // The JSON text is stored without being parsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        public override string ToJson()
        {
            // The wrapped text is returned as it is.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON encoded string.
        /// </summary>
        public string GetJson() { return this._jsonString; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The comparison works against any GlobalIdsSignatureListResult by JSON text.
            return this.Equals(input as GlobalIdsSignatureListResult);
        }

        /// <summary>
        /// Returns true if GlobalIdsSignatureListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalIdsSignatureListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalIdsSignatureListResult input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // The comparison ignores case, but the formatting of both texts must be identical.
            return 
                string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not validated.
            yield break;
        }
    }

}
