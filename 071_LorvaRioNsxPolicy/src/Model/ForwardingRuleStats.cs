using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Adds no members; equality, hashing and validation all defer to RuleStatistics.
    /// </summary>
    [DataContract(Name = "ForwardingRuleStats")]
    public class ForwardingRuleStats : RuleStatistics, System.IEquatable<ForwardingRuleStats>, IValidatableObject
    {
        [JsonConstructor]
        public ForwardingRuleStats()
        {
        }

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ForwardingRuleStats);
        }

        /// <summary>
        /// Returns true if ForwardingRuleStats instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingRuleStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingRuleStats input)
        {
            if (input == null)
                return false;
            return base.Equals(input);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate()) yield return result;
            yield break;
        }
    }

    /// <summary>
    /// Holds raw JSON text for a ForwardingRuleStats; ToJson and GetJson return it unchanged and it
    /// is never parsed.
    /// </summary>
    public class ForwardingRuleStatsJsonWrapper : ForwardingRuleStats, IJsonWrapper
    {
        private readonly string _jsonString;

        public ForwardingRuleStatsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // Anything that is not a ForwardingRuleStats becomes null here and compares unequal.
            return this.Equals(input as ForwardingRuleStats);
        }

        /// <summary>
        /// Returns true if ForwardingRuleStats instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingRuleStats to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ForwardingRuleStats input)
        {
            if (input == null)
                return false;
            // Ignores case but compares whole text against the other side's ToJson; a plain
            // instance gives indented output, so whitespace and property order must match too.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Base validation is skipped, so the wrapped text is not checked.
            yield break;
        }
    }
}
