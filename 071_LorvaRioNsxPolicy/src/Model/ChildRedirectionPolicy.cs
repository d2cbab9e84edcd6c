/*
 * Carries one RedirectionPolicy as a child policy config resource, made polymorphic through
 * JsonSubtypes on the "resource_type" field. Writes to RedirectionPolicy set a flag, and
 * Newtonsoft.Json asks ShouldSerializeRedirectionPolicy before writing the member, so the output
 * contains only what callers assigned. Equality checks the inherited state and then the policy,
 * hashing folds the policy into the base hash, and Validate yields the base class results only.
 * The wrapper subclass swaps all of this for one stored JSON string.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using JsonSubTypes;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using System.Runtime.Serialization;
    using System.Collections;

    /// <summary>
    /// ChildRedirectionPolicy
    /// </summary>
    [DataContract(Name = "ChildRedirectionPolicy")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildRedirectionPolicy : ChildPolicyConfigResource, IEquatable<ChildRedirectionPolicy>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {









        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructor]
        public ChildRedirectionPolicy() { }

        /// <summary>
        /// Gets or Sets RedirectionPolicy
        /// </summary>
        [DataMember(Name = "RedirectionPolicy", IsRequired = true, EmitDefaultValue = true)]
        public virtual RedirectionPolicy RedirectionPolicy {
            get {
                return _RedirectionPolicy;
            }
            set {
                _RedirectionPolicy = value;
                // Without this flag, the member would never be emitted, because
                // ShouldSerializeRedirectionPolicy returns it directly.
                _flagRedirectionPolicy = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by the ShouldSerialize-plus-property-name convention
        /// and omits the member when it returns false.
        /// </summary>
        public bool ShouldSerializeRedirectionPolicy() {
            return _flagRedirectionPolicy;
        }

        private RedirectionPolicy _RedirectionPolicy;
        /// <summary>
        /// Set only by the property setter and never reset.
        /// </summary>
        private bool _flagRedirectionPolicy;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
          // The indented text produced here is also what a wrapper's Equals compares against when
          // it is given a plain instance.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types, and null, both reach the typed overload as null and compare
            // unequal.
            return this.Equals(input as ChildRedirectionPolicy);
        }

        /// <summary>
        /// Returns true if ChildRedirectionPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildRedirectionPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildRedirectionPolicy input)
        {
            if (input == null)
                return false;

            // Reference equality covers the case where both policies are null or are the same
            // object; a null policy on this side against a non-null one is unequal.
            return base.Equals(input) && 
                (
                    this.RedirectionPolicy == input.RedirectionPolicy ||
                    (this.RedirectionPolicy != null &&
                    this.RedirectionPolicy.Equals(input.RedirectionPolicy))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Skipping a null policy means an instance without one hashes the same as its base
            // hash alone; for example, base 4 with policy hash 1 gives 4 * 59 + 1 = 237.
            if (this.RedirectionPolicy != null)
                hashCode = (hashCode * 59) + this.RedirectionPolicy.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validate additional properties
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }
    }

    public partial class ChildRedirectionPolicyJsonWrapper : ChildRedirectionPolicy, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Takes the JSON text that the wrapper will stand for; nothing is parsed or validated
        /// here.
        /// </summary>
        public ChildRedirectionPolicyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with new, not overridden, so the exception is thrown only when the member is
        /// reached through the wrapper type.
        /// </summary>
        public new RedirectionPolicy RedirectionPolicy {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the exact text given to the constructor.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            // Returns the same value as ToJson.
            return _jsonString;
        }
        public override bool Equals(object input) {
            return Equals(input as ChildRedirectionPolicy);
        }

        public bool Equals(ChildRedirectionPolicy input)
        {
            if (input == null)
                return false;

            // Example: a wrapper of {"id":"X"} equals a wrapper of {"ID":"x"}, since the ordinal
            // comparison ignores case, but differing whitespace makes two wrappers unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            // Uses the wrapped string's hash and ignores any inherited values.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper yields no validation results, skipping even the base class rules.
            yield break;
        }
    }
}
