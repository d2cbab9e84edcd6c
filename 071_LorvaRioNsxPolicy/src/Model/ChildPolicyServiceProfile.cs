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
    /// Child entry that wraps one PolicyServiceProfile in a hierarchical request. JsonSubtypes
    /// resolves the concrete type from "resource_type".
    /// </summary>
    [DataContract(Name = "ChildPolicyServiceProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildPolicyServiceProfile : ChildPolicyConfigResource, IEquatable<ChildPolicyServiceProfile>, IValidatableObject
    {









        private PolicyServiceProfile _PolicyServiceProfile;
        /// <summary>
        /// Records that the setter ran, independently of the value it was given.
        /// </summary>
        private bool _flagPolicyServiceProfile;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyServiceProfile() : base() { }

        /// <summary>
        /// Whether this key is written depends on ShouldSerializePolicyServiceProfile rather than
        /// on IsRequired.
        /// </summary>
        [DataMember(Name = "PolicyServiceProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyServiceProfile PolicyServiceProfile
        {
            get
            {
                return _PolicyServiceProfile;
            }
            set
            {
                _PolicyServiceProfile = value;
                // Any set, including null, turns the flag on, so a null profile is emitted
                // explicitly as null.
                _flagPolicyServiceProfile = true;
            }
        }
        /// <summary>
        /// Checks if PolicyServiceProfile has been set.
        /// </summary>
        /// <returns>true if PolicyServiceProfile has been explicitly set otherwise false.</returns>
        public bool ShouldSerializePolicyServiceProfile()
        {
            // Newtonsoft convention hook. A profile that was never set is left out of the JSON.
            return _flagPolicyServiceProfile;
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
            return this.Equals(input as ChildPolicyServiceProfile);
        }
        

        /// <summary>
        /// Returns true if ChildPolicyServiceProfile instances are equal.
        /// </summary>
        /// <param name="input">Instance of ChildPolicyServiceProfile to be compared.</param>
        /// <returns>Boolean value indicating whether the object is equal or not.</returns>
        public bool Equals(ChildPolicyServiceProfile input)
        {
            if (input == null)
                return false;
            // Requires equal base fields. The reference comparison covers the case where both
            // profiles are null.
            return base.Equals(input) &&
                (
                    this.PolicyServiceProfile == input.PolicyServiceProfile ||
                    (this.PolicyServiceProfile != null &&
                    this.PolicyServiceProfile.Equals(input.PolicyServiceProfile))
                );
        }

        
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.PolicyServiceProfile != null)
            {
                // Null profiles add nothing to the hash. For example, base 8 with a value hash of
                // 3 gives 8*59+3 = 475. Overflow wraps silently.
                hashCode = hashCode * 59 + this.PolicyServiceProfile.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes base results straight through. No profile-level rules are applied here.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
    } 

    /// <summary>
    /// Holds a caller-supplied JSON string for pass-through instead of a typed profile.
    /// </summary>
    public class ChildPolicyServiceProfileJsonWrapper : ChildPolicyServiceProfile,
        EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildPolicyServiceProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new. Through a ChildPolicyServiceProfile reference, the
        /// getter returns the base field without throwing.
        /// </summary>
        public new PolicyServiceProfile PolicyServiceProfile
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
            // Returns the constructor argument exactly as given.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ChildPolicyServiceProfile);
        }

        public bool Equals(ChildPolicyServiceProfile input)
        {
            if (input == null) return false;
            // Compares against the other object's ToJson, ignoring case and using ordinal rules.
            // Any formatting difference breaks equality.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Depends on the raw string only, and throws if that string is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is performed on opaque JSON, and the base results are not produced.
            yield break;
        }
    }
 
}
