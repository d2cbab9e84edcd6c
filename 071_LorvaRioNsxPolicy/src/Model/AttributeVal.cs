using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Attribute Value, this can be used by client to specify dynamic members in a group 
    /// </summary>
    [DataContract(Name = "AttributeVal")]
    public class AttributeVal : IEquatable<AttributeVal>, IValidatableObject
    {
        /// <summary>
        /// Defines DataType
        /// <br/>
        /// Possible values are:
        /// * &#x60;STRING&#x60;,
        /// * &#x60;DATE&#x60;,
        /// * &#x60;INTEGER&#x60;,
        /// * &#x60;BOOLEAN&#x60;
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DataTypeEnum
        {
            /// <summary>
            /// Enum STRING for value: STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 1,

            /// <summary>
            /// Enum DATE for value: DATE
            /// </summary>
            [EnumMember(Value = "DATE")]
            DATE = 2,

            /// <summary>
            /// Enum INTEGER for value: INTEGER
            /// </summary>
            [EnumMember(Value = "INTEGER")]
            INTEGER = 3,

            /// <summary>
            /// Enum BOOLEAN for value: BOOLEAN
            /// </summary>
            [EnumMember(Value = "BOOLEAN")]
            BOOLEAN = 4
        }

        /// <summary>
        /// Gets or Sets DataType
        /// </summary>
        [DataMember(Name = "data_type", EmitDefaultValue = true)]
        public virtual DataTypeEnum? DataType { get; set; }

        /// <summary>
        /// Indicates whether DataType value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDataType()
        {
            // Always false, so DataType is never written even when set; it is a read-side field
            // for this client.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AttributeVal" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AttributeVal() : base()
        {
        }
        /// <summary>
        /// client can set this value to specify the autualy sub attribute key which will be match to the objects in dynamic group
        /// </summary>
        /// <value>client can set this value to specify the autualy sub attribute key which will be match to the objects in dynamic group</value>
        [DataMember(Name = "key", EmitDefaultValue = true)]
        public virtual string Key { get { return this._Key; } set { this._Key = value; this._flagKey = true; } }

        /// <summary>
        /// Indicates whether Key value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeKey()
        {
            // Key is the only field here that has a set-flag and can be sent.
            return _flagKey;
        }
        /// <summary>
        /// client can set this value to specify the autualy sub attribute key which will be match to the objects in dynamic group
        /// </summary>
        /// <value>client can set this value to specify the autualy sub attribute key which will be match to the objects in dynamic group</value>
        private string _Key;

        /// <summary>
        /// Holds flag which indicates if the property has been set
        /// </summary>
        private bool _flagKey;

        /// <summary>
        /// Specifies if the Attribute type is single value or multivalue, for example, Tag is always multivalue, subnet can be single value.
        /// </summary>
        /// <value>Specifies if the Attribute type is single value or multivalue, for example, Tag is always multivalue, subnet can be single value.</value>
        [DataMember(Name = "multivalue", EmitDefaultValue = true)]
        public virtual bool Multivalue { get; private set; }

        /// <summary>
        /// Indicates whether Multivalue value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMultivalue()
        {
            // Multivalue has a private setter and is never serialized, so it only carries what was
            // read back from JSON.
            return false;
        }
        /// <summary>
        /// list of values
        /// </summary>
        /// <value>list of values</value>
        [DataMember(Name = "values", EmitDefaultValue = true)]
        public virtual List<string> Values { get; private set; }

        /// <summary>
        /// Indicates whether Values value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeValues()
        {
            // Values is also never written; the private setter can still be filled by a
            // deserializer that reaches non-public setters.
            return false;
        }
        public virtual string ToJson()
        {
            // Since only Key can be emitted, a fresh instance with Key set gives a JSON object
            // with just that field.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AttributeVal);
        }

        /// <summary>
        /// Returns true if AttributeVal instances are equal
        /// </summary>
        /// <param name="input">Instance of AttributeVal to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AttributeVal input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // DataType, Multivalue and Values are compared even though they are never sent, so
            // objects read from the server may differ on them.
            return
                (
                    this.DataType == input.DataType ||
                    (this.DataType != null &&
                    this.DataType.Equals(input.DataType))
                ) &&
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) &&
                (
                    this.Multivalue == input.Multivalue ||
                    (this.Multivalue.Equals(input.Multivalue))
                ) &&
                (
                    this.Values == input.Values ||
                    this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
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

                // An unset DataType adds a zero term here, so the number of steps stays the same
                // whether or not it is set.
                hashCode = (hashCode * 59) + DataType.GetHashCode();

                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();

                hashCode = (hashCode * 59) + Multivalue.GetHashCode();
                // Values is hashed element by element, so lists that SequenceEqual also hash
                // alike, and equal objects share a hash code.
                if (this.Values != null)
                    foreach (var value in this.Values)
                        hashCode = hashCode * 59 + (value != null ? value.GetHashCode() : 0);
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
    /// Wraps raw JSON for AttributeVal; every typed member throws, and equality works on the stored
    /// text.
    /// </summary>
    public class AttributeValJsonWrapper : AttributeVal, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets DataType
        /// </summary>
        public override DataTypeEnum? DataType
        {
            get
            {
                // DataType is virtual in the base, so overriding it to throw also blocks access
                // through an AttributeVal reference.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public AttributeValJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// client can set this value to specify the autualy sub attribute key which will be match to the objects in dynamic group
        /// </summary>
        /// <value>client can set this value to specify the autualy sub attribute key which will be match to the objects in dynamic group</value>
        public new string Key
        {
            get
            {
                // Hidden with new, so a caller holding an AttributeVal reference reaches the base
                // Key, which is empty here, instead of this throwing member.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Specifies if the Attribute type is single value or multivalue, for example, Tag is always multivalue, subnet can be single value.
        /// </summary>
        /// <value>Specifies if the Attribute type is single value or multivalue, for example, Tag is always multivalue, subnet can be single value.</value>
        public new bool Multivalue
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
        /// list of values
        /// </summary>
        /// <value>list of values</value>
        public new List<string> Values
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
        /// The wrapped text is returned as is, so serializing the wrapper yields exactly what was
        /// passed to the constructor.
        /// </summary>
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
            return this.Equals(input as AttributeVal);
        }

        /// <summary>
        /// Returns true if AttributeVal instances are equal
        /// </summary>
        /// <param name="input">Instance of AttributeVal to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AttributeVal input)
        {
            if (input == null)
                return false;
            // Compares the stored text with input.ToJson() without regard to case; for a plain
            // AttributeVal that is the indented output holding only Key.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The case-sensitive hash can disagree with the case-insensitive Equals above.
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
