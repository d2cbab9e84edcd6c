using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Base of the polymorphic constraint values. JsonSubtypes reads "resource_type" from the
    /// incoming JSON and builds the matching subclass; an unlisted value deserializes as this base
    /// type.
    /// </summary>
    [DataContract(Name = "ConstraintValue")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(CidrArrayConstraintValue), "CidrArrayConstraintValue")]
    [JsonSubtypes.KnownSubType(typeof(IntegerArrayConstraintValue), "IntegerArrayConstraintValue")]
    [JsonSubtypes.KnownSubType(typeof(StringArrayConstraintValue), "StringArrayConstraintValue")]
    public  class ConstraintValue : IEquatable<ConstraintValue>, IValidatableObject
    {

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum StringArrayConstraintValue for value: StringArrayConstraintValue
            /// </summary>
            [EnumMember(Value = "StringArrayConstraintValue")]
            StringArrayConstraintValue = 1,

            /// <summary>
            /// Enum CidrArrayConstraintValue for value: CidrArrayConstraintValue
            /// </summary>
            [EnumMember(Value = "CidrArrayConstraintValue")]
            CidrArrayConstraintValue = 2,

            /// <summary>
            /// Enum IntegerArrayConstraintValue for value: IntegerArrayConstraintValue
            /// </summary>
            [EnumMember(Value = "IntegerArrayConstraintValue")]
            IntegerArrayConstraintValue = 3
        }

        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Set only by the property setter, so assigning the enum's default value still counts as
        /// set and gets serialized.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Type of the constraint value.
        /// </summary>
        /// <value>Type of the constraint value.</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft calls ShouldSerialize methods by name convention, so a value that was
            // never assigned is left out of the JSON even though the property is marked required.
            return _flagResourceType;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ConstraintValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConstraintValue() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConstraintValue);
        }

        /// <summary>
        /// Returns true if ConstraintValue instances are equal
        /// </summary>
        /// <param name="input">Instance of ConstraintValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConstraintValue input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Equality rests on ResourceType alone, so two subclass instances with the same type
            // but different contents compare equal through this method.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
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
                int hashCode = 41;

                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        

    }

    /// <summary>
    /// Holds raw JSON in place of a typed value; ToJson hands back the stored text unchanged.
    /// </summary>
    public class ConstraintValueJsonWrapper : ConstraintValue, IJsonWrapper
    {
        private readonly string _jsonString;

        public override ResourceTypeEnum ResourceType
        {
            get 
            {
                // Every property access throws, so code that reads fields must check for
                // IJsonWrapper first.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public ConstraintValueJsonWrapper(string jsonString)
            : base()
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
            return Equals(input as ConstraintValue);
        }


        public bool Equals(ConstraintValue input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other side's serialized form, ignoring case.
            // Whitespace, key order or indentation that differs makes equal content compare
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws NullReferenceException when the wrapper was built with null, although Equals
            // and ToJson accept null.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
