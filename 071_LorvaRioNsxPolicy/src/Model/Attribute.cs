using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// List of Attributes, these are properties of inventory objects. For example, ViewType, SelectType, MemberType, FilterType etc.
    /// </summary>
    [DataContract(Name = "Attribute")]
    public class Attribute : IEquatable<Attribute>, IValidatableObject
    {
        /// <summary>
        /// Defines AttributeType
        /// &lt;br/&gt;
        /// Possible values are:
        /// * &#x60;IP_ADDRESS&#x60;,
        /// * &#x60;PORT&#x60;,
        /// * &#x60;PASSWORD&#x60;,
        /// * &#x60;STRING&#x60;,
        /// * &#x60;LONG&#x60;,
        /// * &#x60;BOOLEAN&#x60;
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AttributeTypeEnum
        {
            /// <summary>
            /// Enum IPADDRESS for value: IP_ADDRESS
            /// </summary>
            [EnumMember(Value = "IP_ADDRESS")]
            IPADDRESS = 1,

            /// <summary>
            /// Enum PORT for value: PORT
            /// </summary>
            [EnumMember(Value = "PORT")]
            PORT = 2,

            /// <summary>
            /// Enum PASSWORD for value: PASSWORD
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 3,

            /// <summary>
            /// Enum STRING for value: STRING
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 4,

            /// <summary>
            /// Enum LONG for value: LONG
            /// </summary>
            [EnumMember(Value = "LONG")]
            LONG = 5,

            /// <summary>
            /// Enum BOOLEAN for value: BOOLEAN
            /// </summary>
            [EnumMember(Value = "BOOLEAN")]
            BOOLEAN = 6
        }

        /// <summary>
        /// Gets or Sets AttributeType
        /// </summary>
        [DataMember(Name = "attribute_type", EmitDefaultValue = true)]
        public virtual AttributeTypeEnum? AttributeType { get { return this._AttributeType; } set { this._AttributeType = value; this._flagAttributeType = true; } }

        /// <summary>
        /// Indicates whether AttributeType value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeAttributeType()
        {
            // Newtonsoft.Json calls ShouldSerializeX by name convention, so AttributeType is
            // written only after its setter has run, even when it was set to null.
            return _flagAttributeType;
        }
        /// <summary>
        /// client can set this value to specify the type of attribute
        /// <br/>
        /// Possible values are:
        /// * &#x60;IP_ADDRESS&#x60;,
        /// * &#x60;PORT&#x60;,
        /// * &#x60;PASSWORD&#x60;,
        /// * &#x60;STRING&#x60;,
        /// * &#x60;LONG&#x60;,
        /// * &#x60;BOOLEAN&#x60;
        /// </summary>
        /// <value>client can set this value to specify the type of attribute</value>
        private AttributeTypeEnum? _AttributeType;

        /// <summary>
        /// Holds flag which indicates if the property has been set
        /// </summary>
        private bool _flagAttributeType;

        /// <summary>
        /// Initializes a new instance of the <see cref="Attribute" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Attribute() : base()
        {
        }
        /// <summary>
        /// client can set this value to specify the value that is to be displayed for querying objects
        /// </summary>
        /// <value>client can set this value to specify the value that is to be displayed for querying objects</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get { return this._DisplayName; } set { this._DisplayName = value; this._flagDisplayName = true; } }

        /// <summary>
        /// Indicates whether DisplayName value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDisplayName()
        {
            // The flag is raised by any assignment, so setting DisplayName to null still emits
            // "display_name": null, while a never-set one is left out.
            return _flagDisplayName;
        }
        /// <summary>
        /// client can set this value to specify the value that is to be displayed for querying objects
        /// </summary>
        /// <value>client can set this value to specify the value that is to be displayed for querying objects</value>
        private string _DisplayName;

        /// <summary>
        /// Holds flag which indicates if the property has been set
        /// </summary>
        private bool _flagDisplayName;

        /// <summary>
        /// client can set this value to specify the unique key that is used to query objects
        /// </summary>
        /// <value>client can set this value to specify the unique key that is used to query objects</value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key { get { return this._Key; } set { this._Key = value; this._flagKey = true; } }

        /// <summary>
        /// Indicates whether Key value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeKey()
        {
            // Key is marked IsRequired, but the property is still left out of the output until
            // something assigns it.
            return _flagKey;
        }
        /// <summary>
        /// client can set this value to specify the unique key that is used to query objects
        /// </summary>
        /// <value>client can set this value to specify the unique key that is used to query objects</value>
        private string _Key;

        /// <summary>
        /// Holds flag which indicates if the property has been set
        /// </summary>
        private bool _flagKey;

        /// <summary>
        /// attribute is readonly or not
        /// </summary>
        /// <value>attribute is readonly or not</value>
        [DataMember(Name = "read_only", EmitDefaultValue = true)]
        public virtual bool ReadOnly { get { return this._ReadOnly; } set { this._ReadOnly = value; this._flagReadOnly = true; } }

        /// <summary>
        /// Indicates whether ReadOnly value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeReadOnly()
        {
            // ReadOnly is a non-nullable bool, so the flag is the only way to tell an explicit
            // false from one never set.
            return _flagReadOnly;
        }
        /// <summary>
        /// attribute is readonly or not
        /// </summary>
        /// <value>attribute is readonly or not</value>
        private bool _ReadOnly;

        /// <summary>
        /// Holds flag which indicates if the property has been set
        /// </summary>
        private bool _flagReadOnly;

        /// <summary>
        /// client can set this value to specify the value to be quiered in inventory for matching objects (optional if need to query value by the value)
        /// </summary>
        /// <value>client can set this value to specify the value to be quiered in inventory for matching objects (optional if need to query value by the value)</value>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual string Value { get { return this._Value; } set { this._Value = value; this._flagValue = true; } }

        /// <summary>
        /// Indicates whether Value value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeValue()
        {
            // Value follows the same rule: it is written only when assigned, whatever value was
            // given.
            return _flagValue;
        }
        /// <summary>
        /// client can set this value to specify the value to be quiered in inventory for matching objects (optional if need to query value by the value)
        /// </summary>
        /// <value>client can set this value to specify the value to be quiered in inventory for matching objects (optional if need to query value by the value)</value>
        private string _Value;

        /// <summary>
        /// Holds flag which indicates if the property has been set
        /// </summary>
        private bool _flagValue;

        /// <summary>
        /// Output is indented and holds only the fields whose flags are set, so two equal objects
        /// can give different JSON if one had a field assigned and the other did not.
        /// </summary>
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
            return this.Equals(input as Attribute);
        }

        /// <summary>
        /// Returns true if Attribute instances are equal
        /// </summary>
        /// <param name="input">Instance of Attribute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Attribute input)
        {
            // A null argument or a non-Attribute passed through Equals(object) ends up here and
            // gives false.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Fields are compared by value and the set-flags are ignored, so an unset field and
            // one set to its default compare equal.
            return
                (
                    this.AttributeType == input.AttributeType ||
                    (this.AttributeType != null &&
                    this.AttributeType.Equals(input.AttributeType))
                ) &&
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) &&
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) &&
                (
                    this.ReadOnly == input.ReadOnly ||
                    (this.ReadOnly.Equals(input.ReadOnly))
                ) &&
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 may overflow; unchecked lets it wrap instead of throwing when the
            // project enables overflow checks.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // Nullable AttributeType hashes to zero when empty, so it always mixes in a term,
                // unlike the null-guarded strings below.
                hashCode = (hashCode * 59) + AttributeType.GetHashCode();

                // Skipping null strings keeps the hash in step with Equals, where two nulls count
                // as equal.
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();

                hashCode = (hashCode * 59) + ReadOnly.GetHashCode();
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so Key is not enforced as required on the client side.
            yield break;
        }
    }

    /// <summary>
    /// Holds a raw JSON string in place of typed fields, for payloads that should be sent as given.
    /// </summary>
    public class AttributeJsonWrapper : Attribute, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets AttributeType
        /// </summary>
        public override AttributeTypeEnum? AttributeType
        {
            get
            {
                // The typed properties have no backing data in the wrapper, so any read or write
                // throws to keep callers from using empty values.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The string is kept exactly as given; it is not parsed or checked here.
        /// </summary>
        public AttributeJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// client can set this value to specify the value that is to be displayed for querying objects
        /// </summary>
        /// <value>client can set this value to specify the value that is to be displayed for querying objects</value>
        public new string DisplayName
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
        /// client can set this value to specify the unique key that is used to query objects
        /// </summary>
        /// <value>client can set this value to specify the unique key that is used to query objects</value>
        public new string Key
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
        /// attribute is readonly or not
        /// </summary>
        /// <value>attribute is readonly or not</value>
        public new bool ReadOnly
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
        /// client can set this value to specify the value to be quiered in inventory for matching objects (optional if need to query value by the value)
        /// </summary>
        /// <value>client can set this value to specify the value to be quiered in inventory for matching objects (optional if need to query value by the value)</value>
        public new string Value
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
        /// Returns the stored text as given, without reformatting, so it may differ in layout from
        /// what the base ToJson would produce.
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
            // Goes to the hiding Equals(Attribute) below; the base Equals(Attribute) is not
            // virtual, so calls through an Attribute reference skip the wrapper's comparison.
            return this.Equals(input as Attribute);
        }

        /// <summary>
        /// Returns true if Attribute instances are equal
        /// </summary>
        /// <param name="input">Instance of Attribute to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Attribute input)
        {
            if (input == null)
                return false;
            // Ordinal, case-insensitive text compare against the other side's JSON, so whitespace
            // or key order differences make two alike payloads unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the case-sensitive string while Equals ignores case, so two wrappers that
            // compare equal can still give different hash codes.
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
