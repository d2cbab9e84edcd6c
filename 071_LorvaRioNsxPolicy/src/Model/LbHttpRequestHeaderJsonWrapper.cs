#pragma warning disable 108 // new keyword hiding

namespace LorvaRio.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Detailed Lb Http header.
    /// </summary>
    public class LbHttpRequestHeaderJsonWrapper : LbHttpRequestHeader, IJsonWrapper {

        /// <summary>
        /// The JSON text is kept exactly as given and never parsed, so it is the only state this
        /// wrapper carries.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="jsonString">The Json string.</param>
        public LbHttpRequestHeaderJsonWrapper(string jsonString) {
            // No check is made here; whatever string is passed, including null or empty, is what
            // ToJson and GetJson later return.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so only access through this wrapper type throws; code that holds the
        /// object as LbHttpRequestHeader reaches the base member instead.
        /// </summary>
        public new string HeaderName {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string HeaderValue {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns Json string that represents this model.
        /// </summary>
        /// <returns>Json string.</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Spec model or property model returns Json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value.</returns>
        public override bool Equals(Object input) {
            // Any object that is not an LbHttpRequestHeader becomes null here and so compares
            // unequal.
            return Equals(input as LbHttpRequestHeader);
        }

        /// <summary>
        /// Returns true if LBHttpRequestHeaderJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestHeaderJsonWrapper to be compared.</param>
        /// <returns>Boolean value.</returns>
        public bool Equals(LbHttpRequestHeader input) {
            if (input == null) {
                return false;
            }

            // Compares raw text ordinally ignoring case, so {"a":1} and {"A":1} match, while the
            // same content with other spacing or key order does not.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Gets the list of validation results.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Yields nothing, so callers always get an empty result whatever the JSON holds.
            yield break;
        }
    }
}
