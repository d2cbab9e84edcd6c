/*
 * Wraps JSON text as an IPFIXDFWCollectorProfileListResult, so a list result held as text can
 * stand where the typed model is expected. The text comes back unchanged from ToJson and GetJson
 * and drives Equals and GetHashCode; Validate yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    public class IPFIXDFWCollectorProfileListResultJsonWrapper : IPFIXDFWCollectorProfileListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        /// <summary>
        /// No parsing happens here; the text is kept exactly as passed, null included.
        /// </summary>
        public IPFIXDFWCollectorProfileListResultJsonWrapper (string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the virtual base Results rather than overriding it, so only access through the
        /// wrapper type throws NotSupportedException.
        /// </summary>
        public List<IPFIXDFWCollectorProfile> Results{ get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }  

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as IPFIXDFWCollectorProfileListResult);
        }

        public bool Equals(IPFIXDFWCollectorProfileListResult input) {
            if (input == null)
                return false;
 
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Uses the case-insensitive string hash of the raw text, like Equals, and throws if the
        /// text is null.
        /// </summary>
        public override int GetHashCode() {
            return StringComparer.OrdinalIgnoreCase.GetHashCode(this._jsonString);
        }

        /// <summary>
        /// Yields no results and skips base.Validate, so none of the inherited checks run on the
        /// wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
