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
    /// LBHttpRequestHeaderRewriteActionJsonWrapper represents LBHttpRequestHeaderRewriteAction Json wrapper
    /// </summary>
    public class LBHttpRequestHeaderRewriteActionJsonWrapper : LBHttpRequestHeaderRewriteAction, IJsonWrapper {

        /// <summary>
        /// The wrapped JSON is the whole state; ToJson, GetJson, Equals and GetHashCode all read
        /// only this field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="jsonString">The Json string.</param>
        public LBHttpRequestHeaderRewriteActionJsonWrapper(string jsonString) {
            // No parsing or null check, so a malformed or null string is stored and returned later
            // as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Uses new, so the throw applies only to calls made through this wrapper type; through
        /// LBHttpRequestHeaderRewriteAction the base property is used.
        /// </summary>
        public new string HeaderName {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Same rule as HeaderName: both header fields are blocked only on the wrapper type,
        /// leaving the JSON as the sole source of values.
        /// </summary>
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
            // An object of an unrelated type casts to null and the typed overload then returns
            // false.
            return Equals(input as LBHttpRequestHeaderRewriteAction);
        }

        /// <summary>
        /// Returns true if LBHttpRequestHeaderRewriteActionJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestHeaderRewriteActionJsonWrapper to be compared.</param>
        /// <returns>Boolean value.</returns>
        public bool Equals(LBHttpRequestHeaderRewriteAction input) {
            if (input == null) {
                return false;
            }

            // Ordinal comparison ignoring case on the raw text, so {"header_value":"X"} equals
            // {"header_value":"x"}, but a change in whitespace or key order makes them unequal.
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
            // Returns no results, so any JSON text counts as valid here.
            yield break;
        }
    }
}
