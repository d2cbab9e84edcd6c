using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// OidcInfo
    /// </summary>
    [DataContract(Name = "OidcInfo")]
    public class OidcInfo : IEquatable<OidcInfo>, IValidatableObject {
        /// <summary>
        /// Each value field is paired with a set-flag, so a property counts as set even when it was
        /// given null; unset fields stay out of the JSON, which lets a request leave them
        /// unchanged.
        /// </summary>
        private String _AuthEndpoint;
        private Boolean _flagAuthEndpoint;
        private String _AuthMethod;
        private Boolean _flagAuthMethod;
        private String _ClientId;
        private Boolean _flagClientId;
        private String _DiscoveryEndpoint;
        private Boolean _flagDiscoveryEndpoint;
        private String _Issuer;
        private Boolean _flagIssuer;
        private String _LogoutEndpoint;
        private Boolean _flagLogoutEndpoint;
        private String _PublicKeyUri;
        private Boolean _flagPublicKeyUri;
        private String _TokenEndpoint;
        private Boolean _flagTokenEndpoint;

        /// <summary>
        /// Initializes a new instance of the <see cref="OidcInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OidcInfo() { }

        /// <summary>
        /// Gets or Sets AuthEndpoint
        /// </summary>
        [DataMember(Name="authEndpoint", EmitDefaultValue=false)]
        public virtual String AuthEndpoint { 
            // Returns null until a value is assigned, whether or not the field was ever set.
            get {
                return _AuthEndpoint;
            }
            // Setting the value also raises the flag, so assigning null still counts as set and
            // the field is written as null by ToJson.
            set {
                _AuthEndpoint = value;
                _flagAuthEndpoint = true;
            }
        }
        /// <summary>
        /// Returns true if AuthEndpoint has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public Boolean ShouldSerializeAuthEndpoint() {
            // Newtonsoft.Json calls ShouldSerialize methods by name; renaming this method or the
            // property silently stops the field from being skipped when unset.
            return _flagAuthEndpoint;
        }

        /// <summary>
        /// Gets or Sets AuthMethod
        /// </summary>
        [DataMember(Name="authMethod", EmitDefaultValue=false)]
        public virtual String AuthMethod { 
            get {
                return _AuthMethod;
            }
            set {
                _AuthMethod = value;
                _flagAuthMethod = true;
            }
        }
        /// <summary>
        /// Returns true if AuthMethod has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public Boolean ShouldSerializeAuthMethod() {
            return _flagAuthMethod;
        }

        /// <summary>
        /// Gets or Sets ClientId
        /// </summary>
        [DataMember(Name="clientId", EmitDefaultValue=false)]
        public virtual String ClientId { 
            get {
                return _ClientId;
            }
            set {
                _ClientId = value;
                _flagClientId = true;
            }
        }
        /// <summary>
        /// Returns true if ClientId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public Boolean ShouldSerializeClientId() {
            return _flagClientId;
        }

        /// <summary>
        /// Gets or Sets DiscoveryEndpoint
        /// </summary>
        [DataMember(Name="discoveryEndpoint", EmitDefaultValue=false)]
        public virtual String DiscoveryEndpoint { 
            get {
                return _DiscoveryEndpoint;
            }
            set {
                _DiscoveryEndpoint = value;
                _flagDiscoveryEndpoint = true;
            }
        }
        /// <summary>
        /// Returns true if DiscoveryEndpoint has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public Boolean ShouldSerializeDiscoveryEndpoint() {
            return _flagDiscoveryEndpoint;
        }

        /// <summary>
        /// Gets or Sets Issuer
        /// </summary>
        [DataMember(Name="issuer", EmitDefaultValue=false)]
        public virtual String Issuer { 
            get {
                return _Issuer;
            }
            set {
                _Issuer = value;
                _flagIssuer = true;
            }
        }
        /// <summary>
        /// Returns true if Issuer has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public Boolean ShouldSerializeIssuer() {
            return _flagIssuer;
        }

        /// <summary>
        /// Gets or Sets LogoutEndpoint
        /// </summary>
        [DataMember(Name="logoutEndpoint", EmitDefaultValue=false)]
        public virtual String LogoutEndpoint { 
            get {
                return _LogoutEndpoint;
            }
            set {
                _LogoutEndpoint = value;
                _flagLogoutEndpoint = true;
            }
        }
        /// <summary>
        /// Returns true if LogoutEndpoint has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public Boolean ShouldSerializeLogoutEndpoint() {
            return _flagLogoutEndpoint;
        }

        /// <summary>
        /// Gets or Sets PublicKeyUri
        /// </summary>
        [DataMember(Name="publicKeyUri", EmitDefaultValue=false)]
        public virtual String PublicKeyUri { 
            get {
                return _PublicKeyUri;
            }
            set {
                _PublicKeyUri = value;
                _flagPublicKeyUri = true;
            }
        }
        /// <summary>
        /// Returns true if PublicKeyUri has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public Boolean ShouldSerializePublicKeyUri() {
            return _flagPublicKeyUri;
        }

        /// <summary>
        /// Gets or Sets TokenEndpoint
        /// </summary>
        [DataMember(Name="tokenEndpoint", EmitDefaultValue=false)]
        public virtual String TokenEndpoint { 
            get {
                return _TokenEndpoint;
            }
            set {
                _TokenEndpoint = value;
                _flagTokenEndpoint = true;
            }
        }
        /// <summary>
        /// Returns true if TokenEndpoint has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public Boolean ShouldSerializeTokenEndpoint() {
            return _flagTokenEndpoint;
        }

        /// <summary>
        /// To pretty-print this OidcInfo object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual String ToJson() {
            // Output holds only fields whose flags are set, so two instances that compare equal
            // can still produce different JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-OidcInfo argument becomes null here and so compares unequal.
            return this.Equals(input as OidcInfo);
        }

        /// <summary>
        /// Returns true if OidcInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OidcInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OidcInfo input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Compares values only and ignores the set-flags, so an unset field and a field set to
            // null are equal; string comparison is ordinal and case-sensitive.
            return 
                (
                    this.AuthEndpoint == input.AuthEndpoint ||
                    (this.AuthEndpoint != null &&
                    this.AuthEndpoint.Equals(input.AuthEndpoint))
                ) && 
                (
                    this.AuthMethod == input.AuthMethod ||
                    (this.AuthMethod != null &&
                    this.AuthMethod.Equals(input.AuthMethod))
                ) && 
                (
                    this.ClientId == input.ClientId ||
                    (this.ClientId != null &&
                    this.ClientId.Equals(input.ClientId))
                ) && 
                (
                    this.DiscoveryEndpoint == input.DiscoveryEndpoint ||
                    (this.DiscoveryEndpoint != null &&
                    this.DiscoveryEndpoint.Equals(input.DiscoveryEndpoint))
                ) && 
                (
                    this.Issuer == input.Issuer ||
                    (this.Issuer != null &&
                    this.Issuer.Equals(input.Issuer))
                ) && 
                (
                    this.LogoutEndpoint == input.LogoutEndpoint ||
                    (this.LogoutEndpoint != null &&
                    this.LogoutEndpoint.Equals(input.LogoutEndpoint))
                ) && 
                (
                    this.PublicKeyUri == input.PublicKeyUri ||
                    (this.PublicKeyUri != null &&
                    this.PublicKeyUri.Equals(input.PublicKeyUri))
                ) && 
                (
                    this.TokenEndpoint == input.TokenEndpoint ||
                    (this.TokenEndpoint != null &&
                    this.TokenEndpoint.Equals(input.TokenEndpoint))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound on multiplication is intended; a checked context would throw on large
            // string hashes.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than mixed in, so all-null instances hash to 41,
                // matching Equals treating null fields as equal.
                int hashCode = 41;
                if (this.AuthEndpoint != null)
                    hashCode = hashCode * 59 + this.AuthEndpoint.GetHashCode();
                if (this.AuthMethod != null)
                    hashCode = hashCode * 59 + this.AuthMethod.GetHashCode();
                if (this.ClientId != null)
                    hashCode = hashCode * 59 + this.ClientId.GetHashCode();
                if (this.DiscoveryEndpoint != null)
                    hashCode = hashCode * 59 + this.DiscoveryEndpoint.GetHashCode();
                if (this.Issuer != null)
                    hashCode = hashCode * 59 + this.Issuer.GetHashCode();
                if (this.LogoutEndpoint != null)
                    hashCode = hashCode * 59 + this.LogoutEndpoint.GetHashCode();
                if (this.PublicKeyUri != null)
                    hashCode = hashCode * 59 + this.PublicKeyUri.GetHashCode();
                if (this.TokenEndpoint != null)
                    hashCode = hashCode * 59 + this.TokenEndpoint.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // No rules are checked; this always yields an empty sequence.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class which serializes a Json string as a model object instead of the properties defined in the model class.
    /// </summary>
    public class OidcInfoJsonWrapper : OidcInfo, IJsonWrapper {
        /// <summary>
        /// The raw text is kept as given and never parsed, so malformed JSON is not detected here.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OidcInfoJsonWrapper" /> class.
        /// </summary>
        public OidcInfoJsonWrapper(String jsonString) {
            // A null string is accepted, but GetHashCode then throws.
            _jsonString = jsonString;
        }

        #region Hidden properties that throw exceptions when an attempt is made to access them.
    /// <summary>
    /// Gets or Sets AuthEndpoint
    /// </summary>
    public new String  AuthEndpoint {
        // Hiding with new only affects calls through the wrapper type; through an OidcInfo
        // reference the base property is used and returns null without throwing.
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Gets or Sets AuthMethod
    /// </summary>
    public new String  AuthMethod {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Gets or Sets ClientId
    /// </summary>
    public new String  ClientId {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Gets or Sets DiscoveryEndpoint
    /// </summary>
    public new String  DiscoveryEndpoint {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Gets or Sets Issuer
    /// </summary>
    public new String  Issuer {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Gets or Sets LogoutEndpoint
    /// </summary>
    public new String  LogoutEndpoint {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Gets or Sets PublicKeyUri
    /// </summary>
    public new String  PublicKeyUri {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Gets or Sets TokenEndpoint
    /// </summary>
    public new String  TokenEndpoint {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
        #endregion

        /// <summary>
        /// Gets the underlying Json string
        /// </summary>
        /// <returns>JSON string</returns>
        public override String ToJson() {
            // Serializers calling ToJson get the raw text, not the base-class fields, which stay
            // unset.
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying Json string
        /// </summary>
        /// <returns>JSON string</returns>
        public String GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OidcInfo);
        }

        /// <summary>
        /// Returns true if OidcInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OidcInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(OidcInfo input)
        {
            if (input == null)
                return false;

            // Case-insensitive text comparison, so JSON differing only in whitespace or key order
            // is unequal, while values differing only in case are equal; the base Equals, used
            // from an OidcInfo reference, compares fields instead.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing is case-sensitive while Equals ignores case, so two equal wrappers whose
            // text differs in case can land in different hash buckets.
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
