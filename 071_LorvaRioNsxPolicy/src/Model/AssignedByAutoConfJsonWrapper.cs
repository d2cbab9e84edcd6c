/*
 * Wraps raw JSON text as an AssignedByAutoConf. The string is stored untouched and returned by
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
    public class AssignedByAutoConfJsonWrapper : AssignedByAutoConf, IJsonWrapper {

        private readonly string _jsonString;

        public AssignedByAutoConfJsonWrapper(string jsonString) 
        {
            // No check on the string; a null value makes GetHashCode throw NullReferenceException.
            this._jsonString = jsonString;
        }

        override public string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        override public bool Equals(object input) {
            return this.Equals(input as AssignedByAutoConf);
        }

        public bool Equals(AssignedByAutoConf input) {
            if (input == null) {
                return false;
            }

            // For a plain AssignedByAutoConf the other side is its indented serialization, so
            // layout must match exactly, apart from case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        override public int GetHashCode() {
            return this._jsonString.GetHashCode(); 
        }

        override public IEnumerable<IValidationResult> Validate() {
            // Returns nothing, so rules from the base Validate are not applied to the wrapped
            // text.
            yield break;
        }
    }
}
