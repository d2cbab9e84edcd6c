using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// JsonSubtypes picks the concrete type from the resource_type member when reading JSON, so
    /// that member has to be present for subtype selection.
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [DataContract(Name = "RelatedAttributeConditionalExpression")]
    public class RelatedAttributeConditionalExpression : ConstraintExpression, System.IEquatable<RelatedAttributeConditionalExpression>, IValidatableObject {





        /// <summary>
        /// Defines Condition
        /// </summary>
        
        private ConditionalValueConstraintExpression _Condition;
        /// <summary>
        /// Flags let an unset Condition or RelatedAttribute be left out of the JSON despite
        /// IsRequired.
        /// </summary>
        private bool _flagCondition;

        /// <summary>
        /// Defines RelatedAttribute
        /// </summary>
        
        private RelatedAttribute _RelatedAttribute;
        private bool _flagRelatedAttribute;

        /// <summary>
        /// Initializes a new instance of the <see cref="RelatedAttributeConditionalExpression" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RelatedAttributeConditionalExpression() { }
        /// <summary>
        /// Conditional constraint for some value, otherwise null
        /// </summary>
        /// <value>Conditional constraint for some value, otherwise null</value>
        [DataMember(Name="condition", IsRequired=true, EmitDefaultValue=true)]
        public virtual ConditionalValueConstraintExpression Condition {
            get { return _Condition; }
            // Assigning null still marks Condition as set, so it is written as an explicit null.
            set { _Condition = value; _flagCondition = true; }
        }
        /// <summary>
        /// Returns true if Condition has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCondition() { return _flagCondition; }

        /// <summary>
        /// Describes the related attribute for conditional constraint
        /// </summary>
        /// <value>Describes the related attribute for conditional constraint</value>
        [DataMember(Name="related_attribute", IsRequired=true, EmitDefaultValue=true)]
        public virtual RelatedAttribute RelatedAttribute {
            get { return _RelatedAttribute; }
            set { _RelatedAttribute = value; _flagRelatedAttribute = true; }
        }
        /// <summary>
        /// Returns true if RelatedAttribute has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRelatedAttribute() { return _flagRelatedAttribute; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Overrides the base ToJson so serialization runs on this runtime type and includes
            // both members when set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RelatedAttributeConditionalExpression);
        }

        /// <summary>
        /// Returns true if RelatedAttributeConditionalExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of RelatedAttributeConditionalExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RelatedAttributeConditionalExpression input) {
            if (input == null) return false;
            // base.Equals runs twice; the second call repeats the first and does not change the
            // result.
            return
                base.Equals(input) &&
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null && this.Condition.Equals(input.Condition))
                ) && base.Equals(input) &&
                (
                    this.RelatedAttribute == input.RelatedAttribute ||
                    (this.RelatedAttribute != null && this.RelatedAttribute.Equals(input.RelatedAttribute))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the base hash instead of 41, so base fields contribute, consistent with
            // Equals using base.Equals.
            int hashCode = base.GetHashCode();
            if (this.Condition != null) {
                hashCode = hashCode * 59 + this.Condition.GetHashCode();
            }
            if (this.RelatedAttribute != null) {
                hashCode = hashCode * 59 + this.RelatedAttribute.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only base checks are reported; Condition and RelatedAttribute are not validated
            // here, nested ones included.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }

    /// <summary>
    /// Raw JSON wrapper; typed members are not filled and the stored string is returned as given.
    /// </summary>
    public class RelatedAttributeConditionalExpressionJsonWrapper : RelatedAttributeConditionalExpression, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;
        public RelatedAttributeConditionalExpressionJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so the base Condition and RelatedAttribute stay reachable and null
        /// through a base reference.
        /// </summary>
        public new ConditionalValueConstraintExpression Condition {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new RelatedAttribute RelatedAttribute {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() { return ToJson(); }

        /// <summary>
        /// Check if the given object is equal to the current object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as RelatedAttributeConditionalExpression);
        }

        /// <summary>
        /// Check if the given object is equal to the current object.
        /// </summary>
        /// <param name="input">instance to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RelatedAttributeConditionalExpression input) {
            if (input == null)
                return false;

            // Case-insensitive textual equality against the other object's JSON.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash; a null JSON string throws here.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Skips base validation entirely, unlike the unwrapped class.
            yield break;
        }
    }

}
