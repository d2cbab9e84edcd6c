using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A page of rules. The paging and rule list fields come from BaseRuleListResult.
    /// </summary>
    [DataContract(Name = "RuleListResult")]
    public class RuleListResult : BaseRuleListResult, IEquatable<RuleListResult>, IValidatableObject
    {

        private List<Rule> _Results;
        private bool  _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="RuleListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RuleListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Rule> Results
        {
            get { return _Results;  }
            // Results is required by the data contract but is only sent once it has been assigned.
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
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
                return false;

            // The base fields are compared first, then the rules one by one and in order through
            // Rule.Equals. Null only equals null.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
                yield return x;

            yield break;
        }
    }

}
