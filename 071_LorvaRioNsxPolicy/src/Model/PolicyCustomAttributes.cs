namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Each property has a matching _flag field that its setter sets to true. ShouldSerializeX
    /// returns that flag, so only properties that were assigned get written, even ones assigned
    /// null or a default value.
    /// </summary>
    [DataContract(Name="PolicyCustomAttributes")]
    public class PolicyCustomAttributes : PolicyConfigResource, IEquatable<PolicyCustomAttributes>, IValidatableObject
    {
        /// <summary>
        /// The field is nullable, so an unset attribute source reads as null, not as CUSTOM.
        /// </summary>
        private System.Nullable<AttributeSourceEnum> _AttributeSource;
        private bool _flagAttributeSource;
        /// <summary>
        /// DatatypeEnum has no zero member. Until Datatype is set, it holds 0, which names no
        /// member, and its flag stays false.
        /// </summary>
        private DatatypeEnum _Datatype;
        private bool _flagDatatype;
        /// <summary>
        /// KeyEnum also starts at 0, which names no member. Key is only written once it has been
        /// assigned.
        /// </summary>
        private KeyEnum _Key;
        private bool _flagKey;
        private string _Description;
        private bool _flagDescription;
        private List<ContextProfileAttributesMetadata> _Metadata;
        private bool _flagMetadata;
        private List<PolicySubAttributes> _SubAttributes;
        private bool _flagSubAttributes;
        private List<string> _Value;
        private bool _flagValue;

        /// <summary>
        /// Attribute source
        /// </summary>
        /// <value>Attribute source</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AttributeSourceEnum
        {
            /// <summary>
            /// The enum numbers start at 1, so default(AttributeSourceEnum) is not a valid member.
            /// StringEnumConverter writes the EnumMember text, not the number.
            /// </summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 1,

            [EnumMember(Value = "SYSTEM")]
            SYSTEM = 2
        }
        /// <summary>
        /// Attribute source
        /// </summary>
        /// <value>Attribute source</value>
        [DataMember(Name="attribute_source", EmitDefaultValue=true)]
        public virtual AttributeSourceEnum? AttributeSource 
        {
            get{ return _AttributeSource;}
            set
            {
                _AttributeSource = value;
                // The flag is set on every assignment, including null, so assigning null later
                // still emits "attribute_source": null.
                _flagAttributeSource = true;
            }
        }

        // <summary>
        // Returns whether AttributeSource has been set and should be serialized.
        // </summary>
        // <returns>true, if it has been set</returns>
        public bool ShouldSerializeAttributeSource()
        {
            return _flagAttributeSource;
        }
        /// <summary>
        /// Datatype of the attribute
        /// </summary>
        /// <value>Datatype of the attribute</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DatatypeEnum
        {
            [EnumMember(Value = "STRING")]
            STRING = 1
        }
        /// <summary>
        /// Datatype of the attribute
        /// </summary>
        /// <value>Datatype of the attribute</value>
        [DataMember(Name="datatype", IsRequired=true, EmitDefaultValue=true)]
        public virtual DatatypeEnum Datatype 
        {
            get{ return _Datatype;}
            set
            {
                _Datatype = value;
                // IsRequired on the DataMember does not force output. Datatype is only serialized
                // after the setter has run.
                _flagDatatype = true;
            }
        }

        // <summary>
        // Returns whether Datatype has been set and should be serialized.
        // </summary>
        // <returns>true, if it has been set</returns>
        public bool ShouldSerializeDatatype()
        {
            return _flagDatatype;
        }
        /// <summary>
        /// Key of the attribute
        /// </summary>
        /// <value>Key of the attribute</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum KeyEnum
        {
            /// <summary>
            /// The C# names drop the underscore, but the JSON keeps it: DOMAINNAME is written as
            /// "DOMAIN_NAME".
            /// </summary>
            [EnumMember(Value = "DOMAIN_NAME")]
            DOMAINNAME = 1,

            [EnumMember(Value = "CUSTOM_URL")]
            CUSTOMURL = 2
        }
        /// <summary>
        /// Key of the attribute
        /// </summary>
        /// <value>Key of the attribute</value>
        [DataMember(Name="key", IsRequired=true, EmitDefaultValue=true)]
        public virtual KeyEnum Key 
        {
            get{ return _Key;}
            set
            {
                _Key = value;
                _flagKey = true;
            }
        }

        // <summary>
        // Returns whether Key has been set and should be serialized.
        // </summary>
        // <returns>true, if it has been set</returns>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }
        [JsonConstructorAttribute]
        public PolicyCustomAttributes()
        {
        }
        /// <summary>
        /// Description of the custom attribute
        /// </summary>
        /// <value>Description of the custom attribute</value>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description 
        {
            get{ return _Description;}
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }

        // <summary>
        // Returns whether Description has been set and should be serialized.
        // </summary>
        // <returns>true, if it has been set</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// List of metadata for an attribute. For example, type of this attribute can be boolean, string name, regex to validate attribute value.
        /// </summary>
        /// <value>List of metadata for an attribute. For example, type of this attribute can be boolean, string name, regex to validate attribute value.</value>
        [DataMember(Name="metadata", EmitDefaultValue=true)]
        public virtual List<ContextProfileAttributesMetadata> Metadata 
        {
            get{ return _Metadata;}
            set
            {
                _Metadata = value;
                _flagMetadata = true;
            }
        }

        // <summary>
        // Returns whether Metadata has been set and should be serialized.
        // </summary>
        // <returns>true, if it has been set</returns>
        public bool ShouldSerializeMetadata()
        {
            return _flagMetadata;
        }
        /// <summary>
        /// List of sub attributes
        /// </summary>
        /// <value>List of sub attributes</value>
        [DataMember(Name="sub_attributes", EmitDefaultValue=true)]
        public virtual List<PolicySubAttributes> SubAttributes 
        {
            get{ return _SubAttributes;}
            set
            {
                _SubAttributes = value;
                _flagSubAttributes = true;
            }
        }

        // <summary>
        // Returns whether SubAttributes has been set and should be serialized.
        // </summary>
        // <returns>true, if it has been set</returns>
        public bool ShouldSerializeSubAttributes()
        {
            return _flagSubAttributes;
        }
        /// <summary>
        /// Attribute Value
        /// </summary>
        /// <value>Attribute Value</value>
        [DataMember(Name="value", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> Value 
        {
            get{ return _Value;}
            set
            {
                _Value = value;
                // Value is marked required, but it is still skipped if it was never assigned.
                // Assigning null emits it as null.
                _flagValue = true;
            }
        }

        // <summary>
        // Returns whether Value has been set and should be serialized.
        // </summary>
        // <returns>true, if it has been set</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyCustomAttributes);
        }

        public bool Equals(PolicyCustomAttributes input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // base.Equals is repeated before each field. The result is the same as calling it
            // once, because the chain stops at the first false.
            return base.Equals(input) && (
                this.AttributeSource == input.AttributeSource ||
                (this.AttributeSource != null &&
                this.AttributeSource.Equals(input.AttributeSource))
            ) && base.Equals(input) && (
                this.Datatype == input.Datatype ||
                (this.Datatype != null &&
                this.Datatype.Equals(input.Datatype))
            ) && base.Equals(input) && (
                this.Description == input.Description ||
                (this.Description != null &&
                this.Description.Equals(input.Description))
            ) && base.Equals(input) && (
                this.Key == input.Key ||
                (this.Key != null &&
                this.Key.Equals(input.Key))
            ) && base.Equals(input) && (
                this.Metadata == input.Metadata ||
                this.Metadata != null &&
                input.Metadata != null &&
                this.Metadata.SequenceEqual(input.Metadata)
            ) && base.Equals(input) && (
                this.SubAttributes == input.SubAttributes ||
                this.SubAttributes != null &&
                input.SubAttributes != null &&
                this.SubAttributes.SequenceEqual(input.SubAttributes)
            ) && base.Equals(input) && (
                this.Value == input.Value ||
                this.Value != null &&
                input.Value != null &&
                this.Value.SequenceEqual(input.Value)
            );
        }

        public override int GetHashCode()
        {
            int hash = base.GetHashCode();
            // A null AttributeSource still adds to the hash, because Nullable.GetHashCode returns
            // 0 for null.
            hash = hash * 59 + this.AttributeSource.GetHashCode();
            hash = hash * 59 + this.Datatype.GetHashCode();
            if (Description != null)
                hash = hash * 59 + Description.GetHashCode();
            hash = hash * 59 + this.Key.GetHashCode();
            // The lists add their reference hash, not their contents. Objects that are equal in
            // value can still hash differently.
            if (Metadata != null)
                hash = hash * 59 + Metadata.GetHashCode();
            if (SubAttributes != null)
                hash = hash * 59 + SubAttributes.GetHashCode();
            if (Value != null)
                hash = hash * 59 + Value.GetHashCode();
            return hash;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base validation runs. The required fields are not checked here.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

    }
}
