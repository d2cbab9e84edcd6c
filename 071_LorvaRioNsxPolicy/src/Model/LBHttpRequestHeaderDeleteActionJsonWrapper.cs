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
    /// LBHttpRequestHeaderDeleteActionJsonWrapper represents LBHttpRequestHeaderDeleteAction Json wrapper
    /// </summary>
    public class LBHttpRequestHeaderDeleteActionJsonWrapper : LBHttpRequestHeaderDeleteAction, IJsonWrapper {

        /// <summary>
        /// Holds the JSON text unchanged; nothing here parses it or checks its shape.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="jsonString">The Json string.</param>
        public LBHttpRequestHeaderDeleteActionJsonWrapper(string jsonString) {
            // The string is stored as is, so a null or empty value passes through to ToJson and
            // GetJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so this throws only when the object is used as
        /// the wrapper type, not as LBHttpRequestHeaderDeleteAction.
        /// </summary>
        public new string HeaderName {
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
            // Objects of any other type turn into null here and are reported unequal.
            return Equals(input as LBHttpRequestHeaderDeleteAction);
        }

        /// <summary>
        /// Returns true if LBHttpRequestHeaderDeleteActionJsonWrapper instances are equal.
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestHeaderDeleteActionJsonWrapper to be compared.</param>
        /// <returns>Boolean value.</returns>
        public bool Equals(LBHttpRequestHeaderDeleteAction input) {
            if (input == null) {
                return false;
            }

            // Text comparison ignoring case: "HeaderName" and "headername" keys match, but
            // reordered or reformatted JSON with the same meaning does not.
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
            // An empty sequence, so validation never reports a problem for this wrapper.
            yield break;
        }
    }
}
