/*
 * Wraps raw JSON text as an AssignedByDhcp. The text is kept as given and returned by ToJson and
 * GetJson. Equality compares it with the other side's ToJson, ordinal and ignoring case, and
 * hashing uses the string.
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
    public class AssignedByDhcpJsonWrapper : AssignedByDhcp, IJsonWrapper {

        private readonly string _jsonString;

        public AssignedByDhcpJsonWrapper(string jsonString) 
        {
            // No check; a null string makes GetHashCode throw NullReferenceException.
            this._jsonString = jsonString;
        }

        override public string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        override public bool Equals(object input) {
            return this.Equals(input as AssignedByDhcp);
        }

        public bool Equals(AssignedByDhcp input) {
            if (input == null) {
                return false;
            }

            // A plain AssignedByDhcp yields indented output, so the stored text must match that
            // layout exactly apart from case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        override public int GetHashCode() {
            return this._jsonString.GetHashCode(); 
        }

        override public IEnumerable<IValidationResult> Validate() {
            // Skips the base validation; the wrapped text is never parsed.
            yield break;
        }
    }
}
