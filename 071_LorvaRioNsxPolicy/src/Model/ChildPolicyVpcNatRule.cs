using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model
{
    using System.Runtime.Serialization;

    using JsonSubTypes = JsonSubTypes.JsonSubtypes;

    /// <summary>
    /// This is the base type for polymorphic child elements of class &#x60;GenericPolicyVpcNatRule&#x60;. Any instance of a REST message JSON that models a &#x60;GenericPolicyVpcNatRule&#x60; will have a JSON property named &#x60;resource_type&#x60;. The value of the &#x60;resource_type&#x60; property will match one of the known element type names. If the &#x60;resource_type&#x60; has a value that does not match any known type name, the deserializer will produce an instance of &#x60;GenericPolicyVpcNatRule&#x60;.
    /// </summary>
    [DataContract(Name = "ChildPolicyVpcNatRule")]
    [JsonConverter(typeof(JsonSubTypes), "resource_type")]
 
    public class ChildPolicyVpcNatRule : ChildPolicyConfigResource, IEquatable<ChildPolicyVpcNatRule>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {









        /// <summary>
        /// Holds the wrapped NAT rule; it stays null until the setter runs.
        /// </summary>
        private PolicyVpcNatRule _PolicyVpcNatRule;
        /// <summary>
        /// Tracks whether the setter ran, so an explicit null can be told apart from an unset
        /// value.
        /// </summary>
        private bool _flagPolicyVpcNatRule;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyVpcNatRule" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ChildPolicyVpcNatRule() { 
        }

        /// <summary>
        /// Gets or Sets PolicyVpcNatRule
        /// </summary>
        [DataMember(Name = "PolicyVpcNatRule", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyVpcNatRule PolicyVpcNatRule
        {
            get { return _PolicyVpcNatRule; }
            set
            {
                // A null rule is stored and the flag is still set, so the JSON gets an explicit
                // null.
                _PolicyVpcNatRule = value;
                _flagPolicyVpcNatRule = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by convention; false leaves the property out of the output.
        /// </summary>
        public bool ShouldSerializePolicyVpcNatRule() {
            return _flagPolicyVpcNatRule;
        }
      
        /// <summary>
        /// Convert an instance to JSON
        /// </summary>
        public override string ToJson() {
            // Output is indented; the wrapper equality relies on this exact text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as ChildPolicyVpcNatRule);
        }

        /// <summary>
        /// Returns true if ChildPolicyVpcNatRule instances are equal
        /// </summary>
        public bool Equals(ChildPolicyVpcNatRule input) {
            // Null input is never equal. Matching null rules pass through the reference
            // comparison.
            if (input == null) return false;
            return base.Equals(input) && ( 
                this.PolicyVpcNatRule == input.PolicyVpcNatRule ||
                (this.PolicyVpcNatRule != null &&
                    this.PolicyVpcNatRule.Equals(input.PolicyVpcNatRule)
                )   
            );
        }

        /// <summary>
        /// Gets the hash code of <see cref="ChildPolicyVpcNatRule" />
        /// </summary>
        /// /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Example: base 2 and rule hash 9 give 2 * 59 + 9 = 127. A null rule leaves the base
            // hash as is.
            int hashCode = base.GetHashCode();
            
            if (this.PolicyVpcNatRule != null)
                hashCode = hashCode * 59 + this.PolicyVpcNatRule.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Only the inherited validation runs; this type adds no rules.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }       
    }

    /// <summary>
    /// Stands in for a typed rule using a raw JSON string; its typed property is unusable.
    /// </summary>
    public class ChildPolicyVpcNatRuleJsonWrapper: ChildPolicyVpcNatRule, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        public ChildPolicyVpcNatRuleJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so a base-typed reference reaches the ordinary
        /// property.
        /// </summary>
        public new PolicyVpcNatRule PolicyVpcNatRule {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Returns the stored text verbatim.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as ChildPolicyVpcNatRule);
        }

        /// <summary>
        /// Returns true if ChildPolicyVpcNatRule instances are equal
        /// </summary>
        public bool Equals(ChildPolicyVpcNatRule input) {
            if (input == null) return false;
            
            // Ignores case when comparing with the other object's ToJson, which for a typed
            // instance is its indented serialisation.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code of <see cref="ChildPolicyVpcNatRule" />
        /// </summary>
        /// /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the raw string case-sensitively; a null string throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Never yields a result.
            yield break;
        }

    }
}
