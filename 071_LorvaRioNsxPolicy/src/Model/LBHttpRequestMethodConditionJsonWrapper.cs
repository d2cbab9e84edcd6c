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
    /// Lb Http method condition.
    /// </summary>
    public class LBHttpRequestMethodConditionJsonWrapper : LBHttpRequestMethodCondition, IJsonWrapper {

        /// <summary>
        /// Stores the JSON untouched; it is never parsed, so Method cannot be read from it here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Unlike the header wrappers this is an override, so reading or setting Method throws even
        /// when the object is held as LBHttpRequestMethodCondition.
        /// </summary>
        public override LBHttpRequestMethodCondition.MethodEnum Method {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="jsonString">The Json string.</param>
        public LBHttpRequestMethodConditionJsonWrapper(string jsonString) {
            // Whatever string is passed, null or empty included, is stored and returned by ToJson
            // and GetJson.
            _jsonString = jsonString;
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
            // A non-matching type becomes null here, which the typed overload treats as unequal.
            return Equals(input as LBHttpRequestMethodCondition);
        }

        /// <summary>
        /// Returns true if LBHttpRequestMethodConditionJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestMethodConditionJsonWrapper to be compared.</param>
        /// <returns>Boolean value.</returns>
        public bool Equals(LBHttpRequestMethodCondition input) {
            if (input == null) {
                return false;
            }

            // Compares the text ordinally ignoring case, so "GET" and "get" inside the JSON match,
            // but differing whitespace or key order does not.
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
            // Yields nothing, so validation always passes for this wrapper.
            yield break;
        }
    }
}
