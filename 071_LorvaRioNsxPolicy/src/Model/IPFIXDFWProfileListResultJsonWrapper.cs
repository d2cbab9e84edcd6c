/*
 * Puts raw JSON text in the place of an IPFIXDFWProfileListResult. ToJson and GetJson return that
 * text, and Equals matches it without regard to case against the other side's ToJson. The hash
 * follows the same rule, and Validate yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    public class IPFIXDFWProfileListResultJsonWrapper : IPFIXDFWProfileListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        public IPFIXDFWProfileListResultJsonWrapper (string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the virtual base Results instead of overriding it, so the exception comes only
        /// through the wrapper's own type.
        /// </summary>
        public List<IPFIXDFWProfile> Results{ get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }  

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as IPFIXDFWProfileListResult);
        }

        public bool Equals(IPFIXDFWProfileListResult input) {
            if (input == null)
                return false;
 
            // A null input returns false. Two wrappers that both hold null text compare equal,
            // because String.Compare ranks null equal to null.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Uses the case-insensitive hash of the stored text, like Equals, and throws if the text
        /// is null.
        /// </summary>
        public override int GetHashCode() {
            return StringComparer.OrdinalIgnoreCase.GetHashCode(this._jsonString);
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
