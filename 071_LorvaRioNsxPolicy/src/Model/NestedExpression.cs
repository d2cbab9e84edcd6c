using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Nested expression which itself contains expressions. This expression is used to enable order of precedence across the list of sub-expressions.  For example List=[(Cond1 OR Cond2) AND (Cond3 OR Cond4)] will be represented as          { resource_type: NestedExpression,         expressions: [{             resource_type: NestedExpression,             expressions: [{                 resource_type: Condition, value: crm.com, key: Name, member_type: Domain, operator: EQUALS             }, {                 resource_type: ConjunctionOperator,                 conjunction_operator: OR             }, {                 resource_type: Condition, value: c_pat_sc, key: Name, member_type: SecurityGroup, operator: CONTAINS             }]         }, {             resource_type: ConjunctionOperator,             conjunction_operator: AND         }, {             resource_type: NestedExpression,             expressions: [{                 resource_type: Condition, key: Name, value: DnsVm, operator: CONTAINS, member_type: VirtualMachine             }, {                 resource_type: ConjunctionOperator, conjunction_operator: OR             }, {                 resource_type: Condition,                 key: Name,                 value: 10,                 operator: LT,                 member_type: VirtualMachine             }]         }]      }
    /// </summary>
    [DataContract(Name = "NestedExpression")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class NestedExpression : Expression, IEquatable<NestedExpression>, IValidatableObject
    {





        [JsonConstructorAttribute]
        public NestedExpression() : base() { }
        private System.Collections.Generic.List<Expression> _Expressions;
        /// <summary>
        /// Records whether Expressions was ever assigned, even to null. Only an assigned list is
        /// serialized.
        /// </summary>
        private bool _flagExpressions;
        
        /// <summary>
        /// Gets or Sets Expressions
        /// </summary>
        [DataMember(IsRequired = true, EmitDefaultValue = true, Name = "expressions")]
        public virtual System.Collections.Generic.List<Expression> Expressions
        {
            get { return _Expressions; }
            set
            {
                _Expressions = value;
                _flagExpressions = true;
            }
        }
        /// <summary>
        /// An unset list is left out of the JSON. An assigned null is written out as null.
        /// </summary>
        public bool ShouldSerializeExpressions() { return _flagExpressions; }
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NestedExpression);
        }

        /// <summary>
        /// Returns true if NestedExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of NestedExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NestedExpression input)
        {            if (input == null)
            {
                return false;
            }
            // Lists are equal when they are the same reference, or when both are non-null with the
            // same elements in the same order, judged by each Expression's Equals. A null list
            // never equals an empty one.
            return base.Equals(input) && 
                (
                    this.Expressions == input.Expressions ||
                    this.Expressions != null &&
                    input.Expressions != null &&
                    this.Expressions.SequenceEqual(input.Expressions)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // The base hash is the seed, so the fields of Expression take part as well.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Expressions != null)
                    foreach (var item in this.Expressions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                return hashCode;
            }
        }

        /// <summary>
        /// Passes on the base results and adds no check of its own. An empty or null Expressions
        /// list is not reported here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
    /// <summary>
    /// Wrapper that stands for a NestedExpression as raw JSON text.
    /// </summary>
    public class NestedExpressionJsonWrapper :  NestedExpression, IJsonWrapper
    {
        readonly string _jsonString;
        public NestedExpressionJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Expressions
        /// </summary>
        new public System.Collections.Generic.List<Expression> Expressions {
            // Hidden only for wrapper-typed references. Code that holds it as NestedExpression
            // reaches the base property.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        public override string ToJson() {
            return this._jsonString;
        }
        public string GetJson() {
            return this._jsonString;
        }
        public override bool Equals(object input) {
            return this.Equals(input as NestedExpression);
        }
        public bool Equals(NestedExpression input) {
            if (input == null)
            {
                return false;
            }

            // Ordinal comparison ignoring case, on the whole JSON text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
