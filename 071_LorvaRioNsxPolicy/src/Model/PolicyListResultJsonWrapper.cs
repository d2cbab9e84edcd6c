/*
 * Carries raw JSON text in place of a PolicyListResult, so the text is returned as it is rather
 * than rebuilt from fields. ToJson and GetJson return the stored string, Equals compares it with
 * the other object's ToJson, and GetHashCode hashes it.
 */
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class PolicyListResultJsonWrapper : PolicyListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
#pragma warning disable SA1600 // Elements should be documented

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            // An argument that is not a PolicyListResult casts to null and so compares unequal.
            return Equals(input as PolicyListResult);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyListResult input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run, not even the base ListResult ones, since the wrapper holds no parsed
            // fields.
            yield break;
        }
#pragma warning restore SA1600 // Elements should be documented
    }
}
