/*
 * Carries a raw JSON string where an IPFIXDFWCollector is expected. ToJson and GetJson return the
 * stored text untouched, Equals and GetHashCode both work on that text ignoring case, and Validate
 * reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    public class IPFIXDFWCollectorJsonWrapper : IPFIXDFWCollector, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the text as given, with no parsing or null check, so bad JSON shows up only where
        /// the text is later read.
        /// </summary>
        public IPFIXDFWCollectorJsonWrapper (string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Any get or set throws NotSupportedException, so field values can be reached only through
        /// the JSON text.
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
            return this.Equals(input as IPFIXDFWCollector);
        }

        public bool Equals(IPFIXDFWCollector input) {
            if (input == null)
                return false;
 
            // Compares against the other object's ToJson output, ordinal and ignoring case. For
            // another wrapper that output is its raw text, so {"a":1} equals {"A":1}, but texts
            // that differ only in whitespace are still unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// This hash comes from the case-insensitive string hash of the raw text, like Equals. A
        /// null wrapped string throws here.
        /// </summary>
        public override int GetHashCode() {
            return StringComparer.OrdinalIgnoreCase.GetHashCode(this._jsonString);
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
