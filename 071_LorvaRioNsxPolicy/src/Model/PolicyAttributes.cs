using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using StringComparer = System.StringComparer;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This object represents profile context attributes for a policy role
    /// </summary>
    [DataContract(Name = "PolicyAttributes")]
    public class PolicyAttributes : IEquatable<PolicyAttributes>, IValidatableObject
    {
        /// <summary>
        /// Attribute source.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AttributeSourceEnum
        {
            
            /// <summary>
            /// Enum SYSTEM for "SYSTEM".
            /// </summary>
            [EnumMember(Value = "SYSTEM")]
            SYSTEM = 1,
            
            /// <summary>
            /// Enum CUSTOM for "CUSTOM".
            /// </summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 2
        }

        /// <summary>
        /// Each property pairs a backing field with a set flag; the flag turns true on any
        /// assignment, including null or the default, and never returns to false.
        /// </summary>
        private System.Nullable<AttributeSourceEnum> _AttributeSource;
        private bool _flagAttributeSource;

        /// <summary>
        /// Attribute source.
        /// </summary>
        /// <value>Attribute source.</value>
        [DataMember(Name = "attribute_source", EmitDefaultValue = true)]
        public virtual System.Nullable<AttributeSourceEnum> AttributeSource
        {
            get
            {
                return _AttributeSource;
            }
            set
            {
                _AttributeSource = value;
                // Setting the flag here is what makes ShouldSerializeAttributeSource return true,
                // so an explicit null is still written as "attribute_source": null.
                _flagAttributeSource = true;
            }
        }

        /// <summary>
        /// Returns true if AttributeSource has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttributeSource()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so a property
            // left unassigned is left out of the JSON rather than sent with its default.
            return _flagAttributeSource;
        }
        
        /// <summary>
        /// Datatype of value.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DatatypeEnum
        {
            
            /// <summary>
            /// Enum STRING for "STRING".
            /// </summary>
            [EnumMember(Value = "STRING")]
            STRING = 1
        }

        /// <summary>
        /// Datatype is a non-nullable enum whose only member is numbered 1, so before assignment it
        /// holds 0, which matches no member.
        /// </summary>
        private DatatypeEnum _Datatype;
        private bool _flagDatatype;

        /// <summary>
        /// Datatype of value.
        /// </summary>
        /// <value>Datatype of value.</value>
        [DataMember(Name = "datatype", IsRequired = true, EmitDefaultValue = true)]
        public virtual DatatypeEnum Datatype
        {
            get
            {
                return _Datatype;
            }
            set
            {
                _Datatype = value;
                // Because the field starts at 0, ToJson leaves out the required "datatype" key
                // until this setter has run once.
                _flagDatatype = true;
            }
        }

        /// <summary>
        /// Returns true if Datatype has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDatatype()
        {
            return _flagDatatype;
        }
        
        /// <summary>
        /// Attribute Key.This is attribute key name to an attribute value ie.key=value. Key can be 1. APP_ID  - This key can have \&quot;name\&quot; and \&quot;custom_url_partial_match\&quot; as values 2. DOMAIN_NAME - This key can have \&quot;name\&quot; as a value 3. URL_CATEGORY - This key can have \&quot;name\&quot; and \&quot;isALGType\&quot; as values supported from NSX-T 3.0.0 onwards 4. URL_REPUTATION - This key can have \&quot;name\&quot; as a value 5. CUSTOM_URL -  This key can have \&quot;name\&quot; and \&quot;custom_url_partial_match\&quot; as values.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeyEnum
        {
            
            /// <summary>
            /// Enum APPID for "APP_ID".
            /// </summary>
            [EnumMember(Value = "APP_ID")]
            APPID = 1,
            
            /// <summary>
            /// Enum DOMAINNAME for "DOMAIN_NAME".
            /// </summary>
            [EnumMember(Value = "DOMAIN_NAME")]
            DOMAINNAME = 2,
            
            /// <summary>
            /// Enum URLCATEGORY for "URL_CATEGORY".
            /// </summary>
            [EnumMember(Value = "URL_CATEGORY")]
            URLCATEGORY = 3,
            
            /// <summary>
            /// Enum URLREPUTATION for "URL_REPUTATION".
            /// </summary>
            [EnumMember(Value = "URL_REPUTATION")]
            URLREPUTATION = 4,
            
            /// <summary>
            /// Enum CUSTOMURL for "CUSTOM_URL".
            /// </summary>
            [EnumMember(Value = "CUSTOM_URL")]
            CUSTOMURL = 5
        }

        /// <summary>
        /// Key also starts at 0, which is not one of its members, so it must be assigned before
        /// serializing to produce the required "key".
        /// </summary>
        private KeyEnum _Key;
        private bool _flagKey;

        /// <summary>
        /// Attribute Key.This is attribute key name to an attribute value ie.key&#x3D;value. Key can be 1. APP_ID  - This key can have \&quot;name\&quot; and \&quot;custom_url_partial_match\&quot; as values 2. DOMAIN_NAME - This key can have \&quot;name\&quot; as a value 3. URL_CATEGORY - This key can have \&quot;name\&quot; and \&quot;isALGType\&quot; as values supported from NSX-T 3.0.0 onwards 4. URL_REPUTATION - This key can have \&quot;name\&quot; as a value 5. CUSTOM_URL -  This key can have \&quot;name\&quot; and \&quot;custom_url_partial_match\&quot; as values.
        /// </summary>
        /// <value>Attribute Key.This is attribute key name to an attribute value ie.key&#x3D;value. Key can be 1. APP_ID  - This key can have \&quot;name\&quot; and \&quot;custom_url_partial_match\&quot; as values 2. DOMAIN_NAME - This key can have \&quot;name\&quot; as a value 3. URL_CATEGORY - This key can have \&quot;name\&quot; and \&quot;isALGType\&quot; as values supported from NSX-T 3.0.0 onwards 4. URL_REPUTATION - This key can have \&quot;name\&quot; as a value 5. CUSTOM_URL -  This key can have \&quot;name\&quot; and \&quot;custom_url_partial_match\&quot; as values.</value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual KeyEnum Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
                _flagKey = true;
            }
        }

        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }

        
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAttributes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyAttributes()
        {
        }

        /// <summary>
        /// A plain bool cannot tell false from unset; only the flag tells the serializer whether to
        /// write custom_url_partial_match.
        /// </summary>
        private bool _CustomUrlPartialMatch;
        private bool _flagCustomUrlPartialMatch;
        
        /// <summary>
        ///  Attribute custom_url_partial_match to indicate partial matching should occur Valid for keys -  APP_ID and CUSTOM_URL NOTE: Required for Custom_URL Key. Default is set to &#39;False&#39;.
        /// </summary>
        /// <value> Attribute custom_url_partial_match to indicate partial matching should occur Valid for keys -  APP_ID and CUSTOM_URL NOTE: Required for Custom_URL Key. Default is set to &#39;False&#39;.</value>
        [DataMember(Name = "custom_url_partial_match", EmitDefaultValue = true)]
        public virtual bool CustomUrlPartialMatch
        {
            get
            {
                return _CustomUrlPartialMatch;
            }
            set
            {
                _CustomUrlPartialMatch = value;
                // Assigning false still sets the flag, so an explicit false is sent while an
                // untouched property is left out.
                _flagCustomUrlPartialMatch = true;
            }
        }

    
        /// <summary>
        /// Returns true if CustomUrlPartialMatch has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCustomUrlPartialMatch()
        {
            return _flagCustomUrlPartialMatch;
        }
        
        private string _Description;
        private bool _flagDescription;
        
        /// <summary>
        /// Description of attribute
        /// </summary>
        /// <value>Description of attribute</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }

    
        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        
        /// <summary>
        /// As with CustomUrlPartialMatch, the flag is the only thing that separates an explicit
        /// false from a value never given.
        /// </summary>
        private bool _IsALGType;
        private bool _flagIsALGType;

        /// <summary>
        /// Attribute isALGType is of type boolean will be true if Key is URL_CATEGORY  and Application Level gateway(ALG) will be used to classify flows matching the URL categories.  Provide True - to get flows for application level gateway for URL categories  False - to get other categories which are not supported by application level gateway  This is optional and if not provided default will be False NOTE: It is not supported for key = APP_ID 
        /// </summary>
        /// <value>Attribute isALGType is of type boolean will be true if Key is URL_CATEGORY  and Application Level gateway(ALG) will be used to classify flows matching the URL categories.  Provide True - to get flows for application level gateway for URL categories  False - to get other categories which are not supported by application level gateway  This is optional and if not provided default will be False NOTE: It is not supported for key &#x3D; APP_ID </value>
        [DataMember(Name = "isALGType", EmitDefaultValue = true)]
        public virtual bool IsALGType
        {
            get
            {
                return _IsALGType;
            }
            set
            {
                _IsALGType = value;
                _flagIsALGType = true;
            }
        }

        /// <summary>
        /// Returns true if IsALGType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsALGType()
        {
            return _flagIsALGType;
        }
        
        /// <summary>
        /// The list is stored by reference; changing its items after assignment changes what ToJson
        /// writes and how Equals compares.
        /// </summary>
        private System.Collections.Generic.List<ContextProfileAttributesMetadata> _Metadata;
        private bool _flagMetadata;
        
        /// <summary>
        /// Contains key value pair for associated ContextProfile attributes.  Attribute metadata would be optionally provided for a given attribute.   if Intelligence is running and traffic is going through NSX then attributes will be learned by NSX  Contextengine will apply IPFIX feature and export all learned attributes to collector. 
        /// </summary>
        /// <value>Contains key value pair for associated ContextProfile attributes.  Attribute metadata would be optionally provided for a given attribute.   if Intelligence is running and traffic is going through NSX then attributes will be learned by NSX  Contextengine will apply IPFIX feature and export all learned attributes to collector. </value>
        [DataMember(Name = "metadata", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ContextProfileAttributesMetadata> Metadata
        {
            get
            {
                return _Metadata;
            }
            set
            {
                _Metadata = value;
                _flagMetadata = true;
            }
        }

    
        /// <summary>
        /// Returns true if Metadata has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMetadata()
        {
            return _flagMetadata;
        }
        
        private System.Collections.Generic.List<PolicySubAttributes> _SubAttributes;
        private bool _flagSubAttributes;
        
        /// <summary>
        /// List of sub attributes
        /// </summary>
        /// <value>List of sub attributes</value>
        [DataMember(Name = "sub_attributes", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<PolicySubAttributes> SubAttributes
        {
            get
            {
                return _SubAttributes;
            }
            set
            {
                _SubAttributes = value;
                _flagSubAttributes = true;
            }
        }

    
        /// <summary>
        /// Returns true if SubAttributes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubAttributes()
        {
            return _flagSubAttributes;
        }
        /// <summary>
        /// Value is required in the schema but starts null, and nothing in the setter rejects null.
        /// </summary>
        private System.Collections.Generic.List<string> _Value;
        private bool _flagValue;

        
        /// <summary>
        /// List of values
        /// </summary>
        /// <value>List of values</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }

    
        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // ToJson is virtual so the JSON wrapper subclass can return its stored text instead of
            // serializing properties.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Equals(object) forwards through "as", so any object that is not a PolicyAttributes
            // returns false.
            return this.Equals(input as PolicyAttributes);
        }

        /// <summary>
        /// Returns true if PolicyAttributes instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAttributes input)
        {
            // The set flags take no part in equality, so an unset property and one set to its
            // default compare equal.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;


            // Scalars are compared by value, while lists compare item by item in order, so [a, b]
            // and [b, a] are not equal.
            return 
                (
                    this.AttributeSource == input.AttributeSource ||
                    (this.AttributeSource != null &&
                    this.AttributeSource.Equals(input.AttributeSource))
                ) && 
                (
                    this.CustomUrlPartialMatch == input.CustomUrlPartialMatch ||
                    (this.CustomUrlPartialMatch != null &&
                    this.CustomUrlPartialMatch.Equals(input.CustomUrlPartialMatch))
                ) && 
                (
                    this.Datatype == input.Datatype ||
                    (this.Datatype != null &&
                    this.Datatype.Equals(input.Datatype))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.IsALGType == input.IsALGType ||
                    (this.IsALGType != null &&
                    this.IsALGType.Equals(input.IsALGType))
                ) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.Metadata == input.Metadata ||
                    this.Metadata != null &&
                    input.Metadata != null &&
                    this.Metadata.SequenceEqual(input.Metadata)
                ) && 
                (
                    this.SubAttributes == input.SubAttributes ||
                    this.SubAttributes != null &&
                    input.SubAttributes != null &&
                    this.SubAttributes.SequenceEqual(input.SubAttributes)
                ) && 
                (
                    this.Value == input.Value ||
                    this.Value != null &&
                    input.Value != null &&
                    this.Value.SequenceEqual(input.Value)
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
                // With the usual 41 and 59 multiply-and-add pattern, each field is folded in as
                // hashCode * 59 + fieldHash.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.AttributeSource.GetHashCode();
                hashCode = (hashCode * 59) + this.CustomUrlPartialMatch.GetHashCode();
                hashCode = (hashCode * 59) + this.Datatype.GetHashCode();
                // Null reference fields are skipped rather than added as zero, so they leave the
                // running hash unchanged.
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                hashCode = (hashCode * 59) + this.IsALGType.GetHashCode();
                hashCode = (hashCode * 59) + this.Key.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Metadata != null)
                    foreach (var item in this.Metadata)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.SubAttributes != null)
                    foreach (var item in this.SubAttributes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Value != null)
                    foreach (var item in this.Value)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property checks run here; a missing required key, datatype or value is not
            // reported.
            yield break;
        }
    }

    /// <summary>
    /// Class representing a Json string of the object <see cref="PolicyAttributes" />
    /// </summary>
    public class PolicyAttributesJsonWrapper : PolicyAttributes, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text is kept exactly as given and is never parsed into the inherited
        /// properties.
        /// </summary>
        private readonly string _jsonString;

        # pragma warning disable 108
        /// <summary>
        /// Attribute source.
        /// </summary>
        /// <value>Attribute source.</value>
        public override PolicyAttributes.AttributeSourceEnum? AttributeSource
        {
            get
            {
                // Every getter and setter throws, so code that reads fields must use ToJson or
                // GetJson on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Datatype of value.
        /// </summary>
        /// <value>Datatype of value.</value>
        public override PolicyAttributes.DatatypeEnum Datatype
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
        /// Attribute Key.This is attribute key name to an attribute value ie.key&#x3D;value. Key can be 1. APP_ID  - This key can have \&quot;name\&quot; and \&quot;custom_url_partial_match\&quot; as values 2. DOMAIN_NAME - This key can have \&quot;name\&quot; as a value 3. URL_CATEGORY - This key can have \&quot;name\&quot; and \&quot;isALGType\&quot; as values supported from NSX-T 3.0.0 onwards 4. URL_REPUTATION - This key can have \&quot;name\&quot; as a value 5. CUSTOM_URL -  This key can have \&quot;name\&quot; and \&quot;custom_url_partial_match\&quot; as values.
        /// </summary>
        /// <value>Attribute Key.This is attribute key name to an attribute value ie.key&#x3D;value. Key can be 1. APP_ID  - This key can have \&quot;name\&quot; and \&quot;custom_url_partial_match\&quot; as values 2. DOMAIN_NAME - This key can have \&quot;name\&quot; as a value 3. URL_CATEGORY - This key can have \&quot;name\&quot; and \&quot;isALGType\&quot; as values supported from NSX-T 3.0.0 onwards 4. URL_REPUTATION - This key can have \&quot;name\&quot; as a value 5. CUSTOM_URL -  This key can have \&quot;name\&quot; and \&quot;custom_url_partial_match\&quot; as values.</value>
        public override PolicyAttributes.KeyEnum Key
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
        ///  Attribute custom_url_partial_match to indicate partial matching should occur Valid for keys -  APP_ID and CUSTOM_URL NOTE: Required for Custom_URL Key. Default is set to &#39;False&#39;.
        /// </summary>
        /// <value> Attribute custom_url_partial_match to indicate partial matching should occur Valid for keys -  APP_ID and CUSTOM_URL NOTE: Required for Custom_URL Key. Default is set to &#39;False&#39;.</value>
        public new bool CustomUrlPartialMatch
        {
            // CustomUrlPartialMatch is not virtual, so "new" hides it only when the static type is
            // the wrapper; through a PolicyAttributes reference, the base property is used.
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
        /// Description of attribute
        /// </summary>
        /// <value>Description of attribute</value>
        public new string Description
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
        /// Attribute isALGType is of type boolean will be true if Key is URL_CATEGORY  and Application Level gateway(ALG) will be used to classify flows matching the URL categories.  Provide True - to get flows for application level gateway for URL categories  False - to get other categories which are not supported by application level gateway  This is optional and if not provided default will be False NOTE: It is not supported for key = APP_ID 
        /// </summary>
        /// <value>Attribute isALGType is of type boolean will be true if Key is URL_CATEGORY  and Application Level gateway(ALG) will be used to classify flows matching the URL categories.  Provide True - to get flows for application level gateway for URL categories  False - to get other categories which are not supported by application level gateway  This is optional and if not provided default will be False NOTE: It is not supported for key &#x3D; APP_ID </value>
        public new bool IsALGType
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
        /// Contains key value pair for associated ContextProfile attributes.  Attribute metadata would be optionally provided for a given attribute.   if Intelligence is running and traffic is going through NSX then attributes will be learned by NSX  Contextengine will apply IPFIX feature and export all learned attributes to collector. 
        /// </summary>
        /// <value>Contains key value pair for associated ContextProfile attributes.  Attribute metadata would be optionally provided for a given attribute.   if Intelligence is running and traffic is going through NSX then attributes will be learned by NSX  Contextengine will apply IPFIX feature and export all learned attributes to collector. </value>
        public new System.Collections.Generic.List<ContextProfileAttributesMetadata> Metadata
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
        /// List of sub attributes
        /// </summary>
        /// <value>List of sub attributes</value>
        public new System.Collections.Generic.List<PolicySubAttributes> SubAttributes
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
        /// List of values
        /// </summary>
        /// <value>List of values</value>
        public new System.Collections.Generic.List<string> Value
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

        # pragma warning restore 108

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAttributes" />  class optionally setting field values from a json sting
        /// </summary>
        public PolicyAttributesJsonWrapper(string jsonString)
        {
            // A null jsonString is accepted here but makes GetHashCode throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the JSON string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The serializer is not used, so the stored text goes out unchanged whether or not it
            // is valid JSON.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            // A wrapper can be compared with an ordinary PolicyAttributes, whose ToJson output
            // becomes the text compared.
            return this.Equals(input as PolicyAttributes);
        }

        /// <summary>
        /// Returns true if PolicyAttributes instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAttributes input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal and ignores case on the full text, so differences in
            // whitespace or key order make two values unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case, so two texts that differ only
            // in case are equal yet can hash differently.
            return _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The override yields nothing and never consults the base, since the wrapped text is
            // never parsed.
            yield break;
        }
    }
}
