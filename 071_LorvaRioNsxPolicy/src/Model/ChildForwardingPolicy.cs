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
    /// Child entry that wraps one ForwardingPolicy. JsonSubtypes reads "resource_type" to choose
    /// the concrete type when deserializing.
    /// </summary>
    [DataContract(Name = "ChildForwardingPolicy")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildForwardingPolicy : ChildPolicyConfigResource, IValidatableObject, IEquatable<ChildForwardingPolicy> {









        /// <summary>
        /// Default constructor, required by Json deserializer. 
        /// </summary>
        /// 
        [JsonConstructorAttribute]
        public ChildForwardingPolicy() : base() {
        }
        /// <summary>
        /// Get or Sets ForwardingPolicy
        /// </summary>
        [DataMember(Name ="ForwardingPolicy", IsRequired = true, EmitDefaultValue = true)]
        public virtual ForwardingPolicy ForwardingPolicy {
            get {
                return _ForwardingPolicy;
            }

            set {
                _ForwardingPolicy =value;
                // Any assignment, including null, marks the property as set, so
                // ShouldSerializeForwardingPolicy lets it be written. A property that was never
                // assigned is left out of the JSON.
                _flagForwardingPolicy = true;
            }
        }

        private ForwardingPolicy _ForwardingPolicy;
        private bool _flagForwardingPolicy;
        /// <summary>
        /// Json.NET finds this method by its ShouldSerialize-plus-property-name pattern.
        /// </summary>
        public bool ShouldSerializeForwardingPolicy() {
            return _flagForwardingPolicy;
        }
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as ChildForwardingPolicy);
        }

        /// <summary>
        /// Returns true if ChildForwardingPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildForwardingPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildForwardingPolicy input) {
            if (input == null)
                return false;

            // Both null or the same reference counts as equal. A null on only one side is unequal.
            return base.Equals(input) && 
                (
                    this.ForwardingPolicy == input.ForwardingPolicy ||
                    (this.ForwardingPolicy != null &&
                    this.ForwardingPolicy.Equals(input.ForwardingPolicy))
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
                // A null ForwardingPolicy adds nothing, so the result equals the base hash, in
                // line with Equals.
                if (this.ForwardingPolicy != null)
                    hashCode = hashCode * 59 + this.ForwardingPolicy.GetHashCode();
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
