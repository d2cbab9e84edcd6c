using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IdentitySourceLdapServer
    /// </summary>
    [DataContract(Name = "IdentitySourceLdapServer")]
    public class IdentitySourceLdapServer : IEquatable<IdentitySourceLdapServer>, IValidatableObject
    {
        /// <summary>
        /// Enabled and UseStarttls are plain bools. Unset reads as false and only the flag tells it
        /// apart from an explicit false.
        /// </summary>
        private string _BindIdentity;
        private bool _flagBindIdentity;
        private List<string> _Certificates;
        private bool _flagCertificates;
        private bool _Enabled;
        private bool _flagEnabled;
        private string _Password;
        private bool _flagPassword;
        private string _Url;
        private bool _flagUrl;
        private bool _UseStarttls;
        private bool _flagUseStarttls;
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public IdentitySourceLdapServer()
        {
        }
  
        /// <summary>
        /// LDAP bind identity
        /// </summary>
        /// <value>LDAP bind identity</value>
        [DataMember(Name="bind_identity", EmitDefaultValue=true)]
        public virtual string BindIdentity { 
            get { return _BindIdentity;} 
            set {
                _BindIdentity = value;
                // An empty string counts as set and is serialized, the same as any other value.
                _flagBindIdentity = true;
            }
        }

        /// <summary>
        /// Returns true if BindIdentity has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBindIdentity()
        {
            return _flagBindIdentity;
        }
  
        /// <summary>
        /// Base64 encoded PEM certificate
        /// </summary>
        /// <value>Base64 encoded PEM certificate</value>
        [DataMember(Name="certificates", EmitDefaultValue=true)]
        public virtual List<string> Certificates { 
            get { return _Certificates;} 
            set {
                // The list reference is stored, not copied, so later edits by the caller show up
                // here. Changing it through the getter does not affect the flag.
                _Certificates = value;
                _flagCertificates = true;
            }
        }

        /// <summary>
        /// Returns true if Certificates has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCertificates()
        {
            return _flagCertificates;
        }
  
        /// <summary>
        /// Enable status of the LDAP server
        /// </summary>
        /// <value>Enable status of the LDAP server</value>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual bool Enabled { 
            get { return _Enabled;} 
            set {
                // Setting false still raises the flag, so "enabled": false is written out.
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if Enabled has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
  
        /// <summary>
        /// LDAP bind password
        /// </summary>
        /// <value>LDAP bind password</value>
        [DataMember(Name="password", EmitDefaultValue=true)]
        public virtual string Password { 
            get { return _Password;} 
            set {
                // Once set, the password appears in ToJson output in plain text, like every other
                // flagged member.
                _Password = value;
                _flagPassword = true;
            }
        }

        /// <summary>
        /// Returns true if Password has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }
  
        /// <summary>
        /// URL of the LDAP server
        /// </summary>
        /// <value>URL of the LDAP server</value>
        [DataMember(Name="url", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Url { 
            get { return _Url;} 
            set {
                _Url = value;
                _flagUrl = true;
            }
        }

        /// <summary>
        /// Returns true if Url has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUrl()
        {
            return _flagUrl;
        }
  
        /// <summary>
        /// If true, LDAP server url will use STARTTLS
        /// </summary>
        /// <value>If true, LDAP server url will use STARTTLS</value>
        [DataMember(Name="use_starttls", EmitDefaultValue=true)]
        public virtual bool UseStarttls { 
            get { return _UseStarttls;} 
            set {
                _UseStarttls = value;
                _flagUseStarttls = true;
            }
        }

        /// <summary>
        /// Returns true if UseStarttls has been set and should be serialized
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUseStarttls()
        {
            return _flagUseStarttls;
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged members are written. Url is marked IsRequired but is left out until it
            // is assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdentitySourceLdapServer);
        }

        /// <summary>
        /// Returns true if IdentitySourceLdapServer instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentitySourceLdapServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentitySourceLdapServer input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.BindIdentity == input.BindIdentity ||
                    (this.BindIdentity != null &&
                     this.BindIdentity.Equals(input.BindIdentity))
                ) && 
                (
                    this.Certificates == input.Certificates ||
                    this.Certificates != null &&
                    input.Certificates != null &&
                    this.Certificates.SequenceEqual(input.Certificates)
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                     this.Password.Equals(input.Password))
                ) && 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                     this.Url.Equals(input.Url))
                ) && 
                (
                    this.UseStarttls == input.UseStarttls ||
                    this.UseStarttls.Equals(input.UseStarttls)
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
                int hashCode = 41;
                if (this.BindIdentity != null)
                {
                    hashCode = hashCode * 59 + this.BindIdentity.GetHashCode();
                }
                if (this.Certificates != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.Certificates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                // A bool is always mixed in, so an unset false and an explicit false hash the
                // same.
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.Password != null)
                {
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                }
                if (this.Url != null)
                {
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
                }
                hashCode = hashCode * 59 + this.UseStarttls.GetHashCode();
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
    /// Wrapper used to force serialization of the underlying json string instead of the object.
    /// </summary>
    public class IdentitySourceLdapServerJsonWrapper : IdentitySourceLdapServer, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentitySourceLdapServerJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public IdentitySourceLdapServerJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// LDAP bind identity
        /// </summary>
        /// <value>LDAP bind identity</value>
        public new string BindIdentity {
            // These throw only when called through the wrapper's own type. Calls through
            // IdentitySourceLdapServer reach the base members.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Base64 encoded PEM certificate
        /// </summary>
        /// <value>Base64 encoded PEM certificate</value>
        public new List<string> Certificates {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Enable status of the LDAP server
        /// </summary>
        /// <value>Enable status of the LDAP server</value>
        public new bool Enabled {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// LDAP bind password
        /// </summary>
        /// <value>LDAP bind password</value>
        public new string Password {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// URL of the LDAP server
        /// </summary>
        /// <value>URL of the LDAP server</value>
        public new string Url {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// If true, LDAP server url will use STARTTLS
        /// </summary>
        /// <value>If true, LDAP server url will use STARTTLS</value>
        public new bool UseStarttls {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Used to get the underlying JSON string while serializing
        /// </summary>
        /// <returns>JSON text</returns>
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
            return this.Equals(input as IdentitySourceLdapServer);
        }

        /// <summary>
        /// Returns true if IdentitySourceLdapServer instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentitySourceLdapServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentitySourceLdapServer input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side's ToJson is used, so comparing against a plain model serializes it
            // with indentation first.
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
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
