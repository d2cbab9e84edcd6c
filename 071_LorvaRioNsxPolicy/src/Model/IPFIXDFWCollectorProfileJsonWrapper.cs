/*
 * Stands in for an IPFIXDFWCollectorProfile with raw JSON text. ToJson and GetJson return the text
 * unchanged, Equals compares it ignoring case, GetHashCode hashes it the same way, and Validate
 * returns an empty sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    public class IPFIXDFWCollectorProfileJsonWrapper : IPFIXDFWCollectorProfile, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        public IPFIXDFWCollectorProfileJsonWrapper (string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, this hides the virtual base property. It throws only when
        /// reached through the wrapper's own type; a base-typed reference uses the base accessors.
        /// </summary>
        public List<IPFIXDFWCollector> IpfixDfwCollectors{ get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }  

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as IPFIXDFWCollectorProfile);
        }

        public bool Equals(IPFIXDFWCollectorProfile input) {
            if (input == null)
                return false;
 
            // A plain profile's ToJson is indented JsonConvert output, so a wrapper equals one
            // only when its text matches that layout, ignoring case.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Uses the case-insensitive hash of the text, like Equals, and throws if the wrapped
        /// string is null.
        /// </summary>
        public override int GetHashCode() {
            return StringComparer.OrdinalIgnoreCase.GetHashCode(this._jsonString);
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
