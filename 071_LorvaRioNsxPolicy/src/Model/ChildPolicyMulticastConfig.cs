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
    /// Child entry that wraps one PolicyMulticastConfig in a hierarchical request. JsonSubtypes
    /// picks the concrete type from the "resource_type" property.
    /// </summary>
    [DataContract(Name = "ChildPolicyMulticastConfig")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildPolicyMulticastConfig : ChildPolicyConfigResource, IEquatable<ChildPolicyMulticastConfig>, IValidatableObject
    {









        private PolicyMulticastConfig _PolicyMulticastConfig;
        /// <summary>
        /// Records whether the setter has ever run, so an unset value can be told apart from one
        /// set to null.
        /// </summary>
        private bool _flagPolicyMulticastConfig;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyMulticastConfig() : base() { }

        /// <summary>
        /// IsRequired is declared here, but whether the member is written at all is decided by
        /// ShouldSerializePolicyMulticastConfig.
        /// </summary>
        [DataMember(Name = "PolicyMulticastConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyMulticastConfig PolicyMulticastConfig
        {
            get
            {
                return _PolicyMulticastConfig;
            }
            set
            {
                _PolicyMulticastConfig = value;
                // Any assignment, including null, marks the value as set, so a later null is
                // written out as an explicit JSON null.
                _flagPolicyMulticastConfig = true;
            }
        }
        /// <summary>
        /// Checks if PolicyMulticastConfig has been set.
        /// </summary>
        /// <returns>true if PolicyMulticastConfig has been explicitly set otherwise false.</returns>
        public bool ShouldSerializePolicyMulticastConfig()
        {
            // Newtonsoft calls ShouldSerialize{Name} by convention. Returning false leaves the
            // member out of the JSON entirely.
            return _flagPolicyMulticastConfig;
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
            return this.Equals(input as ChildPolicyMulticastConfig);
        }
        

        /// <summary>
        /// Returns true if ChildPolicyMulticastConfig instances are equal.
        /// </summary>
        /// <param name="input">Instance of ChildPolicyMulticastConfig to be compared.</param>
        /// <returns>Boolean value indicating whether the object is equal or not.</returns>
        public bool Equals(ChildPolicyMulticastConfig input)
        {
            if (input == null)
                return false;
            // Base fields must match first. The reference check covers the case where both values
            // are null; otherwise the value's own Equals decides.
            return base.Equals(input) &&
                (
                    this.PolicyMulticastConfig == input.PolicyMulticastConfig ||
                    (this.PolicyMulticastConfig != null &&
                    this.PolicyMulticastConfig.Equals(input.PolicyMulticastConfig))
                );
        }

        
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.PolicyMulticastConfig != null)
            {
                // A null value leaves the base hash unchanged. For example, base 3 with a value
                // hash of 10 gives 3*59+10 = 187. Overflow wraps in the default unchecked context.
                hashCode = hashCode * 59 + this.PolicyMulticastConfig.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes base results through lazily, in order.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
    } 

    /// <summary>
    /// Carries a prebuilt JSON string in place of a typed object. Serialization returns the string
    /// as given.
    /// </summary>
    public class ChildPolicyMulticastConfigJsonWrapper : ChildPolicyMulticastConfig,
        EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildPolicyMulticastConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property rather than overriding it. Access through a
        /// ChildPolicyMulticastConfig reference reaches the base getter and returns the unset
        /// field, not this exception.
        /// </summary>
        public new PolicyMulticastConfig PolicyMulticastConfig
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
            // Returns the raw string untouched. Formatting and field order are whatever the caller
            // supplied.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ChildPolicyMulticastConfig);
        }

        public bool Equals(ChildPolicyMulticastConfig input)
        {
            if (input == null) return false;
            // Compares ordinally and ignores case, against the other side's ToJson. A typed
            // instance serializes indented, so a compact string with the same content does not
            // match it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the raw string. Because of this, case-only differences that Equals
            // treats as equal can still produce different hashes.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The string is never parsed, so no validation results are produced, not even the base
            // ones.
            yield break;
        }
    }
 
}
