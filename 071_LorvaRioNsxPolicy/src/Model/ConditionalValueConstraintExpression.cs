namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Model for a constraint expression whose value constraint applies conditionally on an
    /// operator and right-hand-side value. Each settable property pairs its backing field with a
    /// set flag, so JSON output carries only properties assigned since construction, even when
    /// assigned null.
    /// </summary>
    [DataContract(Name = "ConditionalValueConstraintExpression")]
    public class ConditionalValueConstraintExpression : IEquatable<ConditionalValueConstraintExpression>, IValidatableObject
    {
        private OperatorEnum _Operator;
        /// <summary>
        /// Becomes true on any assignment and never resets; the enum default of zero matches no
        /// declared member, so an unassigned Operator is omitted rather than written as 0.
        /// </summary>
        private bool _flagOperator;

        /// <summary>
        /// IsRequired on the data contract does not make Newtonsoft emit the value;
        /// ShouldSerializeOperator still decides whether it appears.
        /// </summary>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = true)]
        public virtual OperatorEnum Operator
        {
            get { return _Operator; }
            set
            {
                _Operator = value;
                _flagOperator = true;
            }
        }

        /// <summary>
        /// Defines the possible values
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum INCLUDES for value: INCLUDES
            /// </summary>
	        [EnumMember(Value = "INCLUDES")]
            INCLUDES = 1,
            /// <summary>
            /// Enum INCLUDESANY for value: INCLUDES_ANY
            /// </summary>
	        [EnumMember(Value = "INCLUDES_ANY")]
            INCLUDESANY = 2,
            /// <summary>
            /// Enum EXCLUDES for value: EXCLUDES
            /// </summary>
	        [EnumMember(Value = "EXCLUDES")]
            EXCLUDES = 3,
            /// <summary>
            /// Enum EQUALS for value: EQUALS
            /// </summary>
	        [EnumMember(Value = "EQUALS")]
            EQUALS = 4
        }

        /// <summary>
        /// Returns true if Operator has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOperator()
        {
            return _flagOperator;
        }

        /// <summary>
        /// Default constructor for ConditionalValueConstraintExpression
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]

        public ConditionalValueConstraintExpression()
        {
        }

        private List<string> _RhsValue;
        /// <summary>
        /// Tracks assignment, not content: setting RhsValue to null or to an empty list still
        /// causes it to be written.
        /// </summary>
        private bool _flagRhsValue;

        [DataMember(Name = "rhs_value", EmitDefaultValue = true)]
        public virtual List<string> RhsValue
        {
            get { return _RhsValue; }
            set
            {
                _RhsValue = value;
                _flagRhsValue = true;
            }
        }

        /// <summary>
        /// Returns true if RhsValue has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRhsValue()
        {
            return _flagRhsValue;
        }

        private ConstraintValue _RhsValueWithType;
        private bool _flagRhsValueWithType;

        [DataMember(Name = "rhs_value_with_type", EmitDefaultValue = true)]
        public virtual ConstraintValue RhsValueWithType
        {
            get { return _RhsValueWithType; }
            set
            {
                _RhsValueWithType = value;
                _flagRhsValueWithType = true;
            }
        }

        /// <summary>
        /// Returns true if RhsValueWithType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRhsValueWithType()
        {
            return _flagRhsValueWithType;
        }

        private ValueConstraintExpression _ValueConstraint;
        private bool _flagValueConstraint;

        [DataMember(Name = "value_constraint", IsRequired = true, EmitDefaultValue = true)]
        public virtual ValueConstraintExpression ValueConstraint
        {
            get { return _ValueConstraint; }
            set
            {
                _ValueConstraint = value;
                _flagValueConstraint = true;
            }
        }

        /// <summary>
        /// Returns true if ValueConstraint has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValueConstraint()
        {
            return _flagValueConstraint;
        }

        /// <summary>
        /// Returns the indented JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if <see cref="object" /> instances are equal
        /// </summary>
        /// <param name="input"><see cref="object" /> instance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ConditionalValueConstraintExpression);
        }

        /// <summary>
        /// Returns true if ConditionalValueConstraintExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of ConditionalValueConstraintExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConditionalValueConstraintExpression input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Operator is a non-nullable enum, so the second test is redundant with the first;
            // both are kept in the same shape as the other members.
            return
                (
                    Operator == input.Operator ||
                    Operator.Equals(input.Operator)
                ) &&
                (
                    RhsValue == input.RhsValue ||
                    RhsValue != null &&
                    input.RhsValue != null &&
                    RhsValue.SequenceEqual(input.RhsValue)
                ) &&
                (
                    RhsValueWithType == input.RhsValueWithType ||
                    RhsValueWithType != null &&
                    RhsValueWithType.Equals(input.RhsValueWithType)
                ) &&
                (
                    ValueConstraint == input.ValueConstraint ||
                    ValueConstraint != null &&
                    ValueConstraint.Equals(input.ValueConstraint)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59; members that are null are skipped, so a null member
                // and an absent one hash the same.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                hashCode = hashCode * 59 + Operator.GetHashCode();
                if (RhsValue != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in RhsValue)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (RhsValueWithType != null)
                {
                    hashCode = hashCode * 59 + RhsValueWithType.GetHashCode();
                }
                if (ValueConstraint != null)
                {
                    hashCode = hashCode * 59 + ValueConstraint.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked; the sequence is always empty.
            yield break;
        }
    }

    /// <summary>
    /// Wrapper object enclosing the JSON string, and it can be returned from operations where the response is untyped
    /// </summary>
    public class ConditionalValueConstraintExpressionJsonWrapper : ConditionalValueConstraintExpression, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw response text; every typed property of the wrapper throws, so this string
        /// is the only content.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Operator is virtual, so this override also throws when reached through a base-class
        /// reference, including from base ToJson.
        /// </summary>
        public override OperatorEnum Operator {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Creates the wrapper around the JSON
        /// </summary>
        /// <param name="jsonString">The string to wrap</param>
        public ConditionalValueConstraintExpressionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These members are hidden with new rather than overridden, so through a
        /// ConditionalValueConstraintExpression reference the base getters still run and return the
        /// unset base fields.
        /// </summary>
        public new List<string> RhsValue {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new ConstraintValue RhsValueWithType {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new ValueConstraintExpression ValueConstraint {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Serializes this wrapper to JSON (simply using the wrapped JSON string)
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Gets the wrapped JSON string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ConditionalValueConstraintExpression);
        }

        /// <summary>
        /// Compares the wrapped text with the other object's JSON ignoring case. For a non-wrapper
        /// input, ToJson serializes indented through Newtonsoft, so the match depends on the
        /// wrapped text having the same layout.
        /// </summary>
        public new bool Equals(ConditionalValueConstraintExpression input)
        {
            if (input == null)
            {
                return false;
            }
            // A base instance comparing itself to a wrapper compares the JSON text the same way.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException when the wrapper was built with a null string. Hashing
            // is ordinal while Equals ignores case, so values that Equals treats as equal may hash
            // differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the wrapper. Do nothing as the wrapped object is not structured enough to validate
        /// </summary>
        /// <returns>Empty list</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
