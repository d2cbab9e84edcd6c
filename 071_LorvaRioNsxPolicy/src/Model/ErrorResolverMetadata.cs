using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Ties an error id to the entity it occurred on, with optional system and user metadata.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "ErrorResolverMetadata")]
    public class ErrorResolverMetadata : IEquatable<ErrorResolverMetadata>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorResolverMetadata" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ErrorResolverMetadata() : base()
        {
        }
        /// <summary>
        /// Required by the contract but not enforced on the client; it is sent only after it has
        /// been assigned.
        /// </summary>
        private string _EntityId;
        private bool _flagEntityId;

        /// <summary>
        /// Entity ID corresponding to errror
        /// </summary>
        /// <value>Entity ID corresponding to errror</value>
        [DataMember(Name = "entity_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EntityId
        {
            get { return _EntityId; }
            set
            {
                _EntityId = value;
                _flagEntityId = true;
            }
        }

        public bool ShouldSerializeEntityId()
        {
            return _flagEntityId;
        }
        private long _ErrorId;
        private bool _flagErrorId;

        /// <summary>
        /// Unique error ID that identifies error definition in the system
        /// </summary>
        /// <value>Unique error ID that identifies error definition in the system</value>
        [DataMember(Name = "error_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual long ErrorId
        {
            get { return _ErrorId; }
            set
            {
                _ErrorId = value;
                _flagErrorId = true;
            }
        }

        public bool ShouldSerializeErrorId()
        {
            return _flagErrorId;
        }
        /// <summary>
        /// Optional nested object, emitted only after assignment; an explicit null is sent as null.
        /// </summary>
        private ErrorResolverSystemMetadata _SystemMetadata;
        private bool _flagSystemMetadata;

        /// <summary>
        /// System Specific metadata for the error with entity Id. This information will be populated by the NSX system to help in generating recommendations.
        /// </summary>
        /// <value>System Specific metadata for the error with entity Id. This information will be populated by the NSX system to help in generating recommendations.</value>
        [DataMember(Name = "system_metadata", EmitDefaultValue = true)]
        public virtual ErrorResolverSystemMetadata SystemMetadata
        {
            get { return _SystemMetadata; }
            set
            {
                _SystemMetadata = value;
                _flagSystemMetadata = true;
            }
        }

        public bool ShouldSerializeSystemMetadata()
        {
            return _flagSystemMetadata;
        }
        private ErrorResolverUserMetadata _UserMetadata;
        private bool _flagUserMetadata;

        /// <summary>
        /// User Facing Metadata about the Error
        /// </summary>
        /// <value>User Facing Metadata about the Error</value>
        [DataMember(Name = "user_metadata", EmitDefaultValue = true)]
        public virtual ErrorResolverUserMetadata UserMetadata
        {
            get { return _UserMetadata; }
            set
            {
                _UserMetadata = value;
                _flagUserMetadata = true;
            }
        }

        public bool ShouldSerializeUserMetadata()
        {
            return _flagUserMetadata;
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
            return this.Equals(input as ErrorResolverMetadata);
        }

        /// <summary>
        /// Returns true if ErrorResolverMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverMetadata input)
        {
            if (input == null)
                return false;
            // All four fields must match. The nested metadata objects compare through their own
            // Equals, so a null on one side only makes the result false.
            return
                (
                    this.EntityId == input.EntityId ||
                    (this.EntityId != null &&
                    this.EntityId.Equals(input.EntityId))
                ) &&
                (
                    this.ErrorId == input.ErrorId ||
                    (this.ErrorId.Equals(input.ErrorId))
                ) &&
                (
                    this.SystemMetadata == input.SystemMetadata ||
                    (this.SystemMetadata != null &&
                    this.SystemMetadata.Equals(input.SystemMetadata))
                ) &&
                (
                    this.UserMetadata == input.UserMetadata ||
                    (this.UserMetadata != null &&
                    this.UserMetadata.Equals(input.UserMetadata))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null references are skipped rather than hashed as 0, so mixing order depends on
            // which fields are present. This still matches Equals, because instances that compare
            // equal have the same nulls.
            int hashCode = 41;
            if (this.EntityId != null)
                hashCode = hashCode * 59 + this.EntityId.GetHashCode();
            hashCode = hashCode * 59 + this.ErrorId.GetHashCode();
            if (this.SystemMetadata != null)
                hashCode = hashCode * 59 + this.SystemMetadata.GetHashCode();
            if (this.UserMetadata != null)
                hashCode = hashCode * 59 + this.UserMetadata.GetHashCode();
            return hashCode;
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
    /// Class ErrorResolverMetadataJsonWrapper. Used if a model instance is
    /// used to access a value on the server and client doesn't know the more specific
    /// type. Ex, when inherited model instances are returned in a function call, and clients
    /// doesn't know the actual type. This class would help client in dynamic deserialization
    /// by allowing them to get the info as a json string from ToJson() method
    /// </summary>
    public class ErrorResolverMetadataJsonWrapper : ErrorResolverMetadata, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorResolverMetadata" /> class.
        /// </summary>
        public ErrorResolverMetadataJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every hiding property here throws on the wrapper type; use GetJson for the payload.
        /// </summary>
        public string EntityId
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

        public long ErrorId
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

        public ErrorResolverSystemMetadata SystemMetadata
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

        public ErrorResolverUserMetadata UserMetadata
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
            return this.Equals(input as ErrorResolverMetadata);
        }

        /// <summary>
        /// Returns true if ErrorResolverMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverMetadata input)
        {
            if (input == null)
                return false;
            // Text-based equality is case-insensitive, while GetHashCode is case-sensitive.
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
