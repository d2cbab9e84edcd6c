using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The subtype converter is keyed on "resource_type" but registers no subtypes here, so it
    /// deserializes to this type.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "EntityInstanceCountConstraintExpression")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class EntityInstanceCountConstraintExpression : ConstraintExpression, IEquatable<EntityInstanceCountConstraintExpression>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="EntityInstanceCountConstraintExpression" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EntityInstanceCountConstraintExpression() : base()
        {
        }
        /// <summary>
        /// Count defaults to 0 and is sent only after it has been assigned, so an explicit 0 is
        /// sent and an unset count is not.
        /// </summary>
        private long _Count;
        private bool _flagCount;

        /// <summary>
        /// Count
        /// </summary>
        /// <value>Count</value>
        [DataMember(Name = "count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Count
        {
            get { return _Count; }
            set
            {
                _Count = value;
                _flagCount = true;
            }
        }

        public bool ShouldSerializeCount()
        {
            return _flagCount;
        }
        /// <summary>
        /// Operator is a free string; no set of allowed values is checked on this side.
        /// </summary>
        private string _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Operator
        /// </summary>
        /// <value>Operator</value>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Operator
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
        private string _TargetResourceType;
        private bool _flagTargetResourceType;

        /// <summary>
        /// Target type of the Constraint expression
        /// </summary>
        /// <value>Target type of the Constraint expression</value>
        [DataMember(Name = "target_resource_type", EmitDefaultValue = true)]
        public virtual string TargetResourceType
        {
            get { return _TargetResourceType; }
            set
            {
                _TargetResourceType = value;
                _flagTargetResourceType = true;
            }
        }

        public bool ShouldSerializeTargetResourceType()
        {
            return _flagTargetResourceType;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as EntityInstanceCountConstraintExpression);
        }

        /// <summary>
        /// Returns true if EntityInstanceCountConstraintExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of EntityInstanceCountConstraintExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EntityInstanceCountConstraintExpression input)
        {
            if (input == null)
                return false;
            // base.Equals runs three times with the same argument; a single call gives the same
            // result. Count is a long, so the == test already decides that part.
            return
                base.Equals(input) &&
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) &&
                base.Equals(input) &&
                (
                    this.Operator == input.Operator ||
                    (this.Operator != null &&
                    this.Operator.Equals(input.Operator))
                ) &&
                base.Equals(input) &&
                (
                    this.TargetResourceType == input.TargetResourceType ||
                    (this.TargetResourceType != null &&
                    this.TargetResourceType.Equals(input.TargetResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash, then mixes in Count, and Operator and TargetResourceType
            // only when non-null. Example: a base hash of 41 and a count of 2 give 41*59+2 = 2421
            // before the strings are mixed in.
            int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.Count.GetHashCode();
            if (this.Operator != null)
                hashCode = hashCode * 59 + this.Operator.GetHashCode();
            if (this.TargetResourceType != null)
                hashCode = hashCode * 59 + this.TargetResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base validation results are produced; Count and Operator are not range-checked.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
    /// <summary>
    /// Class EntityInstanceCountConstraintExpressionJsonWrapper. Used if a model instance is
    /// used to access a value on the server and client doesn't know the more specific
    /// type. Ex, when inherited model instances are returned in a function call, and clients
    /// doesn't know the actual type. This class would help client in dynamic deserialization
    /// by allowing them to get the info as a json string from ToJson() method
    /// </summary>
    public class EntityInstanceCountConstraintExpressionJsonWrapper : EntityInstanceCountConstraintExpression, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EntityInstanceCountConstraintExpression" /> class.
        /// </summary>
        public EntityInstanceCountConstraintExpressionJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These wrapper properties hide the virtual base members instead of overriding them, so
        /// what happens depends on the static type of the reference.
        /// </summary>
        public long Count
        {
            get
            {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Operator
        {
            get
            {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string TargetResourceType
        {
            get
            {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }


        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EntityInstanceCountConstraintExpression);
        }

        /// <summary>
        /// Returns true if EntityInstanceCountConstraintExpression instances are equal
        /// </summary>
        /// <param name="input">Instance of EntityInstanceCountConstraintExpression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EntityInstanceCountConstraintExpression input)
        {
            if (input == null)
                return false;
            // Text equality, case-insensitive; the hash below is case-sensitive and can disagree
            // for inputs that differ only in case.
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
    }
}
