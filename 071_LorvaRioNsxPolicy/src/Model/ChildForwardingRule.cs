namespace LorvaRio.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using JsonSubTypes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Child entry that wraps one ForwardingRule. JsonSubtypes reads "resource_type" to choose the
    /// concrete type when deserializing.
    /// </summary>
    [DataContract(Name = "ChildForwardingRule")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildForwardingRule : ChildPolicyConfigResource, IValidatableObject, IEquatable<ChildForwardingRule> {









        /// <summary>
        /// Default constructor, required by Json deserializer. 
        /// </summary>
        /// 
        [JsonConstructorAttribute]
        public ChildForwardingRule() : base() {
        }
        /// <summary>
        /// Get or Sets ForwardingRule
        /// </summary>
        [DataMember(Name ="ForwardingRule", IsRequired = true, EmitDefaultValue = true)]
        public virtual ForwardingRule ForwardingRule {
            get {
                return _ForwardingRule;
            }

            set {
                _ForwardingRule =value;
                // Any assignment, including null, marks the property as set, so
                // ShouldSerializeForwardingRule lets it be written. A property that was never
                // assigned is left out of the JSON.
                _flagForwardingRule = true;
            }
        }

        private ForwardingRule _ForwardingRule;
        private bool _flagForwardingRule;
        /// <summary>
        /// Json.NET finds this method by its ShouldSerialize-plus-property-name pattern.
        /// </summary>
        public bool ShouldSerializeForwardingRule() {
            return _flagForwardingRule;
        }
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as ChildForwardingRule);
        }

        /// <summary>
        /// Returns true if ChildForwardingRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildForwardingRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildForwardingRule input) {
            if (input == null)
                return false;

            // Both null or the same reference counts as equal. A null on only one side is unequal.
            return base.Equals(input) && 
                (
                    this.ForwardingRule == input.ForwardingRule ||
                    (this.ForwardingRule != null &&
                    this.ForwardingRule.Equals(input.ForwardingRule))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine
                {
                int hashCode = base.GetHashCode();
                // A null ForwardingRule adds nothing, so the result equals the base hash, in line
                // with Equals.
                if (this.ForwardingRule != null)
                    hashCode = hashCode * 59 + this.ForwardingRule.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            
            // Perform validation on the parent class
            foreach (var validationResult in base.Validate()) {
                // This type adds no rules of its own and passes on only the parent's results.
                yield return validationResult;
            }
        }
    }
}
