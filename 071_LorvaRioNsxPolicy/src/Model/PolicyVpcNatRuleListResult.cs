using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;



namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// One page of NAT rules; paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = @"PolicyVpcNatRuleListResult")]
    public class PolicyVpcNatRuleListResult : ListResult, IEquatable<PolicyVpcNatRuleListResult>, IValidatableObject {

        /// <summary>
        /// List of results
        /// </summary>
        [DataMember(Name = @"results", IsRequired=true, EmitDefaultValue=true)]
        virtual public List<PolicyVpcNatRule> Results {
             get {
                return _Results;
            }
                set {
                // Assigning null marks the field, so an explicit "results": null is sent.
                _Results = value;
                _flagResults = true;
                } 
        }

        private List<PolicyVpcNatRule> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// Used default constructor.
        /// </summary>
        [JsonConstructor]
        public PolicyVpcNatRuleListResult() { }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // The list wrapper compares against this indented text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyVpcNatRuleListResult);
        }



        /// <summary>
        /// Returns true if PolicyVpcNatRuleListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyVpcNatRuleListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyVpcNatRuleListResult input) {
            if (input == null)
                return false;

            return true
                && (
                    base.Equals(input)
                )
                && (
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
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate() {
            // Individual rules are not validated.
            foreach (var result in base.Validate()) {
                yield return result;
            }
        }

    }

    public class PolicyVpcNatRuleListResultJsonWrapper : PolicyVpcNatRuleListResult, IJsonWrapper {

        private readonly string _jsonString;
        public PolicyVpcNatRuleListResultJsonWrapper(string jsonString) => _jsonString = jsonString;
        /// <summary>
        /// Hidden with new; this throw is reached only through the wrapper type.
        /// </summary>
        public new List<PolicyVpcNatRule> Results { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson()
            => _jsonString;

        public override bool Equals(object input)
            => Equals(input as PolicyVpcNatRuleListResult);

        public bool Equals(PolicyVpcNatRuleListResult input) {
            if (input == null) {
                return false;
            }

            // Equality is case-insensitive text comparison with the other object's ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Case-sensitive hash; throws if the held text is null.
        /// </summary>
        public override int GetHashCode()
            => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
