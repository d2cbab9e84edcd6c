/*
 * Wraps a single RedirectionRule for transport as a child policy resource, where JsonSubtypes maps
 * the "resource_type" value to a concrete type. Newtonsoft.Json writes RedirectionRule only after
 * its setter has run, because ShouldSerializeRedirectionRule returns the flag that the setter
 * raises. Comparisons and hashing build on ChildPolicyConfigResource and then take the rule into
 * account. ChildRedirectionRuleJsonWrapper holds a finished JSON string and answers ToJson,
 * GetJson, Equals and GetHashCode from that string alone.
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
    /// ChildRedirectionRule
    /// </summary>
    [DataContract(Name = "ChildRedirectionRule")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildRedirectionRule : ChildPolicyConfigResource, IEquatable<ChildRedirectionRule>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {









        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructor]
        public ChildRedirectionRule() { }

        /// <summary>
        /// Gets or Sets RedirectionRule
        /// </summary>
        [DataMember(Name = "RedirectionRule", IsRequired = true, EmitDefaultValue = true)]
        public virtual RedirectionRule RedirectionRule {
            get {
                return _RedirectionRule;
            }
            set {
                _RedirectionRule = value;
                // Raising the flag here is what makes an assignment visible to serialization, and
                // a null assignment counts too.
                _flagRedirectionRule = true;
            }
        }

        /// <summary>
        /// Returns true after any assignment, so setting the rule back to null still writes
        /// "RedirectionRule": null.
        /// </summary>
        public bool ShouldSerializeRedirectionRule() {
            return _flagRedirectionRule;
        }

        private RedirectionRule _RedirectionRule;
        /// <summary>
        /// The default of false marks the rule as never assigned.
        /// </summary>
        private bool _flagRedirectionRule;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
          // Serializes with indentation through Newtonsoft.Json, honouring the ShouldSerialize
          // methods.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Delegates to the typed overload; the as cast makes unrelated types compare unequal.
            return this.Equals(input as ChildRedirectionRule);
        }

        /// <summary>
        /// Returns true if ChildRedirectionRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildRedirectionRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildRedirectionRule input)
        {
            // A null input returns false before any member is accessed.
            if (input == null)
                return false;

            // The rule comparison is reached only when base.Equals succeeds; the rules then match
            // by reference, with two nulls included, or by this rule's Equals.
            return base.Equals(input) && 
                (
                    this.RedirectionRule == input.RedirectionRule ||
                    (this.RedirectionRule != null &&
                    this.RedirectionRule.Equals(input.RedirectionRule))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Example: base hash 10 and rule hash 3 give 10 * 59 + 3 = 593.
            if (this.RedirectionRule != null)
                hashCode = (hashCode * 59) + this.RedirectionRule.GetHashCode();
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

    public partial class ChildRedirectionRuleJsonWrapper : ChildRedirectionRule, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// The only state a wrapper adds is this string, fixed at construction.
        /// </summary>
        public ChildRedirectionRuleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Accessing RedirectionRule through the wrapper type throws; the base property, reachable
        /// through a base-typed reference, is never set and stays null.
        /// </summary>
        public new RedirectionRule RedirectionRule {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Skips serialization and returns the stored JSON as is.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            // Passes null for any object that is not a ChildRedirectionRule, which the overload
            // rejects.
            return Equals(input as ChildRedirectionRule);
        }

        public bool Equals(ChildRedirectionRule input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other object's ToJson output, ordinally and
            // ignoring case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            // Hashes only the stored text.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run for a wrapper.
            yield break;
        }
    }
}
