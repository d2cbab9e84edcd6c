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
    /// Child entry that wraps one PolicyTier1MulticastConfig in a hierarchical request.
    /// JsonSubtypes selects the subtype from "resource_type".
    /// </summary>
    [DataContract(Name = "ChildPolicyTier1MulticastConfig")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildPolicyTier1MulticastConfig : ChildPolicyConfigResource, IEquatable<ChildPolicyTier1MulticastConfig>, IValidatableObject
    {









        private PolicyTier1MulticastConfig _PolicyTier1MulticastConfig;
        /// <summary>
        /// Distinguishes "never assigned" from "assigned null". It is flipped only by the setter.
        /// </summary>
        private bool _flagPolicyTier1MulticastConfig;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyTier1MulticastConfig() : base() { }

        /// <summary>
        /// Even though IsRequired is declared, the member is written only when
        /// ShouldSerializePolicyTier1MulticastConfig returns true.
        /// </summary>
        [DataMember(Name = "PolicyTier1MulticastConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyTier1MulticastConfig PolicyTier1MulticastConfig
        {
            get
            {
                return _PolicyTier1MulticastConfig;
            }
            set
            {
                _PolicyTier1MulticastConfig = value;
                // Any assignment, null included, sets the flag, so a null value serializes as an
                // explicit JSON null.
                _flagPolicyTier1MulticastConfig = true;
            }
        }
        /// <summary>
        /// Checks if PolicyTier1MulticastConfig has been set.
        /// </summary>
        /// <returns>true if PolicyTier1MulticastConfig has been explicitly set otherwise false.</returns>
        public bool ShouldSerializePolicyTier1MulticastConfig()
        {
            // Newtonsoft ShouldSerialize convention. If the value was never set, the key is
            // omitted, not written as null.
            return _flagPolicyTier1MulticastConfig;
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
            return this.Equals(input as ChildPolicyTier1MulticastConfig);
        }
        

        /// <summary>
        /// Returns true if ChildPolicyTier1MulticastConfig instances are equal.
        /// </summary>
        /// <param name="input">Instance of ChildPolicyTier1MulticastConfig to be compared.</param>
        /// <returns>Boolean value indicating whether the object is equal or not.</returns>
        public bool Equals(ChildPolicyTier1MulticastConfig input)
        {
            if (input == null)
                return false;
            // Base fields must match first. The reference check makes two null configs equal;
            // otherwise the config's own Equals decides.
            return base.Equals(input) &&
                (
                    this.PolicyTier1MulticastConfig == input.PolicyTier1MulticastConfig ||
                    (this.PolicyTier1MulticastConfig != null &&
                    this.PolicyTier1MulticastConfig.Equals(input.PolicyTier1MulticastConfig))
                );
        }

        
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.PolicyTier1MulticastConfig != null)
            {
                // A null config leaves the base hash unchanged. For example, base 9 with a value
                // hash of 7 gives 9*59+7 = 538. Overflow wraps silently by default.
                hashCode = hashCode * 59 + this.PolicyTier1MulticastConfig.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields base results lazily, in order, with no config-specific checks.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
    } 

    /// <summary>
    /// Raw JSON pass-through. It carries a prebuilt string instead of a typed config.
    /// </summary>
    public class ChildPolicyTier1MulticastConfigJsonWrapper : ChildPolicyTier1MulticastConfig,
        EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildPolicyTier1MulticastConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property rather than overriding it. Access through a
        /// ChildPolicyTier1MulticastConfig reference reaches the base getter and does not throw.
        /// </summary>
        public new PolicyTier1MulticastConfig PolicyTier1MulticastConfig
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
            // The stored string is returned verbatim, keeping whatever layout the caller gave it.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ChildPolicyTier1MulticastConfig);
        }

        public bool Equals(ChildPolicyTier1MulticastConfig input)
        {
            if (input == null) return false;
            // Case-insensitive ordinal comparison with the other side's ToJson. A typed instance
            // serializes indented, so a compact string with the same content does not match it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Uses only the raw text, and throws if the stored string is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Because the string is never parsed, this always yields nothing, and the base checks
            // are skipped too.
            yield break;
        }
    }
 
}
