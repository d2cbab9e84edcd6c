/*
 * Models the AND operator node among IDS profile criteria. It is a criteria subtype that
 * JsonSubtypes creates when resource_type names it, and it comes with a wrapper that carries such
 * a node as raw JSON text. The Operator setter marks the value as assigned, and
 * ShouldSerializeOperator lets Newtonsoft.Json leave the value out until then. Equality and
 * hashing add Operator on top of the resource type that IdsProfileCriteria compares.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "IdsProfileConjunctionOperator")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IdsProfileConjunctionOperator : IdsProfileCriteria, IEquatable<IdsProfileConjunctionOperator>, IValidatableObject
    {
        /// <summary>
        /// An enum field defaults to 0, which is not a member of OperatorEnum. An unassigned
        /// Operator therefore holds 0, and it is not serialized because its flag stays false.
        /// </summary>
        private OperatorEnum _Operator;
        private bool _flagOperator;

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

        public bool ShouldSerializeOperator()
        {
            return _flagOperator;
        }

        [JsonConstructor]
        public IdsProfileConjunctionOperator()
        {
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as IdsProfileConjunctionOperator);
        }

        /// <summary>
        /// The wrapper check comes first because the wrapper's Operator getter throws. Otherwise,
        /// both ResourceType (checked through the base) and Operator must match.
        /// </summary>
        public bool Equals(IdsProfileConjunctionOperator input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            return base.Equals((IdsProfileCriteria)input) &&
                (Operator == input.Operator || Operator.Equals(input.Operator));
        }

        /// <summary>
        /// An enum hashes to its underlying value. With ResourceType set to
        /// IdsProfileConjunctionOperator (1), the base gives 41 * 59 + 1 = 2420. With Operator set
        /// to AND (1), this method then gives 2420 * 59 + 1 = 142781.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + Operator.GetHashCode();
                return hashCode;
            }
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }

        /// <summary>
        /// Only AND is defined, so with StringEnumConverter any other operator text in incoming
        /// JSON has no member to map to.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            [EnumMember(Value = "AND")]
            AND = 1
        }
    }

    /// <summary>
    /// Operator is overridden to throw, while ResourceType is inherited as it is. Equality reduces
    /// to a case-insensitive comparison of the stored string with the other side's ToJson.
    /// </summary>
    public class IdsProfileConjunctionOperatorJsonWrapper : IdsProfileConjunctionOperator, IJsonWrapper
    {
        private readonly string _jsonString;

        public override OperatorEnum Operator
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public IdsProfileConjunctionOperatorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as IdsProfileConjunctionOperator);
        }

        public new bool Equals(IdsProfileConjunctionOperator input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
