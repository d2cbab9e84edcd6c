using Newtonsoft.Json;
using System.Runtime.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Child entry that wraps one PolicyNatRule in a hierarchical request. JsonSubtypes resolves
    /// the subtype from "resource_type".
    /// </summary>
    [DataContract(Name = "ChildPolicyNatRule")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildPolicyNatRule : ChildPolicyConfigResource, IEquatable<ChildPolicyNatRule>, IValidatableObject
    {









        private PolicyNatRule _PolicyNatRule;
        /// <summary>
        /// Becomes true on the first assignment and is never reset.
        /// </summary>
        private bool _flagPolicyNatRule;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyNatRule() : base() { }

        /// <summary>
        /// Emission is controlled by ShouldSerializePolicyNatRule, regardless of IsRequired.
        /// </summary>
        [DataMember(Name = "PolicyNatRule", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyNatRule PolicyNatRule
        {
            get
            {
                return _PolicyNatRule;
            }
            set
            {
                _PolicyNatRule = value;
                // Null assignments also set the flag, which produces an explicit "PolicyNatRule":
                // null in the JSON.
                _flagPolicyNatRule = true;
            }
        }
        /// <summary>
        /// Checks if PolicyNatRule has been set.
        /// </summary>
        /// <returns>true if PolicyNatRule has been explicitly set otherwise false.</returns>
        public bool ShouldSerializePolicyNatRule()
        {
            // Newtonsoft uses this by naming convention. If it returns false, the key is absent
            // rather than null.
            return _flagPolicyNatRule;
        }
        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the object is equal or not.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildPolicyNatRule);
        }
        

        /// <summary>
        /// Returns true if ChildPolicyNatRule instances are equal.
        /// </summary>
        /// <param name="input">Instance of ChildPolicyNatRule to be compared.</param>
        /// <returns>Boolean value indicating whether the object is equal or not.</returns>
        public bool Equals(ChildPolicyNatRule input)
        {
            if (input == null)
                return false;
            // Base comparison comes first. The reference equality check makes two null rules
            // compare equal.
            return base.Equals(input) &&
                (
                    this.PolicyNatRule == input.PolicyNatRule ||
                    (this.PolicyNatRule != null &&
                    this.PolicyNatRule.Equals(input.PolicyNatRule))
                );
        }

        
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.PolicyNatRule != null)
            {
                // A null rule contributes nothing to the hash. For example, base 4 with a value
                // hash of 5 gives 4*59+5 = 241, with unchecked wraparound.
                hashCode = hashCode * 59 + this.PolicyNatRule.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes through the base results unchanged and adds no checks for the wrapped rule.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
    } 

    /// <summary>
    /// Pass-through variant that stores a caller-supplied JSON string and never builds a typed
    /// rule.
    /// </summary>
    public class ChildPolicyNatRuleJsonWrapper : ChildPolicyNatRule,
        EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildPolicyNatRuleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property. The throw applies only when the property is accessed
        /// through this derived type.
        /// </summary>
        public new PolicyNatRule PolicyNatRule
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties"
                                                +" are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties"
                                                +" are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Returns exactly what was passed to the constructor.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ChildPolicyNatRule);
        }

        public bool Equals(ChildPolicyNatRule input)
        {
            if (input == null) return false;
            // Compares case-insensitively and ordinally with input.ToJson(). Indentation
            // differences alone make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // A hash of the raw text only. If the stored string is null, this call throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Since the JSON is opaque, nothing is validated, including the base rules.
            yield break;
        }
    }
 
}
