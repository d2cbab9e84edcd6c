using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LDAP server
    /// </summary>
    [DataContract(Name = "DirectoryLdapServer")]
    public class DirectoryLdapServer :  ManagedResource, IEquatable<DirectoryLdapServer>, IValidatableObject
    {





 
        /// <summary>
        /// Defines Protocol
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
            /// <summary>
            /// Enum LDAP for value: LDAP
            /// </summary>
            [EnumMember(Value = "LDAP")]
            LDAP = 1,

            /// <summary>
            /// Enum LDAPS for value: LDAPS
            /// </summary>
            [EnumMember(Value = "LDAPS")]
            LDAPS = 2

        }

        /// <summary>
        /// Protocol has its own backing fields declared above the property; the flag pattern
        /// matches the other properties below.
        /// </summary>
        private ProtocolEnum? _Protocol;
        /// <summary>
        /// Set by the setter only, so a value assigned explicitly (even null) is serialized while
        /// an untouched property is omitted.
        /// </summary>
        private bool _flagProtocol;
        /// <summary>
        /// The options are LDAP or LDAPS. The type of LDAP server.
        /// </summary>
        /// <value>The options are LDAP or LDAPS. The type of LDAP server.</value>
        [DataMember(Name = "protocol", EmitDefaultValue = true)]
        public virtual ProtocolEnum? Protocol
        {
            get {
                return _Protocol;
            }
            set {
                _Protocol = value;
                _flagProtocol = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeX by name; returning the flag means only properties
        /// that were assigned appear in the JSON, and EmitDefaultValue alone cannot express that.
        /// </summary>
        public bool ShouldSerializeProtocol() { return _flagProtocol; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryLdapServer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryLdapServer() : base()
        {
        }
        /// <summary>
        /// The FQDN of the Active Directory.
        /// </summary>
        /// <value>The FQDN of the Active Directory.</value>
        [DataMember(Name = "domain_name", EmitDefaultValue = true)]
        public virtual string DomainName
        {
            get {
                return _DomainName;
            }
            set {
                _DomainName = value;
                // Marks DomainName as set even when the value is null, so null is then sent
                // explicitly rather than omitted.
                _flagDomainName = true;
            }
        }
        private string _DomainName;
        private bool _flagDomainName;
        public bool ShouldSerializeDomainName() { return _flagDomainName; }

        /// <summary>
        /// Host ip address.
        /// </summary>
        /// <value>Host ip address.</value>
        [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Host
        {
            get {
                return _Host;
            }
            set {
                _Host = value;
                // Host is marked required in the data contract, but it is still left out of the
                // JSON until something assigns it.
                _flagHost = true;
            }
        }
        private string _Host;
        private bool _flagHost;
        public bool ShouldSerializeHost() { return _flagHost; }

        /// <summary>
        /// Password of Bind DN
        /// </summary>
        /// <value>Password of Bind DN</value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password
        {
            get {
                return _Password;
            }
            set {
                _Password = value;
                // The password is serialized whenever it was assigned, so ToJson output can
                // contain it in plain text.
                _flagPassword = true;
            }
        }
        private string _Password;
        private bool _flagPassword;
        public bool ShouldSerializePassword() { return _flagPassword; }

        /// <summary>
        /// Port of LDAP server
        /// </summary>
        /// <value>Port of LDAP server</value>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public virtual long Port
        {
            get {
                return _Port;
            }
            set {
                _Port = value;
                // Port is a non-nullable long, so without this flag an unset port would be
                // indistinguishable from port 0.
                _flagPort = true;
            }
        }
        private long _Port;
        private bool _flagPort;
        public bool ShouldSerializePort() { return _flagPort; }

        /// <summary>
        /// Thumbprint of Active Directory server certificate
        /// </summary>
        /// <value>Thumbprint of Active Directory server certificate</value>
        [DataMember(Name = "thumbprint", EmitDefaultValue = true)]
        public virtual string Thumbprint
        {
            get {
                return _Thumbprint;
            }
            set {
                _Thumbprint = value;
                _flagThumbprint = true;
            }
        }
        private string _Thumbprint;
        private bool _flagThumbprint;
        public bool ShouldSerializeThumbprint() { return _flagThumbprint; }

        /// <summary>
        /// Bind DN
        /// </summary>
        /// <value>Bind DN</value>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username
        {
            get {
                return _Username;
            }
            set {
                _Username = value;
                _flagUsername = true;
            }
        }
        private string _Username;
        private bool _flagUsername;
        public bool ShouldSerializeUsername() { return _flagUsername; }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Indented output; the JSON wrappers compare their text against this string, so
            // formatting changes affect their equality.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryLdapServer);
        }
        /// <summary>
        /// Returns true if DirectoryLdapServer instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryLdapServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryLdapServer input)
        {
            // Any non-DirectoryLdapServer argument reaches here as null through the "as" cast in
            // Equals(object) and compares unequal.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // base.Equals(input) is evaluated once per field; it is repeated but does not change
            // the result, since && stops at the first false.
            return 
                base.Equals(input) && 
                (
                   this.DomainName == input.DomainName ||
                   ( this.DomainName != null &&
                     this.DomainName.Equals(input.DomainName))
                ) && 
                base.Equals(input) && 
                (
                   this.Host == input.Host ||
                   ( this.Host != null &&
                     this.Host.Equals(input.Host))
                ) && 
                base.Equals(input) && 
                (
                   this.Password == input.Password ||
                   ( this.Password != null &&
                     this.Password.Equals(input.Password))
                ) && 
                base.Equals(input) &&  
                (
                    this.Port == input.Port ||

                    this.Port.Equals(input.Port)
                )  && 
                base.Equals(input) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&

                    this.Protocol.Equals(input.Protocol))
                ) && 
                base.Equals(input) && 
                (
                   this.Thumbprint == input.Thumbprint ||
                   ( this.Thumbprint != null &&
                     this.Thumbprint.Equals(input.Thumbprint))
                ) && 
                base.Equals(input) && 
                (
                   this.Username == input.Username ||
                   ( this.Username != null &&
                     this.Username.Equals(input.Username))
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
                // Seeded from the base hash so the inherited fields also contribute; each field
                // then folds in as hash*59+fieldHash, wrapping on overflow.
                int hashCode = base.GetHashCode();
                if (this.DomainName != null)
                    hashCode = (hashCode * 59) + this.DomainName.GetHashCode();
                if (this.Host != null)
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                hashCode = (hashCode * 59) + this.Port.GetHashCode();
                    // Protocol is added without a null check; a null nullable enum hashes to 0, so
                    // an unset protocol still mixes in a 0.
                    hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
                if (this.Thumbprint != null)
                    hashCode = (hashCode * 59) + this.Thumbprint.GetHashCode();
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks beyond the inherited ones; the fields of this class are not validated
            // here.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// A wrapper for json object, which only contains the raw json instead of actual properties.
    /// </summary>
    public class DirectoryLdapServerJsonWrapper : DirectoryLdapServer, IJsonWrapper
    {
        /// <summary>
        /// The only state of the wrapper; every typed property throws, and the JSON text is
        /// returned unchanged.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The options are LDAP or LDAPS. The type of LDAP server.
        /// </summary>
        public override ProtocolEnum? Protocol
        {
            // Overrides the virtual Protocol so that any read or write through the base type also
            // fails instead of returning stale data.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryLdapServerJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json string to be wrapped</param>
        public DirectoryLdapServerJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// The FQDN of the Active Directory.
        /// </summary>
        public string DomainName
        {
            // This property hides rather than overrides DomainName, so code holding a
            // DirectoryLdapServer reference still reaches the base property and does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Host ip address.
        /// </summary>
        public string Host
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Password of Bind DN
        /// </summary>
        public string Password
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Port of LDAP server
        /// </summary>
        public long Port
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Thumbprint of Active Directory server certificate
        /// </summary>
        public string Thumbprint
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Bind DN
        /// </summary>
        public string Username
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as given, without parsing or reformatting it.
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
            return this.Equals(input as DirectoryLdapServer);
        }

        /// <summary>
        /// Returns true if DirectoryLdapServer instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryLdapServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryLdapServer input)
        {
            if (input == null)
                return false;

            // Compares ignoring case against the other object's JSON; a typed instance only
            // matches if its indented serialization has the same text.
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw JSON is never inspected, so the wrapper always reports no validation errors.
            yield break;
        }
    }
}
