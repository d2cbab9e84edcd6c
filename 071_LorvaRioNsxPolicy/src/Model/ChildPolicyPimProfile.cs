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
    /// Child entry that wraps one PolicyPimProfile in a hierarchical request. JsonSubtypes chooses
    /// the concrete class using "resource_type".
    /// </summary>
    [DataContract(Name = "ChildPolicyPimProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildPolicyPimProfile : ChildPolicyConfigResource, IEquatable<ChildPolicyPimProfile>, IValidatableObject
    {









        private PolicyPimProfile _PolicyPimProfile;
        /// <summary>
        /// Tracks explicit assignment separately from the value, so that null can be deliberate.
        /// </summary>
        private bool _flagPolicyPimProfile;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyPimProfile() : base() { }

        /// <summary>
        /// Despite IsRequired, the key is written only when ShouldSerializePolicyPimProfile returns
        /// true.
        /// </summary>
        [DataMember(Name = "PolicyPimProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyPimProfile PolicyPimProfile
        {
            get
            {
                return _PolicyPimProfile;
            }
            set
            {
                _PolicyPimProfile = value;
                // Every set flips the flag, so assigning null yields an explicit JSON null rather
                // than omitting the key.
                _flagPolicyPimProfile = true;
            }
        }
        /// <summary>
        /// Checks if PolicyPimProfile has been set.
        /// </summary>
        /// <returns>true if PolicyPimProfile has been explicitly set otherwise false.</returns>
        public bool ShouldSerializePolicyPimProfile()
        {
            // Newtonsoft ShouldSerialize convention. An object that was never assigned serializes
            // without this member.
            return _flagPolicyPimProfile;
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
            return this.Equals(input as ChildPolicyPimProfile);
        }
        

        /// <summary>
        /// Returns true if ChildPolicyPimProfile instances are equal.
        /// </summary>
        /// <param name="input">Instance of ChildPolicyPimProfile to be compared.</param>
        /// <returns>Boolean value indicating whether the object is equal or not.</returns>
        public bool Equals(ChildPolicyPimProfile input)
        {
            if (input == null)
                return false;
            // Base fields must be equal. The reference check accepts the case where both profiles
            // are null.
            return base.Equals(input) &&
                (
                    this.PolicyPimProfile == input.PolicyPimProfile ||
                    (this.PolicyPimProfile != null &&
                    this.PolicyPimProfile.Equals(input.PolicyPimProfile))
                );
        }

        
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.PolicyPimProfile != null)
            {
                // Skipped when the profile is null. For example, base 2 with a value hash of 9
                // gives 2*59+9 = 127. Multiplication wraps on overflow.
                hashCode = hashCode * 59 + this.PolicyPimProfile.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Forwards base results lazily. The profile itself is not validated here.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
    } 

    /// <summary>
    /// Wraps a raw JSON string for pass-through instead of holding a typed profile.
    /// </summary>
    public class ChildPolicyPimProfileJsonWrapper : ChildPolicyPimProfile,
        EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildPolicyPimProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the virtual base property with new. A base-typed reference still reads the base
        /// field without throwing.
        /// </summary>
        public new PolicyPimProfile PolicyPimProfile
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
            // The stored text is returned with no reserialization.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ChildPolicyPimProfile);
        }

        public bool Equals(ChildPolicyPimProfile input)
        {
            if (input == null) return false;
            // Matches the stored string against the other object's ToJson, ignoring case and using
            // an ordinal comparison. The layouts must agree character for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Derived from the raw text. Equal-but-differently-cased strings may hash apart.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The JSON is not inspected, so no results are produced, not even from the base
            // checks.
            yield break;
        }
    }
 
}
