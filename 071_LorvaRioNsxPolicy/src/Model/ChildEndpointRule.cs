using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is a base object of EndpointRule.
    /// </summary>
    [DataContract(Name = "ChildEndpointRule")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildEndpointRule : ChildPolicyConfigResource, IEquatable<ChildEndpointRule>, IValidatableObject
    {









        /// <summary>
        /// The field backs a property whose setter also records that it was assigned.
        /// </summary>
        private EndpointRule _EndpointRule;
        private bool _flagEndpointRule;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildEndpointRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildEndpointRule() { }
        /// <summary>
        /// Endpoint Rule
        /// </summary>
        /// <value>Endpoint Rule</value>
        [DataMember(Name = "EndpointRule", IsRequired = true, EmitDefaultValue = true)]
        public virtual EndpointRule EndpointRule
        {
            get {
                return _EndpointRule;
            }
            set {
                // Any assignment, null included, marks the value as set, so null is written
                // explicitly. A value that was never set omits the key.
                _EndpointRule = value;
                _flagEndpointRule = true;
            }
        }

        /// <summary>
        /// Returns true if EndpointRule has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEndpointRule()
        {
            // Newtonsoft.Json finds ShouldSerializeEndpointRule by name. A false result drops the
            // key despite IsRequired and EmitDefaultValue.
            return _flagEndpointRule;
        }

        /// <summary>
        /// Returns the JSON representation of the model with indentation
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Output is indented. The JSON wrapper compares text exactly, so only JSON in this
            // layout matches it.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildEndpointRule);
        }

        /// <summary>
        /// Returns true if ChildEndpointRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildEndpointRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildEndpointRule input)
        {
            if (input == null)
                return false;
            // Requires the base fields to match. A null on both sides or the same instance matches
            // by reference; otherwise EndpointRule.Equals decides.
            return base.Equals(input) &&
                (
                    this.EndpointRule == input.EndpointRule ||
                    (this.EndpointRule != null && this.EndpointRule.Equals(input.EndpointRule))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // With a null rule the base hash is returned as is. For example, base 5 and rule hash
            // 1 give 5 * 59 + 1 = 296. Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                if (this.EndpointRule != null)
                    hashCode = hashCode * 59 + this.EndpointRule.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base validation results come out. The EndpointRule child is not checked here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// Holds raw JSON text in place of a typed EndpointRule and returns it wherever JSON is wanted.
    /// </summary>
    public class ChildEndpointRuleJsonWrapper : ChildEndpointRule, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is stored unparsed and must be non-null for hashing.
        /// </summary>
        public ChildEndpointRuleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #pragma warning disable 1591
        /// <summary>
        /// This hides the virtual property instead of overriding it. It throws only when accessed
        /// through a ChildEndpointRuleJsonWrapper reference; a ChildEndpointRule reference reaches
        /// the base property.
        /// </summary>
        public new EndpointRule EndpointRule {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
		#pragma warning restore 1591

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // The stored text is returned verbatim.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildEndpointRule);
        }

        /// <summary>
        /// Returns true if ChildEndpointRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildEndpointRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildEndpointRule input)
        {
            if (input == null)
                return false;
            // A case-insensitive text comparison with the other object's ToJson. Any whitespace or
            // ordering difference makes them unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the raw stored text and is case-sensitive.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because the wrapped JSON is never validated.
            yield break;
        }
    }
}
