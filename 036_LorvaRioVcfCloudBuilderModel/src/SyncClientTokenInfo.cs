using System;
using System.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Xml.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Response holding a sync client token, its expiry and a SCIM URL. All three members are
    /// marked IsRequired in the data contract.
    /// </summary>
    [DataContract(Name = "SyncClientTokenInfo")]
    public class SyncClientTokenInfo : IEquatable<SyncClientTokenInfo>, IValidatableObject
    {
        /// <summary>
        /// ExpireAt is kept as a string and is not parsed, so any format the server sends passes
        /// through unchanged.
        /// </summary>
        private string _ExpireAt;
        private bool _flagExpireAt;
        private string _Token;
        private bool _flagToken;
        private string _ScimUrl;
        private bool _flagScimUrl;

        /// <summary>
        /// Initializes a new instance of the <see cref="SyncClientTokenInfo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SyncClientTokenInfo()
        {
            }
        /// <summary>
        /// Gets or Sets ExpireAt
        /// </summary>
        [DataMember(Name="expireAt", IsRequired=true, EmitDefaultValue=false)]

        public virtual string ExpireAt { 
            get{ return _ExpireAt;} 
            set 
            {
                _ExpireAt = value;
                _flagExpireAt = true;
            }
        }

        /// <summary>
        /// Prevents the JSON serializer from serializing this property if the method returns false.        
        /// Used for dynamically switching properties on serialization
        /// </summary>
        /// <returns>True to serialize, false to not.</returns>
        public bool ShouldSerializeExpireAt()
        {
            // Returns false until ExpireAt has been assigned, which keeps an unset required field
            // out of the request body.
            return _flagExpireAt;
        }

        /// <summary>
        /// Gets or Sets Token
        /// </summary>
        [DataMember(Name="token", IsRequired=true, EmitDefaultValue=false)]

        public virtual string Token { 
            get{ return _Token;} 
            set 
            {
                _Token = value;
                _flagToken = true;
            }
        }

        /// <summary>
        /// Prevents the JSON serializer from serializing this property if the method returns false.        
        /// Used for dynamically switching properties on serialization
        /// </summary>
        /// <returns>True to serialize, false to not.</returns>
        public bool ShouldSerializeToken()
        {
            // The token is written out whenever its flag is set, so ToJson output for this type
            // contains the token in plain text.
            return _flagToken;
        }

        /// <summary>
        /// Gets or Sets ScimUrl
        /// </summary>
        [DataMember(Name="scimUrl", IsRequired=true, EmitDefaultValue=false)]

        public virtual string ScimUrl { 
            get{ return _ScimUrl;} 
            set 
            {
                _ScimUrl = value;
                _flagScimUrl = true;
            }
        }

        /// <summary>
        /// Prevents the JSON serializer from serializing this property if the method returns false.        
        /// Used for dynamically switching properties on serialization
        /// </summary>
        /// <returns>True to serialize, false to not.</returns>
        public bool ShouldSerializeScimUrl()
        {
            return _flagScimUrl;
        }


        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as SyncClientTokenInfo);
        }

        /// <summary>
        /// Returns true if SyncClientTokenInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SyncClientTokenInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SyncClientTokenInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // The strings are compared with ordinal, case-sensitive Equals. A null field equals
            // only another null.
            return 
                (
                    this.ExpireAt == input.ExpireAt ||
                    (this.ExpireAt != null &&
                    this.ExpireAt.Equals(input.ExpireAt))
                ) && 
                (
                    this.Token == input.Token ||
                    (this.Token != null &&
                    this.Token.Equals(input.Token))
                ) && 
                (
                    this.ScimUrl == input.ScimUrl ||
                    (this.ScimUrl != null &&
                    this.ScimUrl.Equals(input.ScimUrl))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash example: with all fields null the result is 41; with only Token set it is 41*59
            // + Token's hash, wrapping if it overflows.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Skipping null fields means "ExpireAt null, Token x" and "ExpireAt x, Token null"
                // can collide. That is allowed, because Equals still tells them apart.
                if (this.ExpireAt != null)
                {
                    hashCode = (hashCode * 59) + this.ExpireAt.GetHashCode();
                }
                if (this.Token != null)
                {
                    hashCode = (hashCode * 59) + this.Token.GetHashCode();
                }
                if (this.ScimUrl != null)
                {
                    hashCode = (hashCode * 59) + this.ScimUrl.GetHashCode();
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
            yield break;
        }
    }

    /// <summary>
    /// This is a wrapper class over SyncClientTokenInfo to allow injecting inherited properties. 
    /// And also, SyncClientTokenInfo class can wrap a json string and takes care of serialization and de-serialization without object mapping.
    /// This will help to build message envelopes that have inherited content on the wire
    /// </summary>
    
    public class SyncClientTokenInfoJsonWrapper : SyncClientTokenInfo, IJsonWrapper
    {
        private readonly string _jsonString;

        public SyncClientTokenInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on every access, so code that reads the token from a wrapper has to parse GetJson
        /// itself.
        /// </summary>
        public new string ExpireAt {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Token {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string ScimUrl {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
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
            return this.Equals(input as SyncClientTokenInfo);
        }

        public new bool Equals(SyncClientTokenInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // The case-insensitive match also covers the token string, so two tokens that differ
            // only in case compare equal.
            return string.Compare(_jsonString, input.ToJson(),StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The wrapped text must not be null, because GetHashCode calls a method on it.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
