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
    /// AVI connection information
    /// </summary>
    [DataContract(Name = "AviConnectionInfo")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class AviConnectionInfo : EnforcementPointConnectionInfo, IEquatable<AviConnectionInfo>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum ACTIVATE for value: ACTIVATE
            /// </summary>
            [EnumMember(Value = "ACTIVATE")]
            ACTIVATE = 1,

            /// <summary>
            /// Enum DEACTIVATE_PROVIDER for value: DEACTIVATE_PROVIDER
            /// </summary>
            [EnumMember(Value = "DEACTIVATE_PROVIDER")]
            DEACTIVATEPROVIDER = 2,

            /// <summary>
            /// Enum DEACTIVATE_API for value: DEACTIVATE_API
            /// </summary>
            [EnumMember(Value = "DEACTIVATE_API")]
            DEACTIVATEAPI = 3
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatusEnum Status { get { return this._Status; } set { this._Status = value; this._flagStatus = true; } }

        /// <summary>
        /// Indicates whether Status value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStatus()
        {
            // Status is a non-nullable enum with required in the contract; until it is set it is
            // left out, and reading it unset yields 0, which has no named member.
            return _flagStatus;
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        private StatusEnum _Status;

        /// <summary>
        /// Holds flag which indicates if the property has been set
        /// </summary>
        private bool _flagStatus;

        /// <summary>
        /// Initializes a new instance of the <see cref="AviConnectionInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AviConnectionInfo() : base()
        {
        }
        /// <summary>
        /// Client Certificate to use for TLS connection. If the \&quot;certificate\&quot; attribute is specified, the \&quot;username\&quot; and \&quot;password\&quot; attributes will be ignored.
        /// </summary>
        /// <value>Client Certificate to use for TLS connection. If the \&quot;certificate\&quot; attribute is specified, the \&quot;username\&quot; and \&quot;password\&quot; attributes will be ignored.</value>
        [DataMember(Name = "certificate", EmitDefaultValue = true)]
        public virtual string Certificate { get { return this._Certificate; } set { this._Certificate = value; this._flagCertificate = true; } }

        /// <summary>
        /// Indicates whether Certificate value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCertificate()
        {
            // The certificate description says username and password are then ignored, but this
            // model still sends all three if each was assigned.
            return _flagCertificate;
        }
        /// <summary>
        /// Client Certificate to use for TLS connection. If the \&quot;certificate\&quot; attribute is specified, the \&quot;username\&quot; and \&quot;password\&quot; attributes will be ignored.
        /// </summary>
        /// <value>Client Certificate to use for TLS connection. If the \&quot;certificate\&quot; attribute is specified, the \&quot;username\&quot; and \&quot;password\&quot; attributes will be ignored.</value>
        private string _Certificate;

        /// <summary>
        /// Holds flag which indicates if the property has been set
        /// </summary>
        private bool _flagCertificate;

        /// <summary>
        /// Cloud UUID in NSX
        /// </summary>
        /// <value>Cloud UUID in NSX</value>
        [DataMember(Name = "cloud", EmitDefaultValue = true)]
        public virtual string Cloud { get { return this._Cloud; } set { this._Cloud = value; this._flagCloud = true; } }

        /// <summary>
        /// Indicates whether Cloud value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCloud()
        {
            return _flagCloud;
        }
        /// <summary>
        /// Cloud UUID in NSX
        /// </summary>
        /// <value>Cloud UUID in NSX</value>
        private string _Cloud;

        /// <summary>
        /// Holds flag which indicates if the property has been set
        /// </summary>
        private bool _flagCloud;

        /// <summary>
        /// Certificate expiry timestamp in UTC format
        /// </summary>
        /// <value>Certificate expiry timestamp in UTC format</value>
        [DataMember(Name = "expires_at", EmitDefaultValue = true)]
        public virtual string ExpiresAt { get { return this._ExpiresAt; } set { this._ExpiresAt = value; this._flagExpiresAt = true; } }

        /// <summary>
        /// Indicates whether ExpiresAt value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeExpiresAt()
        {
            return _flagExpiresAt;
        }
        /// <summary>
        /// Certificate expiry timestamp in UTC format
        /// </summary>
        /// <value>Certificate expiry timestamp in UTC format</value>
        private string _ExpiresAt;

        /// <summary>
        /// Holds flag which indicates if the property has been set
        /// </summary>
        private bool _flagExpiresAt;

        /// <summary>
        /// Specify whether \"certificate\" is a default.
        /// </summary>
        /// <value>Specify whether \"certificate\" is a default.</value>
        [DataMember(Name = "is_default_cert", EmitDefaultValue = true)]
        public virtual bool IsDefaultCert { get { return this._IsDefaultCert; } set { this._IsDefaultCert = value; this._flagIsDefaultCert = true; } }

        /// <summary>
        /// Indicates whether IsDefaultCert value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIsDefaultCert()
        {
            return _flagIsDefaultCert;
        }
        /// <summary>
        /// Specify whether \"certificate\" is a default.
        /// </summary>
        /// <value>Specify whether \"certificate\" is a default.</value>
        private bool _IsDefaultCert;

        /// <summary>
        /// Holds flag which indicates if the property has been set
        /// </summary>
        private bool _flagIsDefaultCert;

        /// <summary>
        /// Indicate origin from where NSX configured with provider (internal v/s external v/s auto detect)
        /// </summary>
        /// <value>Indicate origin from where NSX configured with provider (internal v/s external v/s auto detect)</value>
        [DataMember(Name = "managed_by", EmitDefaultValue = true)]
        public virtual string ManagedBy { get { return this._ManagedBy; } set { this._ManagedBy = value; this._flagManagedBy = true; } }

        /// <summary>
        /// Indicates whether ManagedBy value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeManagedBy()
        {
            return _flagManagedBy;
        }
        /// <summary>
        /// Indicate origin from where NSX configured with provider (internal v/s external v/s auto detect)
        /// </summary>
        /// <value>Indicate origin from where NSX configured with provider (internal v/s external v/s auto detect)</value>
        private string _ManagedBy;

        /// <summary>
        /// Holds flag which indicates if the property has been set
        /// </summary>
        private bool _flagManagedBy;

        /// <summary>
        /// Password for username
        /// </summary>
        /// <value>Password for username</value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password { get { return this._Password; } set { this._Password = value; this._flagPassword = true; } }

        /// <summary>
        /// Indicates whether Password value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePassword()
        {
            // The password is sent in plain text within the JSON and also appears in ToJson output
            // and in equality and hash computation.
            return _flagPassword;
        }
        /// <summary>
        /// Password for username
        /// </summary>
        /// <value>Password for username</value>
        private string _Password;

        /// <summary>
        /// Holds flag which indicates if the property has been set
        /// </summary>
        private bool _flagPassword;

        /// <summary>
        /// Tenant name
        /// </summary>
        /// <value>Tenant name</value>
        [DataMember(Name = "tenant", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Tenant { get { return this._Tenant; } set { this._Tenant = value; this._flagTenant = true; } }

        /// <summary>
        /// Indicates whether Tenant value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTenant()
        {
            // Tenant is marked IsRequired but, like the other flagged fields, it is left out until
            // assigned.
            return _flagTenant;
        }
        /// <summary>
        /// Tenant name
        /// </summary>
        /// <value>Tenant name</value>
        private string _Tenant;

        /// <summary>
        /// Holds flag which indicates if the property has been set
        /// </summary>
        private bool _flagTenant;

        /// <summary>
        /// SHA-256 thumbprint of the client certificate.
        /// </summary>
        /// <value>SHA-256 thumbprint of the client certificate.</value>
        [DataMember(Name = "thumbprint", EmitDefaultValue = true)]
        public virtual string Thumbprint { get { return this._Thumbprint; } set { this._Thumbprint = value; this._flagThumbprint = true; } }

        /// <summary>
        /// Indicates whether Thumbprint value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeThumbprint()
        {
            return _flagThumbprint;
        }
        /// <summary>
        /// SHA-256 thumbprint of the client certificate.
        /// </summary>
        /// <value>SHA-256 thumbprint of the client certificate.</value>
        private string _Thumbprint;

        /// <summary>
        /// Holds flag which indicates if the property has been set
        /// </summary>
        private bool _flagThumbprint;

        /// <summary>
        /// Username for authenticating with the endpoint.
        /// </summary>
        /// <value>Username for authenticating with the endpoint.</value>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username { get { return this._Username; } set { this._Username = value; this._flagUsername = true; } }

        /// <summary>
        /// Indicates whether Username value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }
        /// <summary>
        /// Username for authenticating with the endpoint.
        /// </summary>
        /// <value>Username for authenticating with the endpoint.</value>
        private string _Username;

        /// <summary>
        /// Holds flag which indicates if the property has been set
        /// </summary>
        private bool _flagUsername;

        /// <summary>
        /// NSX atttached AVI controller version
        /// </summary>
        /// <value>NSX atttached AVI controller version</value>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string _Version { get { return this.__Version; } set { this.__Version = value; this._flag_Version = true; } }

        /// <summary>
        /// Indicates whether _Version value has been set.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerialize_Version()
        {
            // The leading underscore keeps this member apart from any Version member; the JSON
            // name is still "version", and the ShouldSerialize method carries the same underscore
            // so the name convention still finds it.
            return _flag_Version;
        }
        /// <summary>
        /// NSX atttached AVI controller version
        /// </summary>
        /// <value>NSX atttached AVI controller version</value>
        private string __Version;

        /// <summary>
        /// Holds flag which indicates if the _Version property has been set
        /// </summary>
        private bool _flag_Version;
        /// <summary>
        /// Subtype choice on deserialize is driven by resource_type through JsonSubtypes; here it
        /// serializes everything that was set, including inherited fields.
        /// </summary>
        public override string ToJson()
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
            return this.Equals(input as AviConnectionInfo);
        }

        /// <summary>
        /// Returns true if AviConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AviConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AviConnectionInfo input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // base.Equals is re-evaluated before each field; since && short-circuits, the result
            // is the same as one call at the start.
            return base.Equals(input) &&
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                    this.Certificate.Equals(input.Certificate))
                ) && base.Equals(input) &&
                (
                    this.Cloud == input.Cloud ||
                    (this.Cloud != null &&
                    this.Cloud.Equals(input.Cloud))
                ) && base.Equals(input) &&
                (
                    this.ExpiresAt == input.ExpiresAt ||
                    (this.ExpiresAt != null &&
                    this.ExpiresAt.Equals(input.ExpiresAt))
                ) && base.Equals(input) &&
                (
                    this.IsDefaultCert == input.IsDefaultCert ||
                    (this.IsDefaultCert.Equals(input.IsDefaultCert))
                ) && base.Equals(input) &&
                (
                    this.ManagedBy == input.ManagedBy ||
                    (this.ManagedBy != null &&
                    this.ManagedBy.Equals(input.ManagedBy))
                ) && base.Equals(input) &&
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && base.Equals(input) &&
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && base.Equals(input) &&
                (
                    this.Tenant == input.Tenant ||
                    (this.Tenant != null &&
                    this.Tenant.Equals(input.Tenant))
                ) && base.Equals(input) &&
                (
                    this.Thumbprint == input.Thumbprint ||
                    (this.Thumbprint != null &&
                    this.Thumbprint.Equals(input.Thumbprint))
                ) && base.Equals(input) &&
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && base.Equals(input) &&
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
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
                // Starts from the base hash so the inherited fields count too, matching the
                // base.Equals part of Equals.
                int hashCode = base.GetHashCode();
                if (this.Certificate != null)
                    hashCode = hashCode * 59 + this.Certificate.GetHashCode();
                if (this.Cloud != null)
                    hashCode = hashCode * 59 + this.Cloud.GetHashCode();
                if (this.ExpiresAt != null)
                    hashCode = hashCode * 59 + this.ExpiresAt.GetHashCode();
                // Value-type fields always add a term, while null strings add none.
                hashCode = (hashCode * 59) + IsDefaultCert.GetHashCode();
                if (this.ManagedBy != null)
                    hashCode = hashCode * 59 + this.ManagedBy.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                // An unset Status hashes as 0, the same as any Status holding 0.
                hashCode = (hashCode * 59) + Status.GetHashCode();
                if (this.Tenant != null)
                    hashCode = hashCode * 59 + this.Tenant.GetHashCode();
                if (this.Thumbprint != null)
                    hashCode = hashCode * 59 + this.Thumbprint.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on whatever the base yields first; no further rules are checked for this
            // type.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// Raw-JSON form of AviConnectionInfo; Status is virtual and throws here, while the other
    /// members are hidden with new and reach the empty base fields through a base reference.
    /// </summary>
    public class AviConnectionInfoJsonWrapper : AviConnectionInfo, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public override StatusEnum Status
        {
            get
            {
                // Status is virtual in the base, so even a base-typed GetHashCode that reads it
                // will throw on this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public AviConnectionInfoJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Client Certificate to use for TLS connection. If the \&quot;certificate\&quot; attribute is specified, the \&quot;username\&quot; and \&quot;password\&quot; attributes will be ignored.
        /// </summary>
        /// <value>Client Certificate to use for TLS connection. If the \&quot;certificate\&quot; attribute is specified, the \&quot;username\&quot; and \&quot;password\&quot; attributes will be ignored.</value>
        public new string Certificate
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
        /// Cloud UUID in NSX
        /// </summary>
        /// <value>Cloud UUID in NSX</value>
        public new string Cloud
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
        /// Certificate expiry timestamp in UTC format
        /// </summary>
        /// <value>Certificate expiry timestamp in UTC format</value>
        public new string ExpiresAt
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
        /// Specify whether \&quot;certificate\&quot; is a default.
        /// </summary>
        /// <value>Specify whether \&quot;certificate\&quot; is a default.</value>
        public new bool IsDefaultCert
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
        /// Indicate origin from where NSX configured with provider (internal v/s external v/s auto detect)
        /// </summary>
        /// <value>Indicate origin from where NSX configured with provider (internal v/s external v/s auto detect)</value>
        public new string ManagedBy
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
        /// Password for username
        /// </summary>
        /// <value>Password for username</value>
        public new string Password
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
        /// Tenant name
        /// </summary>
        /// <value>Tenant name</value>
        public new string Tenant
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
        /// SHA-256 thumbprint of the client certificate.
        /// </summary>
        /// <value>SHA-256 thumbprint of the client certificate.</value>
        public new string Thumbprint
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
        /// Username for authenticating with the endpoint.
        /// </summary>
        /// <value>Username for authenticating with the endpoint.</value>
        public new string Username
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
        /// NSX atttached AVI controller version
        /// </summary>
        /// <value>NSX atttached AVI controller version</value>
        public new string _Version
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
        /// The stored text is returned as is; the resource_type-based subtype converter plays no
        /// part here.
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
            return this.Equals(input as AviConnectionInfo);
        }

        /// <summary>
        /// Returns true if AviConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AviConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AviConnectionInfo input)
        {
            if (input == null)
                return false;
            // Compares text ignoring case, so two payloads whose secrets or thumbprints differ
            // only by letter case count as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the string as given, which follows case, so it does not line up with the
            // case-insensitive Equals.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The override yields nothing and skips base.Validate, so the base type's checks do
            // not run for the wrapper.
            yield break;
        }
    }
}
