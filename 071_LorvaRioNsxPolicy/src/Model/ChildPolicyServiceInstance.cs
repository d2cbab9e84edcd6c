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
    /// Child entry that wraps one PolicyServiceInstance in a hierarchical request. JsonSubtypes
    /// selects the subtype by "resource_type".
    /// </summary>
    [DataContract(Name = "ChildPolicyServiceInstance")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildPolicyServiceInstance : ChildPolicyConfigResource, IEquatable<ChildPolicyServiceInstance>, IValidatableObject
    {









        private PolicyServiceInstance _PolicyServiceInstance;
        /// <summary>
        /// Marks explicit assignment, so that a null value can still be intentional.
        /// </summary>
        private bool _flagPolicyServiceInstance;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyServiceInstance() : base() { }

        /// <summary>
        /// Despite IsRequired, the member is serialized only when
        /// ShouldSerializePolicyServiceInstance returns true.
        /// </summary>
        [DataMember(Name = "PolicyServiceInstance", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyServiceInstance PolicyServiceInstance
        {
            get
            {
                return _PolicyServiceInstance;
            }
            set
            {
                _PolicyServiceInstance = value;
                // Assigning null sets the flag too, which gives an explicit JSON null instead of
                // an absent key.
                _flagPolicyServiceInstance = true;
            }
        }
        /// <summary>
        /// Checks if PolicyServiceInstance has been set.
        /// </summary>
        /// <returns>true if PolicyServiceInstance has been explicitly set otherwise false.</returns>
        public bool ShouldSerializePolicyServiceInstance()
        {
            // Newtonsoft's naming-convention hook. Returning false drops the key from the output.
            return _flagPolicyServiceInstance;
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
            return this.Equals(input as ChildPolicyServiceInstance);
        }
        

        /// <summary>
        /// Returns true if ChildPolicyServiceInstance instances are equal.
        /// </summary>
        /// <param name="input">Instance of ChildPolicyServiceInstance to be compared.</param>
        /// <returns>Boolean value indicating whether the object is equal or not.</returns>
        public bool Equals(ChildPolicyServiceInstance input)
        {
            if (input == null)
                return false;
            // Base fields first. The reference equality handles two null instances, and otherwise
            // the instance's own Equals is used.
            return base.Equals(input) &&
                (
                    this.PolicyServiceInstance == input.PolicyServiceInstance ||
                    (this.PolicyServiceInstance != null &&
                    this.PolicyServiceInstance.Equals(input.PolicyServiceInstance))
                );
        }

        
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.PolicyServiceInstance != null)
            {
                // Not mixed in when the value is null. For example, base 6 with a value hash of 4
                // gives 6*59+4 = 358, wrapping on overflow.
                hashCode = hashCode * 59 + this.PolicyServiceInstance.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Relays base validation results lazily and adds nothing for the wrapped instance.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
    } 

    /// <summary>
    /// Raw JSON pass-through. The string is carried as given rather than as a typed service
    /// instance.
    /// </summary>
    public class ChildPolicyServiceInstanceJsonWrapper : ChildPolicyServiceInstance,
        EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildPolicyServiceInstanceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so only access through this derived type throws. Base-typed access
        /// returns the base field.
        /// </summary>
        public new PolicyServiceInstance PolicyServiceInstance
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
            // No parsing and no reformatting; the stored string is returned as is.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ChildPolicyServiceInstance);
        }

        public bool Equals(ChildPolicyServiceInstance input)
        {
            if (input == null) return false;
            // Case-insensitive ordinal comparison against input.ToJson(). Whitespace and key order
            // count toward the match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the raw text. Strings that differ only in case compare equal but can give
            // different hashes.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The string is never parsed, so validation is always empty, including the base
            // checks.
            yield break;
        }
    }
 
}
