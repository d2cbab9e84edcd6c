/*
 * Adds an operator, a list of expected strings and a field pointer on top of the Evaluation base,
 * with a flag per property so that only assigned ones are serialized. Equals and GetHashCode first
 * defer to the base, then fold in Expected in order, FieldPointer and Operator. The JSON wrapper
 * subclass replaces all of this with comparison and hashing of a stored JSON string, and it makes
 * Operator throw.
 */
using System;
using System.Runtime.Serialization;
using System.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// When reading, the JsonSubtypes converter chooses the type from the resource_type value. No
    /// KnownSubType mapping is declared on this class.
    /// </summary>
    [DataContract(Name = "SourceFieldEvaluation")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class SourceFieldEvaluation : Evaluation, IEquatable<SourceFieldEvaluation>, IValidatableObject
    {
        /// <summary>
        /// Operator holds 0 until it is assigned, and 0 is not a named member (EQ is 1, NOT_EQ is
        /// 2). The flag keeps that unnamed value out of the output.
        /// </summary>
        private SourceFieldEvaluation.OperatorEnum _Operator;
        private bool _flagOperator;
        private System.Collections.Generic.List<System.String> _Expected;
        private bool _flagExpected;
        private System.String _FieldPointer;
        private bool _flagFieldPointer;

        /// <summary>
        /// Defines Operator
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum EQ for "EQ"
            /// </summary>
            [EnumMember(Value = "EQ")]
            EQ = 1,
            /// <summary>
            /// Enum NOTEQ for "NOT_EQ"
            /// </summary>
            [EnumMember(Value = "NOT_EQ")]
            NOTEQ = 2,
        }
        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = true)]
        public virtual SourceFieldEvaluation.OperatorEnum Operator
        {
            get { return this._Operator; }
            set { this._Operator = value; this._flagOperator = true; }
        }
        public bool ShouldSerializeOperator()
        {
            return this._flagOperator;
        }

        [JsonConstructorAttribute]
        public SourceFieldEvaluation() { }


        /// <summary>
        /// Gets or Sets Expected
        /// </summary>
        [DataMember(Name = "expected", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<System.String> Expected
        {
            get { return this._Expected; }
            set { this._Expected = value; this._flagExpected = true; }
        }
        public bool ShouldSerializeExpected()
        {
            return this._flagExpected;
        }


        /// <summary>
        /// Gets or Sets FieldPointer
        /// </summary>
        [DataMember(Name = "field_pointer", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.String FieldPointer
        {
            get { return this._FieldPointer; }
            set { this._FieldPointer = value; this._flagFieldPointer = true; }
        }
        public bool ShouldSerializeFieldPointer()
        {
            return this._flagFieldPointer;
        }


        /// <summary>
        /// Convert SourceFieldEvaluation object to string in JSON format
        /// </summary>
        /// <returns>String representation of the SourceFieldEvaluation object in JSON format</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as SourceFieldEvaluation);
        }

        /// <summary>
        /// Returns true if SourceFieldEvaluation instances are equal
        /// </summary>
        /// <param name="input">Instance of SourceFieldEvaluation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SourceFieldEvaluation input)
        {
            if (input == null)
            {
                return false;
            }
            // The text comparison runs before any property is read. The wrapper's overridden
            // Operator getter throws, so the field-by-field path would fail whenever the input is
            // a wrapper.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // base.Equals is checked first and stops the rest on a mismatch. Expected matches when
            // both lists are null, the same list, or equal element by element in order. For
            // example, ["a","b"] and ["b","a"] differ, and a null list differs from an empty one.
            return base.Equals(input) && 
                (
                    this.Expected == input.Expected ||
                    (this.Expected != null && input.Expected != null &&
                     this.Expected.SequenceEqual(input.Expected))
                ) && 
                (
                    this.FieldPointer == input.FieldPointer ||
                    (this.FieldPointer != null &&
                     this.FieldPointer.Equals(input.FieldPointer))
                ) && 
                (
                    this.Operator == input.Operator ||
                    this.Operator.Equals(input.Operator)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base class's hash instead of a fixed seed, and continues the same
            // multiply-by-59 chain.
            int hashCode = base.GetHashCode();
            if (this.Expected != null)
            {
                // Mixes in each element in order, so equal Expected lists held in separate objects
                // give equal hashes.
                foreach (var item in this.Expected)
                {
                    // A null element adds 0, so ["a", null] gives (b*59 + hash("a"))*59, where b
                    // is the base hash. An empty list and a null list both add nothing, although
                    // Equals tells them apart.
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
            }
            if (this.FieldPointer != null)
            {
                hashCode = (hashCode * 59) + this.FieldPointer.GetHashCode();
            }
                // Operator is a value type, so it is always mixed in. An unset Operator
                // contributes the hash of the unnamed value 0.
                hashCode = (hashCode * 59) + this.Operator.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // BaseType Validation
            foreach (var result in base.Validate())
            {
                // Passes each base result through unchanged. This class adds no checks of its own
                // for operator, expected or field_pointer, even though all three are marked
                // required.
                yield return result;
            }

            yield break;
        }
    }
    /// <summary>
    /// Json wrapper for scenarios where need to inline sub-property.
    /// </summary>
    public class SourceFieldEvaluationJsonWrapper : SourceFieldEvaluation, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON kept as given; the base fields are never filled from it.
        /// </summary>
        private readonly System.String _jsonString;

        public SourceFieldEvaluationJsonWrapper(System.String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Unlike the two hidden properties below, this overrides, so even a SourceFieldEvaluation
        /// reference to the wrapper throws here. That is why the base Equals takes the JSON-text
        /// branch first.
        /// </summary>
        public override SourceFieldEvaluation.OperatorEnum Operator
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hidden with new, so through a base-typed reference Expected and FieldPointer read the
        /// unset base fields (null) instead of throwing.
        /// </summary>
        public new System.Collections.Generic.List<System.String> Expected
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new System.String FieldPointer
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() => this._jsonString;

        public string GetJson() => this._jsonString;

        public override bool Equals(System.Object input) => this.Equals(input as SourceFieldEvaluation);

        /// <summary>
        /// Compares the stored text with input.ToJson() ordinally and ignoring case. A plain input
        /// serializes indented, so compact text holding the same data is not equal.
        /// </summary>
        public bool Equals(SourceFieldEvaluation input) => input != null && string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        /// <summary>
        /// Uses the stored text's hash, so a null jsonString throws here.
        /// </summary>
        public override int GetHashCode() => this._jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
