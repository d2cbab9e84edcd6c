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
    /// ChildRule
    /// </summary>
    [DataContract(Name = "ChildRule")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildRule : ChildPolicyConfigResource, IEquatable<ChildRule>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {









        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructor]
        public ChildRule() { }

        /// <summary>
        /// Gets or Sets Rule
        /// </summary>
        [DataMember(Name = "Rule", IsRequired = true, EmitDefaultValue = true)]
        public virtual Rule Rule {
            get {
                return _Rule;
            }
            set {
                // Any assignment to Rule, null included, marks it for serialization.
                _Rule = value;
                _flagRule = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json skips Rule by this name-based hook until it has been set.
        /// </summary>
        public bool ShouldSerializeRule() {
            return _flagRule;
        }

        private Rule _Rule;
        private bool _flagRule;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
          // Indented JSON through the class's converter.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildRule);
        }

        /// <summary>
        /// Returns true if ChildRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildRule input)
        {
            if (input == null)
                return false;

            // Base fields first; Rule values are equal when both are null or Equals holds.
            return base.Equals(input) && 
                (
                    this.Rule == input.Rule ||
                    (this.Rule != null &&
                    this.Rule.Equals(input.Rule))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null Rule leaves the base hash unchanged.
            int hashCode = base.GetHashCode();
            if (this.Rule != null)
                hashCode = (hashCode * 59) + this.Rule.GetHashCode();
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

    public partial class ChildRuleJsonWrapper : ChildRule, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Stores the raw text without checking it.
        /// </summary>
        public ChildRuleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with new, so only wrapper-typed access throws.
        /// </summary>
        public new Rule Rule {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return Equals(input as ChildRule);
        }

        public bool Equals(ChildRule input)
        {
            if (input == null)
                return false;

            // Case-insensitive text match; semantically equal JSON with other formatting is
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            // Case-sensitive hash against a case-insensitive Equals, so equal wrappers can hash
            // differently.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapper always passes validation.
            yield break;
        }
    }
}
