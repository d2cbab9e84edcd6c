/*
 * Models a value constraint expression whose JSON fields are written only when they hold
 * non-default values. The operator is the exception: it is written only after its setter has run.
 * Equality and hashing look at the operator alone, except that when either side implements
 * IJsonWrapper the two objects are compared by their JSON text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ValueConstraintExpression
    /// </summary>
    [DataContract(Name = "ValueConstraintExpression")]
    public class ValueConstraintExpression : IEquatable<ValueConstraintExpression>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Self
        /// </summary>
        [DataMember(Name = "_self", EmitDefaultValue = false)]
        public virtual SelfResourceLink Self { get; set; }

        /// <summary>
        /// Gets or Sets Revision
        /// </summary>
        [DataMember(Name = "_revision", EmitDefaultValue = false)]
        public virtual int Revision { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public virtual string ResourceType { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = false)]
        public virtual List<Tag> Tags { get; set; }

        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = false)]
        public virtual List<string> Values { get; set; }

        /// <summary>
        /// Gets or Sets ValuesWithType
        /// </summary>
        [DataMember(Name = "values_with_type", EmitDefaultValue = false)]
        public virtual ConstraintValue ValuesWithType { get; set; }

        /// <summary>
        /// Every property keeps its default until it is set by a caller or by Newtonsoft.Json
        /// during deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public ValueConstraintExpression()
        {
        }
        private OperatorEnum _Operator;
        /// <summary>
        /// Turns true the first time Operator is set and never goes back, so setting it even to its
        /// default value still causes it to be written.
        /// </summary>
        private bool _flagOperator;

        /// <summary>
        /// Default values are allowed for this member, so the flag, not the value, decides whether
        /// "operator" appears.
        /// </summary>
        [DataMember(Name = "operator", EmitDefaultValue = true)]
        public virtual OperatorEnum Operator
        {
            get { return _Operator; }
            set
            {
                _Operator = value;
                _flagOperator = true;
            }
        }
        public bool ShouldSerializeOperator()
        {
            // Newtonsoft.Json asks this before writing "operator"; a new instance returns false,
            // so the field is omitted until a value is assigned.
            return _flagOperator;
        }

        /// <summary>
        /// StringEnumConverter writes members by name rather than by number.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ValueConstraintExpression);
        }

        public bool Equals(ValueConstraintExpression input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                // The whole indented JSON is compared ordinally without regard to case, so two
                // instances that differ only in letter case, such as "abc" against "ABC" in a
                // value, count as equal.
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Only Operator is compared here; Self, Values, Tags and the other properties play no
            // part, so two instances with different values but the same operator are equal.
            return Equals(this.Operator, input.Operator);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash is 41 * 59 plus the operator's hash, so it depends on the operator
                // alone.
                int hashCode = 41;
                if (this.Operator != null)
                    hashCode = (hashCode * 59) + this.Operator.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            // No rules are checked, so the sequence is empty.
            yield break;
        }
    }
}
