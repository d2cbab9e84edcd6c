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
        [JsonConstructorAttribute]
        public ValueConstraintExpression()
        {
        }
        private OperatorEnum _Operator;
        private bool _flagOperator;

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
            return _flagOperator;
        }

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
            return Equals(this.Operator, input.Operator);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Operator != null)
                    hashCode = (hashCode * 59) + this.Operator.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
