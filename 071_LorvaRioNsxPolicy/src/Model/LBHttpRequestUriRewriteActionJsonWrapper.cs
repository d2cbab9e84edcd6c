using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Json wrapper class for LBRequestRewriteActions
    /// </summary>
    public class LBHttpRequestUriRewriteActionJsonWrapper : LBHttpRequestUriRewriteAction, IJsonWrapper {
        /// <summary>
        /// The JSON text is kept exactly as passed in and is never parsed, so the wrapper does not
        /// check whether it is well-formed.
        /// </summary>
        private readonly string _jsonString;
        public LBHttpRequestUriRewriteActionJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// New URI to replace.
        /// </summary>
        public new string Uri {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// URI components that contain the new values for path, query and fragment.
        /// </summary>
        public new string UriArguments {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Serialization returns the stored text unchanged, so the typed fields never affect the
        /// output.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }
        public string GetJson() {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not an LBHttpRequestUriRewriteAction, null included, becomes null
            // here and compares unequal.
            return this.Equals(input as LBHttpRequestUriRewriteAction);
        }
        /// <summary>
        /// Returns true if LBHttpRequestUriRewriteAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRequestUriRewriteAction to be
        /// compared</param> <returns>Boolean</returns>
        public bool Equals(LBHttpRequestUriRewriteAction input) {
            if (input == null)
                return false;
            // The other side's ToJson() is compared as text, ignoring case. A plain base instance
            // matches only if its serialized text matches, character for character apart from
            // case, including whitespace and key order.
            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = this._jsonString.GetHashCode();
            return hashCode;
        }
        /// <summary>
        /// The wrapper yields no validation results, so any text is accepted.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
