/*
 * Wraps JSON text as an IPFIXL2CollectorProfile so it can stand where that model is expected, with
 * the text read back through ToJson and GetJson. Equals compares texts ignoring case, GetHashCode
 * uses the string's own hash, and Validate yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    public class IPFIXL2CollectorProfileJsonWrapper : IPFIXL2CollectorProfile, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        public IPFIXL2CollectorProfileJsonWrapper (string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the virtual base list rather than overriding it; access through the wrapper type
        /// throws.
        /// </summary>
        public List<IPFIXL2Collector> IpfixL2Collectors{ get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }  

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as IPFIXL2CollectorProfile);
        }

        public bool Equals(IPFIXL2CollectorProfile input) {
            if (input == null)
                return false;
 
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // A null wrapped text throws NullReferenceException, and the hash is case-sensitive
            // string hashing.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
