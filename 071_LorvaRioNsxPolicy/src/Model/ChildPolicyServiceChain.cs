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
    /// Child entry that wraps one PolicyServiceChain in a hierarchical request. JsonSubtypes
    /// dispatches on the "resource_type" value.
    /// </summary>
    [DataContract(Name = "ChildPolicyServiceChain")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildPolicyServiceChain : ChildPolicyConfigResource, IEquatable<ChildPolicyServiceChain>, IValidatableObject
    {









        private PolicyServiceChain _PolicyServiceChain;
        /// <summary>
        /// Stays false until the setter runs. This is what lets "unset" be distinguished from an
        /// explicit null.
        /// </summary>
        private bool _flagPolicyServiceChain;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyServiceChain() : base() { }

        /// <summary>
        /// The presence of the key in the JSON is governed by ShouldSerializePolicyServiceChain,
        /// not by IsRequired.
        /// </summary>
        [DataMember(Name = "PolicyServiceChain", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyServiceChain PolicyServiceChain
        {
            get
            {
                return _PolicyServiceChain;
            }
            set
            {
                _PolicyServiceChain = value;
                // Setting the value to null still marks it as set, and it serializes as null.
                _flagPolicyServiceChain = true;
            }
        }
        /// <summary>
        /// Checks if PolicyServiceChain has been set.
        /// </summary>
        /// <returns>true if PolicyServiceChain has been explicitly set otherwise false.</returns>
        public bool ShouldSerializePolicyServiceChain()
        {
            // Newtonsoft consults this by name. When it returns false, the member is omitted from
            // the output entirely.
            return _flagPolicyServiceChain;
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
            return this.Equals(input as ChildPolicyServiceChain);
        }
        

        /// <summary>
        /// Returns true if ChildPolicyServiceChain instances are equal.
        /// </summary>
        /// <param name="input">Instance of ChildPolicyServiceChain to be compared.</param>
        /// <returns>Boolean value indicating whether the object is equal or not.</returns>
        public bool Equals(ChildPolicyServiceChain input)
        {
            if (input == null)
                return false;
            // Base equality is required. The reference comparison lets two null chains be
            // considered equal before the value's Equals is called.
            return base.Equals(input) &&
                (
                    this.PolicyServiceChain == input.PolicyServiceChain ||
                    (this.PolicyServiceChain != null &&
                    this.PolicyServiceChain.Equals(input.PolicyServiceChain))
                );
        }

        
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.PolicyServiceChain != null)
            {
                // A null chain leaves the base hash as is. For example, base 5 with a value hash
                // of 1 gives 5*59+1 = 296. Overflow wraps.
                hashCode = hashCode * 59 + this.PolicyServiceChain.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields only base results, in order. There are no chain-specific checks.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
    } 

    /// <summary>
    /// Pass-through holder for a prebuilt JSON string, with no typed chain behind it.
    /// </summary>
    public class ChildPolicyServiceChainJsonWrapper : ChildPolicyServiceChain,
        EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildPolicyServiceChainJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Uses new rather than override. Reads made through a ChildPolicyServiceChain reference
        /// reach the base getter, not this throw.
        /// </summary>
        public new PolicyServiceChain PolicyServiceChain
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
            // Sends the original string exactly as it was received.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ChildPolicyServiceChain);
        }

        public bool Equals(ChildPolicyServiceChain input)
        {
            if (input == null) return false;
            // Ordinal, case-insensitive comparison with the other side's serialized form. A typed
            // instance produces indented JSON, so a compact string will not match it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Uses the raw text only. A null string here throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Opaque JSON is left unchecked, and the base validation is skipped as well.
            yield break;
        }
    }
 
}
