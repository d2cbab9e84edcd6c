/*
 * Wraps a compatibility check result held as JSON text. It hides no properties, so members
 * inherited from the base are left as they are, but ToJson, GetJson, Equals and GetHashCode look
 * only at the stored text and Validate yields nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class CompatibilityCheckResultJsonWrapper : CompatibilityCheckResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public CompatibilityCheckResultJsonWrapper(string jsonString)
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

        public override bool Equals(object input)
        {
            return Equals(input as CompatibilityCheckResult);
        }

        public bool Equals(CompatibilityCheckResult input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain CompatibilityCheckResult is compared by its indented serialized form, so it
            // matches only if the stored text has that same layout, case aside.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
