using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Constraint value with string array type
    /// </summary>
    [DataContract(Name = "StringArrayConstraintValue")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class StringArrayConstraintValue : ConstraintValue, IEquatable<StringArrayConstraintValue>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StringArrayConstraintValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StringArrayConstraintValue() { }
        /// <summary>
        /// values indicating a match using one of the string constraint operators (eg: EQUALS) 
        /// </summary>
        /// <value>values indicating a match using one of the string constraint operators (eg: EQUALS) </value>
        [DataMember(Name = "values", EmitDefaultValue = true, IsRequired = true)]
        public virtual List<string> Values
        {
            // IsRequired means Newtonsoft.Json rejects input where "values" is absent, though an
            // explicit null is accepted.
            get { return _Values; }
            // Assigning marks Values for serialization, including a null assignment.
            set { _Values = value; _flagValues = true; }
        }

        private List<string> _Values;
        private bool _flagValues;

        /// <summary>
        /// Returns true if Values has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValues()
        {
            return _flagValues;
        }

        /// <summary>
        /// Gets string presentation of object value
        /// </summary>
        /// <returns>String presentation of object value</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            return Equals(input as StringArrayConstraintValue);
        }

        /// <summary>
        /// Returns true if StringArrayConstraintValue instances are equal
        /// </summary>
        /// <param name="input">Instance of StringArrayConstraintValue to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(StringArrayConstraintValue input)
        {
            if (input == null)
                return false;

           // Base fields must match, and Values must hold the same strings in the same order. A
           // null list equals only another null list.
           return base.Equals(input) && 
                (
                    this.Values == input.Values ||
                    this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
                );
        }

        /// <summary>
        /// Gets the hash code of the current instance
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          unchecked // Overflow is fine, just wrap
          {
                // Inherited fields contribute first, and Values is added only when not null.
                int hashCode = base.GetHashCode();
                if (this.Values != null)
                    foreach (var item in this.Values)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validate base class properties
            foreach (var baseValidationResult in base.Validate())
            {
                // Base class results only: an empty Values list passes.
                yield return baseValidationResult;
            }
            yield break;
        }
    }
}
