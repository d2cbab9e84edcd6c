// ReSharper disable once CheckNamespace

using Newtonsoft.Json;
using JsonSubTypes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "ConjunctionOperator")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ConjunctionOperator : Expression, IValidatableObject, IEquatable<ConjunctionOperator>
    {





        /// <summary>
        /// The parameterless constructor tagged JsonConstructor is what Newtonsoft uses to build
        /// the object before filling properties from JSON.
        /// </summary>
        [JsonConstructor]
        public ConjunctionOperator()
        {
        }

        /// <summary>
        /// OR and AND conjunction operators
        /// </summary>
        /// <value>OR and AND conjunction operators</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ConjunctionOperatorEnum
        {
            /// <summary>
            /// Enum OR for value: OR
            /// </summary>
            [EnumMember(Value = "OR")]
            OR = 1,

            /// <summary>
            /// Enum AND for value: AND
            /// </summary>
            [EnumMember(Value = "AND")]
            AND = 2
        }

        /// <summary>
        /// Non-nullable backing field: when unset it holds 0, which is neither OR (1) nor AND (2),
        /// so an unset operator is still a value that equality and hashing see.
        /// </summary>
        private ConjunctionOperatorEnum __ConjunctionOperator;
        private Boolean _flag_ConjunctionOperator;

        /// <summary>
        /// OR and AND conjunction operators
        /// </summary>
        /// <value>OR and AND conjunction operators</value>
        [DataMember(Name = "conjunction_operator", IsRequired = true, EmitDefaultValue = true)]
        public virtual ConjunctionOperatorEnum _ConjunctionOperator
        {
            get { return __ConjunctionOperator; }
            set
            {
                __ConjunctionOperator = value;
                // The flag records an explicit assignment, so a value-typed field is left out of
                // the JSON until someone sets it.
                _flag_ConjunctionOperator = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize&lt;PropertyName&gt; by naming convention; the
        /// underscore in the method name must match the property name exactly.
        /// </summary>
        public bool ShouldSerialize_ConjunctionOperator()
        {
            return _flag_ConjunctionOperator;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as ConjunctionOperator);
        }

        public bool Equals(ConjunctionOperator input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Both sides of the OR compare the same enum value; the second is redundant for an
            // enum but harmless.
            return base.Equals(input) && 
                (
                    this._ConjunctionOperator == input._ConjunctionOperator ||
                    this._ConjunctionOperator.Equals(input._ConjunctionOperator)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // There is no unchecked block, so this multiply relies on the project's default
            // unchecked arithmetic.
            hashCode = (hashCode * 59) + _ConjunctionOperator.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
    }
    /// <summary>
    /// The JsonSubtypes converter on the base class picks the concrete type from "resource_type";
    /// this wrapper skips that and keeps the text as received.
    /// </summary>
    public class ConjunctionOperatorJsonWrapper : ConjunctionOperator, IJsonWrapper
    {
        private readonly string _jsonString;

        public string GetJson()
        {
            return _jsonString;
        }

        public ConjunctionOperatorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as ConjunctionOperator);
        }

        public new bool Equals(ConjunctionOperator input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Here the property is overridden, so even base-typed access throws; base
        /// GetHashCode must never be reached on a wrapper.
        /// </summary>
        public override ConjunctionOperatorEnum _ConjunctionOperator { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string ToJson() { return _jsonString; }
    }

}
