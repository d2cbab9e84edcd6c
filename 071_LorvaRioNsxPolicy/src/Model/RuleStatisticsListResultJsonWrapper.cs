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
    /// Wraps raw JSON text for a rule statistics list result so it passes where the typed list
    /// result is expected.
    /// </summary>
    public class RuleStatisticsListResultJsonWrapper : RuleStatisticsListResult, IJsonWrapper
    {
        private readonly string _jsonString; 

        public RuleStatisticsListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides Results with a property that always throws, since the wrapped text is never parsed
        /// into items.
        /// </summary>
        public new List<RuleStatisticsForEnforcementPoint> Results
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
            return this.Equals(input as RuleStatisticsListResult);
        }

        /// <summary>
        /// Returns true if RuleStatisticsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RuleStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuleStatisticsListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is on the JSON text ignoring case, so whitespace or key order differences
            // make otherwise equal results unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, so case-only differences that compare equal may still hash
            // differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so validation always yields nothing.
            yield break;
        }
    }
}
