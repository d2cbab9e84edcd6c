using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ErrorResolverUserInputData
    /// </summary>
    [DataContract(Name = "ErrorResolverUserInputData")]
    public class ErrorResolverUserInputData : IEquatable<ErrorResolverUserInputData>, IValidatableObject
    {
        /// <summary>
        /// Defines DataType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DataTypeEnum
        {
            /// <summary>
            /// Enum TEXT for "TEXT"
            /// </summary>
            [EnumMember(Value = "TEXT")]
            TEXT = 1,
            
            /// <summary>
            /// Enum NUMBER for "NUMBER"
            /// </summary>
            [EnumMember(Value = "NUMBER")]
            NUMBER = 2,
            
            /// <summary>
            /// Enum PASSWORD for "PASSWORD"
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 3
        }


        /// <summary>
        /// Every property pairs its backing field with a flag that records whether the value was
        /// ever assigned.
        /// </summary>
        private DataTypeEnum _DataType;
        /// <summary>
        /// The flag makes an explicit TEXT different from an unset value, because both read back
        /// the same.
        /// </summary>
        private bool _flagDataType;

        /// <summary>
        /// Data type of user input required. 
        /// </summary>
        /// <value>Data type of user input required. </value>
        [DataMember(Name = "data_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual DataTypeEnum DataType 
        {
            // Until set, this reads as the enum default 0, which matches no named member.
            get{ return _DataType;}
            set 
            {
                _DataType = value;
                // Setting marks the field for output even when the value is the default.
                _flagDataType = true;
            }
        }
        
        /// <summary>
        /// Returns true if DataType has been set and should be serialized.
        /// </summary>     
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDataType()
        {
             // Json.NET calls ShouldSerialize methods by name convention, so an unset data_type is
             // left out of the output.
             return _flagDataType;
        }
        
        private string _PropertyName;
        private bool _flagPropertyName;

        /// <summary>
        /// Default value of the input parameter if available. 
        /// </summary>
        /// <value>Default value of the input parameter if available. </value>
        [DataMember(Name = "property_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PropertyName 
        {
            get{ return _PropertyName;}
            set 
            {
                _PropertyName = value;
                // Setting null still counts as set, and the property is then written as an
                // explicit null.
                _flagPropertyName = true;
            }
        }
        
        /// <summary>
        /// Returns true if PropertyName has been set and should be serialized.
        /// </summary>     
        /// <returns>Boolean</returns>
        public bool ShouldSerializePropertyName()
        {
             return _flagPropertyName;
        }
        
        private string _PropertyValue;
        private bool _flagPropertyValue;

        /// <summary>
        /// Default value of the input parameter if available. 
        /// </summary>
        /// <value>Default value of the input parameter if available. </value>
        [DataMember(Name = "property_value", EmitDefaultValue = true)]
        public virtual string PropertyValue 
        {
            get{ return _PropertyValue;}
            set 
            {
                _PropertyValue = value;
                _flagPropertyValue = true;
            }
        }
        
        /// <summary>
        /// Returns true if PropertyValue has been set and should be serialized.
        /// </summary>     
        /// <returns>Boolean</returns>
        public bool ShouldSerializePropertyValue()
        {
             return _flagPropertyValue;
        }
    
        /// <summary>
        /// Initializes a new instance of the ErrorResolverUserInputData class.
        /// </summary>
        [JsonConstructorAttribute]
        public ErrorResolverUserInputData()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; the wrappers compare this text against their own stored string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ErrorResolverUserInputData);
        }

        /// <summary>
        /// Returns true if ErrorResolverUserInputData instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverUserInputData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverUserInputData input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Equality looks only at values, so an unset field and a field set to its default
            // compare equal.
            return 
                (
                    this.DataType == input.DataType ||
                    (this.DataType.Equals(input.DataType))
                ) && 
                (
                    this.PropertyName == input.PropertyName ||
                    (this.PropertyName != null &&
                    this.PropertyName.Equals(input.PropertyName))
                ) && 
                (
                    this.PropertyValue == input.PropertyValue ||
                    (this.PropertyValue != null &&
                    this.PropertyValue.Equals(input.PropertyValue))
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
                // 41 and 59 are seed and multiplier; a null string adds nothing. With TEXT and
                // both strings null the hash is 41*59+1 = 2420.
                int hashCode = 41;
                hashCode = (hashCode * 59) + DataType.GetHashCode();
                if (this.PropertyName != null)
                {
                    hashCode = (hashCode * 59) + this.PropertyName.GetHashCode();
                }
                if (this.PropertyValue != null)
                {
                    hashCode = (hashCode * 59) + this.PropertyValue.GetHashCode();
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
            // No ranges apply, so this yields nothing.
            yield break;
        }
    }

}
