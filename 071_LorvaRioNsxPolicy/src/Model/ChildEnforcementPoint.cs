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
    /// This is a base object of EnforcementPoint.
    /// </summary>
    [DataContract(Name = "ChildEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildEnforcementPoint : ChildPolicyConfigResource, IEquatable<ChildEnforcementPoint>, IValidatableObject
    {









        /// <summary>
        /// A backing field lets the setter also track whether EnforcementPoint was assigned.
        /// </summary>
        private EnforcementPoint _EnforcementPoint;
        private bool _flagEnforcementPoint;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildEnforcementPoint() { }
        /// <summary>
        /// EnforcementPoint object.
        /// </summary>
        /// <value>EnforcementPoint object.</value>
        [DataMember(Name = "EnforcementPoint", IsRequired = true, EmitDefaultValue = true)]
        public virtual EnforcementPoint EnforcementPoint
        {
            get {
                return _EnforcementPoint;
            }
            set {
                // Setting null still marks the value as set, producing "EnforcementPoint": null in
                // the output. A never-set value omits the key.
                _EnforcementPoint = value;
                _flagEnforcementPoint = true;
            }
        }

        /// <summary>
        /// Returns true if EnforcementPoint has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnforcementPoint()
        {
            // Newtonsoft.Json calls ShouldSerializeEnforcementPoint by naming convention.
            // Returning false leaves the key out even though it is marked required.
            return _flagEnforcementPoint;
        }

        /// <summary>
        /// Returns the JSON representation of the model with indentation
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Output is indented. The JSON wrapper's exact text comparison depends on JSON in this
            // same layout.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildEnforcementPoint);
        }

        /// <summary>
        /// Returns true if ChildEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildEnforcementPoint input)
        {
            if (input == null)
                return false;
            // The base fields must match first. The reference check handles both values being null
            // or the same instance; otherwise EnforcementPoint.Equals decides.
            return base.Equals(input) &&
                (
                    this.EnforcementPoint == input.EnforcementPoint ||
                    (this.EnforcementPoint != null && this.EnforcementPoint.Equals(input.EnforcementPoint))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null point keeps the base hash. For example, base 3 and point hash 8 give 3 * 59 +
            // 8 = 185. Overflow wraps around.
            unchecked // Overflow is fine, just wrap
            {
                if (this.EnforcementPoint != null)
                    hashCode = hashCode * 59 + this.EnforcementPoint.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base rules are reported. The EnforcementPoint child is not validated here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// Wraps raw JSON text standing in for a typed EnforcementPoint and returns it unchanged
    /// wherever JSON is requested.
    /// </summary>
    public class ChildEnforcementPointJsonWrapper : ChildEnforcementPoint, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is kept as given, with no parsing. It must be non-null, because GetHashCode
        /// dereferences it.
        /// </summary>
        public ChildEnforcementPointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #pragma warning disable 1591
        /// <summary>
        /// The new modifier hides the base property. Accessing it through a
        /// ChildEnforcementPointJsonWrapper reference throws, while a ChildEnforcementPoint
        /// reference reaches the inherited value.
        /// </summary>
        public new EnforcementPoint EnforcementPoint {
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
            // The stored text is returned exactly, with no reformatting.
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
            return this.Equals(input as ChildEnforcementPoint);
        }

        /// <summary>
        /// Returns true if ChildEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildEnforcementPoint input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other object's ToJson, ignoring case. Differences in
            // whitespace or key order make them unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is computed over the stored text as is and is case-sensitive.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports nothing, because the wrapped text is never checked.
            yield break;
        }
    }
}
