/*
 * Wraps a JSON string as an L7AccessAttributes. It declares no properties, and ToJson, GetJson,
 * Equals and GetHashCode all work from the held string.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;

namespace LorvaRio.Nsx.Policy.Model
{
    public class L7AccessAttributesJsonWrapper : L7AccessAttributes, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public L7AccessAttributesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(System.Object input)
        {
            return this.Equals(input as L7AccessAttributes);
        }

        public new bool Equals(L7AccessAttributes input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares with input.ToJson(), which for a plain L7AccessAttributes is indented
            // output, ignoring only letter case.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the held text rather than deferring to the base hash.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, so the PolicyAttributes validation that L7AccessAttributes passes on
            // is not run.
            yield break;
        }
    }
}
