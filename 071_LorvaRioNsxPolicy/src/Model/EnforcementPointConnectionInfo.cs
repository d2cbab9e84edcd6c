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
    /// Polymorphic base for enforcement point connection details. The JsonSubtypes converter reads
    /// "resource_type" and picks the concrete class from the four registered names, so a new
    /// subtype must be registered here as well as added to ResourceTypeEnum.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "EnforcementPointConnectionInfo")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(NSXTConnectionInfo), "NSXTConnectionInfo")]
    [JsonSubtypes.KnownSubType(typeof(NSXVConnectionInfo), "NSXVConnectionInfo")]
    [JsonSubtypes.KnownSubType(typeof(CvxConnectionInfo), "CvxConnectionInfo")]
    [JsonSubtypes.KnownSubType(typeof(AviConnectionInfo), "AviConnectionInfo")]
    public class EnforcementPointConnectionInfo : IEquatable<EnforcementPointConnectionInfo>, IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter with the EnumMember values makes each member serialize as its exact
        /// name string, matching the subtype keys registered on the class.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            [EnumMember(Value = "NSXTConnectionInfo")]
            NSXTConnectionInfo = 1,
            [EnumMember(Value = "NSXVConnectionInfo")]
            NSXVConnectionInfo = 2,
            [EnumMember(Value = "CvxConnectionInfo")]
            CvxConnectionInfo = 3,
            [EnumMember(Value = "AviConnectionInfo")]
            AviConnectionInfo = 4,
        }

        /// <summary>
        /// Each property has a companion flag that is set by the setter. The flag, not the value,
        /// decides whether the field is sent, so an explicit default or null can still be emitted.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Gets and Sets the ResourceType property
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeX by naming convention, so this field is omitted
        /// from ToJson output until the setter has run, even though DataMember marks it required.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EnforcementPointConnectionInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EnforcementPointConnectionInfo() : base()
        {
        }
        private string _EnforcementPointAddress;
        private bool _flagEnforcementPointAddress;

        /// <summary>
        /// Gets and Sets the EnforcementPointAddress property
        /// </summary>
        [DataMember(Name = "enforcement_point_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EnforcementPointAddress
        {
            get { return _EnforcementPointAddress; }
            set
            {
                _EnforcementPointAddress = value;
                _flagEnforcementPointAddress = true;
            }
        }

        public bool ShouldSerializeEnforcementPointAddress()
        {
            return _flagEnforcementPointAddress;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as EnforcementPointConnectionInfo);
        }

        /// <summary>
        /// Returns true if EnforcementPointConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EnforcementPointConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcementPointConnectionInfo input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Address is compared by reference first, which covers both-null, then by string
            // value. ResourceType is a value type, so the == test already decides the result.
            return
                (
                    this.EnforcementPointAddress == input.EnforcementPointAddress ||
                    (this.EnforcementPointAddress != null &&
                    this.EnforcementPointAddress.Equals(input.EnforcementPointAddress))
                ) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the 41/59 multiply-accumulate scheme over the same fields Equals compares, so
            // equal instances get equal hashes. A null address is skipped rather than hashed as 0.
            int hashCode = 41;
            if (this.EnforcementPointAddress != null)
                hashCode = hashCode * 59 + this.EnforcementPointAddress.GetHashCode();
            hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property rules are checked; the result is always empty.
            yield break;
        }
    }
    /// <summary>
    /// Class EnforcementPointConnectionInfoJsonWrapper. Used if a model instance is
    /// used to access a value on the server and client doesn't know the more specific
    /// type. Ex, when inherited model instances are returned in a function call, and clients
    /// doesn't know the actual type. This class would help client in dynamic deserialization
    /// by allowing them to get the info as a json string from ToJson() method
    /// </summary>
    public class EnforcementPointConnectionInfoJsonWrapper : EnforcementPointConnectionInfo, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Property access on the wrapper always throws, so callers must read the payload through
        /// ToJson or GetJson.
        /// </summary>
        public override ResourceTypeEnum ResourceType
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
        /// Initializes a new instance of the <see cref="EnforcementPointConnectionInfo" /> class.
        /// </summary>
        public EnforcementPointConnectionInfoJsonWrapper(string jsonString) : base()
        {
            // The raw JSON is kept unparsed; none of the base fields are ever populated.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This declaration hides the base property rather than overriding it. A call through an
        /// EnforcementPointConnectionInfo reference reaches the base getter and returns null, while
        /// a call through the wrapper type throws.
        /// </summary>
        public string EnforcementPointAddress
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
            return this.Equals(input as EnforcementPointConnectionInfo);
        }

        /// <summary>
        /// Returns true if EnforcementPointConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EnforcementPointConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcementPointConnectionInfo input)
        {
            if (input == null)
                return false;
            // Equality is a case-insensitive ordinal comparison of JSON text, so formatting or key
            // order differences make otherwise equal objects unequal. The hash below is
            // case-sensitive, so two wrappers that compare equal may still hash differently.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException if the wrapper was built with a null string.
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
