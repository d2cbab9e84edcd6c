using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyNatRuleStatisticsPerLogicalRouterListResult
    /// </summary>
    [DataContract(Name = "PolicyNatRuleStatisticsPerLogicalRouterListResult")]
    public class PolicyNatRuleStatisticsPerLogicalRouterListResult : ListResult, IEquatable<PolicyNatRuleStatisticsPerLogicalRouterListResult>,  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNatRuleStatisticsPerLogicalRouterListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNatRuleStatisticsPerLogicalRouterListResult() { }
        /// <summary>
        /// The results list is marked IsRequired in the data contract, yet nothing here checks that
        /// it is present.
        /// </summary>
        private System.Collections.Generic.List<PolicyNatRuleStatisticsPerLogicalRouter> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<PolicyNatRuleStatisticsPerLogicalRouter> Results {
            get { return _Results;}
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Results is sent only after the setter has run, even when set to null.
            return _flagResults;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyNatRuleStatisticsPerLogicalRouterListResult);
        }

        /// <summary>
        /// Returns true if PolicyNatRuleStatisticsPerLogicalRouterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNatRuleStatisticsPerLogicalRouterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNatRuleStatisticsPerLogicalRouterListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Paging fields from ListResult are compared first; Results follow only when those
            // match.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash rather than 41, so ListResult fields shape the final
            // value.
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation results are passed through one at a time; this class adds no checks
            // of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }
    }

    /// <summary>
    /// Wraps a raw JSON page; the ListResult properties inherited from the base are not hidden and
    /// still hold their defaults.
    /// </summary>
    public class PolicyNatRuleStatisticsPerLogicalRouterListResultJsonWrapper : PolicyNatRuleStatisticsPerLogicalRouterListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyNatRuleStatisticsPerLogicalRouterListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        public new System.Collections.Generic.List<PolicyNatRuleStatisticsPerLogicalRouter> Results {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as PolicyNatRuleStatisticsPerLogicalRouterListResult);
        }
        public bool Equals(PolicyNatRuleStatisticsPerLogicalRouterListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal ignore-case compare against the other object's ToJson output; a typed object
            // with the same data but different formatting is not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
