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
    /// Standalone model with no base type; Equals and GetHashCode cover ErrorId, ResolverPresent
    /// and UserMetadata.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "ErrorResolverInfo")]
    public class ErrorResolverInfo : IEquatable<ErrorResolverInfo>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorResolverInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ErrorResolverInfo() : base()
        {
        }
        /// <summary>
        /// Zero is a possible id value; only the flag tells a real 0 apart from an unset field on
        /// output.
        /// </summary>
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
        /// False is also the unset default, so an unset flag and an explicit false read the same
        /// but serialize differently.
        /// </summary>
        private bool _ResolverPresent;
        private bool _flagResolverPresent;

        /// <summary>
        /// Indicates if resolver exists. If set to true, resolver can be invoked to find a suggestion to fix the error.
        /// </summary>
        /// <value>Indicates if resolver exists. If set to true, resolver can be invoked to find a suggestion to fix the error.</value>
        [DataMember(Name = "resolver_present", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ResolverPresent
        {
            get { return _ResolverPresent; }
            set
            {
                _ResolverPresent = value;
                _flagResolverPresent = true;
            }
        }

        public bool ShouldSerializeResolverPresent()
        {
            return _flagResolverPresent;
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
            return this.Equals(input as ErrorResolverInfo);
        }

        /// <summary>
        /// Returns true if ErrorResolverInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverInfo input)
        {
            if (input == null)
                return false;
            // ErrorId and ResolverPresent are value types, so the == test decides them.
            // UserMetadata equality relies on that type's Equals override.
            return
                (
                    this.ErrorId == input.ErrorId ||
                    (this.ErrorId.Equals(input.ErrorId))
                ) &&
                (
                    this.ResolverPresent == input.ResolverPresent ||
                    (this.ResolverPresent.Equals(input.ResolverPresent))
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
            // Example with no UserMetadata: ((41*59)+ErrorId hash)*59 + ResolverPresent hash, with
            // int arithmetic wrapping silently on overflow.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.ErrorId.GetHashCode();
            hashCode = hashCode * 59 + this.ResolverPresent.GetHashCode();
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
    /// Class ErrorResolverInfoJsonWrapper. Used if a model instance is
    /// used to access a value on the server and client doesn't know the more specific
    /// type. Ex, when inherited model instances are returned in a function call, and clients
    /// doesn't know the actual type. This class would help client in dynamic deserialization
    /// by allowing them to get the info as a json string from ToJson() method
    /// </summary>
    public class ErrorResolverInfoJsonWrapper : ErrorResolverInfo, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorResolverInfo" /> class.
        /// </summary>
        public ErrorResolverInfoJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base member; it throws only when called through the wrapper type.
        /// </summary>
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

        public bool ResolverPresent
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
            return this.Equals(input as ErrorResolverInfo);
        }

        /// <summary>
        /// Returns true if ErrorResolverInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverInfo input)
        {
            if (input == null)
                return false;
            // Equality is case-insensitive on the JSON text, while the hash is case-sensitive, so
            // equal-comparing wrappers may land in different hash buckets.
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
