using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Auth Token object
    /// </summary>
    [DataContract(Name = "ALBAuthToken")]
    public class ALBAuthToken : IEquatable<ALBAuthToken>, IValidatableObject {
        /// <summary>
        /// Stored as a string exactly as the server sends it; it is not parsed into a timestamp.
        /// </summary>
        private string _ExpiresAt;
        private bool _flagExpiresAt;
        /// <summary>
        /// Timestamp of when the token expires
        /// </summary>
        /// <value>Timestamp of when the token expires</value>
        [DataMember(Name = "expires_at", EmitDefaultValue = true)]
        public virtual string ExpiresAt {
            get {
                return _ExpiresAt;
            }
            set {
                _ExpiresAt = value;
                _flagExpiresAt = true;
            }
        }
        /// <summary>
        /// Returns true if ExpiresAt has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeExpiresAt() {
            return _flagExpiresAt;
        }
        /// <summary>
        /// A string, not a number, so it is sent exactly as given; IsRequired is not checked here.
        /// </summary>
        private string _Hours;
        private bool _flagHours;
        /// <summary>
        /// Duration in hours for which the token will be valid for. If the token expires during a session, it will be automatically renewed.
        /// </summary>
        /// <value>Duration in hours for which the token will be valid for. If the token expires during a session, it will be automatically renewed.</value>
        [DataMember(Name = "hours", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hours {
            get {
                return _Hours;
            }
            // Assigning null still sets the flag, and Hours is then sent as null.
            set {
                _Hours = value;
                _flagHours = true;
            }
        }
        /// <summary>
        /// Returns true if Hours has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHours() {
            return _flagHours;
        }
        /// <summary>
        /// The flag keeps Token out of a request unless a caller assigned it, so a token read from
        /// a response is not echoed back by a fresh instance.
        /// </summary>
        private string _Token;
        private bool _flagToken;
        /// <summary>
        /// API token for Avi Vantage. Use this as the X-Avi-JWT-Token or X-Avi-Auth-Token HTTP header to authenticate API calls.
        /// </summary>
        /// <value>API token for Avi Vantage. Use this as the X-Avi-JWT-Token or X-Avi-Auth-Token HTTP header to authenticate API calls.</value>
        [DataMember(Name = "token", EmitDefaultValue = true)]
        public virtual string Token {
            get {
                return _Token;
            }
            set {
                _Token = value;
                _flagToken = true;
            }
        }
        /// <summary>
        /// Returns true if Token has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeToken() {
            return _flagToken;
        }
        private string _Username;
        private bool _flagUsername;
        /// <summary>
        /// Required by the contract but written only once assigned; nothing here checks it.
        /// </summary>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username {
            get {
                return _Username;
            }
            set {
                _Username = value;
                _flagUsername = true;
            }
        }
        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUsername() {
            // All four fields follow the same pattern: each is serialized only after its setter
            // has run.
            return _flagUsername;
        }
        /// <summary>
        /// Default constructor, required by Json deserializer.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBAuthToken() {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBAuthToken);
        }

        /// <summary>
        /// Returns true if ALBAuthToken instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBAuthToken to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBAuthToken input) {
            if (input == null)
                return false;
            // Token takes part in equality, so two responses that differ only in token or expiry
            // are unequal.
            return 
                (
                    this.ExpiresAt == input.ExpiresAt ||
                    (this.ExpiresAt != null &&
                    this.ExpiresAt.Equals(input.ExpiresAt))
                ) && 
                (
                    this.Hours == input.Hours ||
                    (this.Hours != null &&
                    this.Hours.Equals(input.Hours))
                ) && 
                (
                    this.Token == input.Token ||
                    (this.Token != null &&
                    this.Token.Equals(input.Token))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each non-null field adds a round of *59 plus its hash; null fields are skipped. Two
            // tokens with different fields set to null can collide.
            int hashCode = 41;
            if (this.ExpiresAt != null)
                hashCode = hashCode * 59 + this.ExpiresAt.GetHashCode();
            if (this.Hours != null)
                hashCode = hashCode * 59 + this.Hours.GetHashCode();
            if (this.Token != null)
                hashCode = hashCode * 59 + this.Token.GetHashCode();
            if (this.Username != null)
                hashCode = hashCode * 59 + this.Username.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks on Hours format or the required fields.
            yield break;
        }

    }

    /// <summary>
    /// Raw JSON form; the token text, if present, lives only inside the wrapped string.
    /// </summary>
    public class ALBAuthTokenJsonWrapper : ALBAuthToken, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public new string ExpiresAt 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Hours 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Hidden with new; reading Token through an ALBAuthToken reference returns the base field,
        /// not the wrapped value.
        /// </summary>
        public new string Token 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Username 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public ALBAuthTokenJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as ALBAuthToken);
        }

        public new bool Equals(ALBAuthToken input)
        {
            if (input == null)
                return false;
            // The comparison is over whole JSON text, secrets included, and ignores case.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Case-sensitive hash with a case-insensitive Equals: dictionary lookups can miss a
            // wrapper that Equals would match.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Always passes validation.
            yield break;
        }

    }
}
