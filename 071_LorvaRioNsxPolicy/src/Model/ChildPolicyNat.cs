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
    /// Child entry that wraps one PolicyNat in a hierarchical request. JsonSubtypes selects the
    /// concrete type using "resource_type".
    /// </summary>
    [DataContract(Name = "ChildPolicyNat")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildPolicyNat : ChildPolicyConfigResource, IEquatable<ChildPolicyNat>, IValidatableObject
    {









        private PolicyNat _PolicyNat;
        /// <summary>
        /// Set by the setter only, so it separates "never assigned" from "assigned null".
        /// </summary>
        private bool _flagPolicyNat;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyNat() : base() { }

        /// <summary>
        /// The member is declared required, but whether it is emitted depends on
        /// ShouldSerializePolicyNat.
        /// </summary>
        [DataMember(Name = "PolicyNat", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyNat PolicyNat
        {
            get
            {
                return _PolicyNat;
            }
            set
            {
                _PolicyNat = value;
                // Assigning null still counts as set, and it serializes as an explicit JSON null.
                _flagPolicyNat = true;
            }
        }
        /// <summary>
        /// Checks if PolicyNat has been set.
        /// </summary>
        /// <returns>true if PolicyNat has been explicitly set otherwise false.</returns>
        public bool ShouldSerializePolicyNat()
        {
            // Newtonsoft convention hook. When this returns false, the PolicyNat key is left out
            // of the output.
            return _flagPolicyNat;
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
            return this.Equals(input as ChildPolicyNat);
        }
        

        /// <summary>
        /// Returns true if ChildPolicyNat instances are equal.
        /// </summary>
        /// <param name="input">Instance of ChildPolicyNat to be compared.</param>
        /// <returns>Boolean value indicating whether the object is equal or not.</returns>
        public bool Equals(ChildPolicyNat input)
        {
            if (input == null)
                return false;
            // Requires base equality. The reference comparison handles both sides being null
            // before PolicyNat.Equals is used.
            return base.Equals(input) &&
                (
                    this.PolicyNat == input.PolicyNat ||
                    (this.PolicyNat != null &&
                    this.PolicyNat.Equals(input.PolicyNat))
                );
        }

        
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.PolicyNat != null)
            {
                // The hash is skipped when the value is null. For example, base 7 with a value
                // hash of 2 gives 7*59+2 = 415. Overflow wraps silently.
                hashCode = hashCode * 59 + this.PolicyNat.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only relays base validation results. This type adds no rules of its own.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
    } 

    /// <summary>
    /// Raw JSON pass-through. It holds a string that is sent as given instead of a typed PolicyNat.
    /// </summary>
    public class ChildPolicyNatJsonWrapper : ChildPolicyNat,
        EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildPolicyNatJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, not override, so callers that hold a ChildPolicyNat reference bypass
        /// this throw and get the base getter.
        /// </summary>
        public new PolicyNat PolicyNat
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
            // Output is the stored string verbatim and is not reformatted.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ChildPolicyNat);
        }

        public bool Equals(ChildPolicyNat input)
        {
            if (input == null) return false;
            // Ordinal, case-insensitive match against the other object's ToJson. Whitespace and
            // key order must agree exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Based on the raw string alone. Strings that differ only in case compare equal but
            // may hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so validation always yields an empty sequence and skips the base
            // checks.
            yield break;
        }
    }
 
}
