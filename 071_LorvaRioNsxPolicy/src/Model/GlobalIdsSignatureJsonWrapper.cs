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
    /// Json wrapper for <see cref="GlobalIdsSignature"/>
    /// IDS signature and corresponding action. Describes the configuration of a detection (signature) within an IDS profile.
    /// </summary>
    public class GlobalIdsSignatureJsonWrapper : GlobalIdsSignature, IJsonWrapper
    {
        /// <summary>
        /// Json encoded value
        /// </summary>
        private readonly string _jsonString = null;

        /// <summary>
        /// Action
        /// </summary>
        public override GlobalIdsSignature.ActionEnum? Action { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalIdsSignatureJsonWrapper" />.
        /// </summary>
        /// <param name="jsonString">JSON encoded string</param>
        public GlobalIdsSignatureJsonWrapper(string jsonString)
        {
            // The raw text is kept as it is, without parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Enable
        /// </summary>
        public bool Enable { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Identifier of the signature. This identifier is unique across all signatures and thus can be used to uniquely identify a signature.
        /// </summary>
        /// <value>Identifier of the signature. This identifier is unique across all signatures and thus can be used to uniquely identify a signature.</value>
        public string SignatureId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        public override string ToJson()
        {
            // The stored text is returned in place of a serialized form built from flags.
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
            // The comparison works against any GlobalIdsSignature, typed or wrapped, by its JSON
            // text.
            return this.Equals(input as GlobalIdsSignature);
        }

        /// <summary>
        /// Returns true if GlobalIdsSignature instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalIdsSignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalIdsSignature input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // The comparison is ordinal and ignores case, but whitespace and key order must match
            // the other side's ToJson output exactly.
            return 
                string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash uses the stored text with its case preserved.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is not validated, and base class rules are skipped.
            yield break;
        }
    }

}
