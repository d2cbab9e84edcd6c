/*
 * Lets raw JSON text act as an IPFIXL2Collector. ToJson and GetJson return the stored text, and
 * Equals compares it ignoring case, while GetHashCode uses the string's own hash. The typed
 * properties throw through this type, and Validate checks nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    public class IPFIXL2CollectorJsonWrapper : IPFIXL2Collector, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        public IPFIXL2CollectorJsonWrapper (string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Both hide the virtual base properties, so a base-typed reference reads the base fields,
        /// which stay unset, instead of throwing.
        /// </summary>
        public string CollectorIpAddress{ get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }  
        public uint? CollectorPort{ get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as IPFIXL2Collector);
        }

        public bool Equals(IPFIXL2Collector input) {
            if (input == null)
                return false;
 
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Uses string.GetHashCode, which is case-sensitive, and a null wrapped text throws
        /// NullReferenceException here.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// The base check that CollectorPort be at most 65535 is skipped.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
