using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyNatRuleListResult
    /// </summary>
    [DataContract(Name = "PolicyNatRuleListResult")]
    public class PolicyNatRuleListResult : ListResult, IEquatable<PolicyNatRuleListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNatRuleListResult" /> class
        /// with the parameters that are required or has default values
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNatRuleListResult()
        {
            // no validation rules for this class
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        // Backing field for Property
        private List<PolicyNatRule> _Results;
        /// <summary>
        /// The results field is required by the contract, but it is still omitted until Results is
        /// assigned, and an assigned empty list is written as [].
        /// </summary>
        private bool _flagResults;
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyNatRule> Results
        {
            get { return this._Results; }
            set
            {
                this._Results = value;
                this._flagResults = true;
            }
        }
        /// <summary>
        /// The key is left out unless the setter has run.
        /// </summary>
        public bool ShouldSerializeResults() => this._flagResults;

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        override public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyNatRuleListResult);
        }

        /// <summary>
        /// Returns true if PolicyNatRuleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNatRuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNatRuleListResult input)
        {
            if (input == null)
                return false;

            // The inherited list fields are compared first. Results must match element by element
            // in order, using each rule's own Equals.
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
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

    }
}
