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
    /// This is a base object of EndpointPolicy.
    /// </summary>
    [DataContract(Name = "ChildEndpointPolicy")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildEndpointPolicy : ChildPolicyConfigResource, IEquatable<ChildEndpointPolicy>, IValidatableObject
    {









        /// <summary>
        /// A backing field lets the setter also record that EndpointPolicy was assigned.
        /// </summary>
        private EndpointPolicy _EndpointPolicy;
        private bool _flagEndpointPolicy;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildEndpointPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildEndpointPolicy() { }
        /// <summary>
        /// Endpoint Policy
        /// </summary>
        /// <value>Endpoint Policy</value>
        [DataMember(Name = "EndpointPolicy", IsRequired = true, EmitDefaultValue = true)]
        public virtual EndpointPolicy EndpointPolicy
        {
            get {
                return _EndpointPolicy;
            }
            set {
                // Assigning null still counts as set, so the key is written as null. A value that
                // was never assigned omits the key instead.
                _EndpointPolicy = value;
                _flagEndpointPolicy = true;
            }
        }

        /// <summary>
        /// Returns true if EndpointPolicy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEndpointPolicy()
        {
            // Newtonsoft.Json calls ShouldSerializeEndpointPolicy by convention. A false result
            // omits the key even though it is marked IsRequired.
            return _flagEndpointPolicy;
        }

        /// <summary>
        /// Returns the JSON representation of the model with indentation
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Output is indented. The JSON wrapper's text comparison only matches JSON laid out
            // the same way.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildEndpointPolicy);
        }

        /// <summary>
        /// Returns true if ChildEndpointPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildEndpointPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildEndpointPolicy input)
        {
            if (input == null)
                return false;
            // Base fields must match first. Then two null policies or one shared instance match by
            // reference, and anything else falls to EndpointPolicy.Equals.
            return base.Equals(input) &&
                (
                    this.EndpointPolicy == input.EndpointPolicy ||
                    (this.EndpointPolicy != null && this.EndpointPolicy.Equals(input.EndpointPolicy))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null policy leaves the base hash alone. For example, base 4 and policy hash 9 give
            // 4 * 59 + 9 = 245. Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                if (this.EndpointPolicy != null)
                    hashCode = hashCode * 59 + this.EndpointPolicy.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base rules are reported here. The EndpointPolicy child is not validated.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// Stands in for a typed EndpointPolicy with raw JSON text, which is returned as-is wherever
    /// JSON is requested.
    /// </summary>
    public class ChildEndpointPolicyJsonWrapper : ChildEndpointPolicy, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is kept without parsing. A null string makes GetHashCode throw.
        /// </summary>
        public ChildEndpointPolicyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #pragma warning disable 1591
        /// <summary>
        /// Hiding rather than overriding means the throwing accessors apply only through a
        /// ChildEndpointPolicyJsonWrapper reference. A ChildEndpointPolicy reference reaches the
        /// inherited property.
        /// </summary>
        public new EndpointPolicy EndpointPolicy {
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
            // The stored text is returned unchanged, with no indentation added.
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
            return this.Equals(input as ChildEndpointPolicy);
        }

        /// <summary>
        /// Returns true if ChildEndpointPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildEndpointPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildEndpointPolicy input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other object's ToJson, ignoring case. Layout or key
            // order differences make the two unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is over the stored text exactly, so it is case-sensitive.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, since the wrapped text is not checked.
            yield break;
        }
    }
}
