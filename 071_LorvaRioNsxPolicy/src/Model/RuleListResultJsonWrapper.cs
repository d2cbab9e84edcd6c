using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text for a rule list result so it can pass where a RuleListResult is expected
    /// without being parsed into typed properties.
    /// </summary>
    public class RuleListResultJsonWrapper : RuleListResult, IJsonWrapper
    {
        private readonly string _jsonString; 

        public RuleListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the inherited Results with a property that always throws, so callers cannot read
        /// or write a value that was never parsed from the wrapped text.
        /// </summary>
        public new List<Rule> Results
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString; 
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RuleListResult);
        }

        /// <summary>
        /// Returns true if RuleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuleListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is text based and ignores case, so two wrappers holding the same JSON with
            // different whitespace or key order compare unequal, while text differing only in
            // letter case compares equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the case-sensitive string hash, so two wrappers equal under the case-ignoring
            // comparison can still hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is not parsed, so there is nothing to check and no results are ever
            // produced.
            yield break;
        }
    }
}
