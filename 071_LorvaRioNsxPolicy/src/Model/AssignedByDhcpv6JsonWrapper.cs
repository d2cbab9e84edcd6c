/*
 * Wraps raw JSON text as an AssignedByDhcpv6. The string is stored untouched and returned by
 * ToJson and GetJson. Equality compares it with the other side's ToJson, ordinal and ignoring
 * case, and hashing uses the string itself.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using JsonSubTypes;
 
namespace LorvaRio.Nsx.Policy.Model
{
    public class AssignedByDhcpv6JsonWrapper : AssignedByDhcpv6, IJsonWrapper {

        private readonly string _jsonString;

        public AssignedByDhcpv6JsonWrapper(string jsonString) 
        {
            // Stored without checks; a null string makes GetHashCode throw NullReferenceException.
            this._jsonString = jsonString;
        }

        override public string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        override public bool Equals(object input) {
            return this.Equals(input as AssignedByDhcpv6);
        }

        public bool Equals(AssignedByDhcpv6 input) {
            if (input == null) {
                return false;
            }

            // For a plain AssignedByDhcpv6 the other side is indented output, so the text must
            // match that layout exactly, apart from case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        override public int GetHashCode() {
            return this._jsonString.GetHashCode(); 
        }

        override public IEnumerable<IValidationResult> Validate() {
            // Returns nothing; base validation rules are not run against the wrapped text.
            yield break;
        }
    }
}
