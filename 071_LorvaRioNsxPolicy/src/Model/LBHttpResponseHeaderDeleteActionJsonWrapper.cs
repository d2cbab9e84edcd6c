using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Json wrapper class for LBResponseRewriteActions
    /// </summary>
    public class LBHttpResponseHeaderDeleteActionJsonWrapper : LBHttpResponseHeaderDeleteAction, IJsonWrapper {
        /// <summary>
        /// The JSON text is kept exactly as given and is never parsed.
        /// </summary>
        private readonly string _jsonString;
        public LBHttpResponseHeaderDeleteActionJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Name of the HTTP header.
        /// </summary>
        public new string HeaderName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Serialization returns the stored text unchanged.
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
            // A null or a different type becomes null here and yields false.
            return this.Equals(input as LBHttpResponseHeaderDeleteAction);
        }
        /// <summary>
        /// Returns true if LBHttpResponseHeaderDeleteAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpResponseHeaderDeleteAction to
        /// be compared</param> <returns>Boolean</returns>
        public bool Equals(LBHttpResponseHeaderDeleteAction input) {
            if (input == null)
                return false;
            // The comparison is ordinal and ignores case, against the other side's serialized
            // text. Whitespace and key order must match.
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
        /// The wrapper reports no validation results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
