using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable CS1591

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Connection details for a site node: fqdn, credentials, site uuid and thumbprint. Each
    /// property is written only after it has been assigned.
    /// </summary>
    [DataContract(Name = "SiteNodeConnectionInfo")]
    public class SiteNodeConnectionInfo: IEquatable<SiteNodeConnectionInfo>, IValidatableObject
    {

        /// <summary>
        /// Each string field is paired with a flag that records assignment. Only a flagged property
        /// is emitted, with its current value, even if that value is null.
        /// </summary>
        private string _Fqdn;
        private bool _flagFqdn;
        private string _Password;
        private bool _flagPassword;
        private string _SiteUuid;
        private bool _flagSiteUuid;
        private string _Thumbprint;
        private bool _flagThumbprint;
        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// Initializes a new instance of the <see cref="SiteNodeConnectionInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SiteNodeConnectionInfo() {
        }
        /// <summary>
        /// Site node fqdn
        /// </summary>
        /// <value>Site node fqdn</value>
        [DataMember(Name = "fqdn", EmitDefaultValue = true)]
        public virtual string Fqdn {
            get {
                return _Fqdn;
            }
            set
            {
                _Fqdn = value;
                _flagFqdn = true;
            }
        }

        /// <summary>
        /// Returns true if Fqdn has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether Fqdn has been set (boolean).</returns>
        public bool ShouldSerializeFqdn() {
            return _flagFqdn;
        }

        /// <summary>
        /// Site node password
        /// </summary>
        /// <value>Site node password</value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password {
            get {
                return _Password;
            }
            set
            {
                // The password is stored and serialised as plain text. It appears in the ToJson
                // output whenever it has been set.
                _Password = value;
                // Assigning null still sets the flag, which sends "password": null instead of
                // leaving the key out.
                _flagPassword = true;
            }
        }

        /// <summary>
        /// Returns true if Password has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether Password has been set (boolean).</returns>
        public bool ShouldSerializePassword() {
            // Leave the password unassigned to keep the key out of the request body completely.
            return _flagPassword;
        }

        /// <summary>
        /// Site Uuid
        /// </summary>
        /// <value>Site Uuid</value>
        [DataMember(Name = "site_uuid", EmitDefaultValue = true)]
        public virtual string SiteUuid {
            get {
                return _SiteUuid;
            }
            set
            {
                _SiteUuid = value;
                _flagSiteUuid = true;
            }
        }

        /// <summary>
        /// Returns true if SiteUuid has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether SiteUuid has been set (boolean).</returns>
        public bool ShouldSerializeSiteUuid() {
            return _flagSiteUuid;
        }

        /// <summary>
        /// Site node thumbprint
        /// </summary>
        /// <value>Site node thumbprint</value>
        [DataMember(Name = "thumbprint", EmitDefaultValue = true)]
        public virtual string Thumbprint {
            get {
                return _Thumbprint;
            }
            set
            {
                _Thumbprint = value;
                _flagThumbprint = true;
            }
        }

        /// <summary>
        /// Returns true if Thumbprint has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether Thumbprint has been set (boolean).</returns>
        public bool ShouldSerializeThumbprint() {
            return _flagThumbprint;
        }

        /// <summary>
        /// Site node username
        /// </summary>
        /// <value>Site node username</value>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username {
            get {
                return _Username;
            }
            set
            {
                _Username = value;
                _flagUsername = true;
            }
        }

        /// <summary>
        /// Returns true if Username has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether Username has been set (boolean).</returns>
        public bool ShouldSerializeUsername() {
            return _flagUsername;
        }

        /// <summary>
        /// Output includes every assigned property, password included, formatted with indentation.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SiteNodeConnectionInfo);
        }

        /// <summary>
        /// Returns true if SiteNodeConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">SiteNodeConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteNodeConnectionInfo input) {
            // Null, or any other type reached through Equals(object), is never equal.
            if (input == null) {
                return false;
            }
            // Each string is compared with its default ordinal, case-sensitive Equals, so two
            // thumbprints that differ only in letter case count as different. Two nulls match.
            return 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.SiteUuid == input.SiteUuid ||
                    (this.SiteUuid != null &&
                    this.SiteUuid.Equals(input.SiteUuid))
                ) && 
                (
                    this.Thumbprint == input.Thumbprint ||
                    (this.Thumbprint != null &&
                    this.Thumbprint.Equals(input.Thumbprint))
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
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and the multiplier 59 fold in the fields in a fixed order. Null
                // fields are skipped, so an instance with every field null hashes to 41.
                int hashCode = 41;
                if (this.Fqdn != null) {
                    hashCode = (hashCode * 59) + this.Fqdn.GetHashCode();
                }
                if (this.Password != null) {
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                }
                if (this.SiteUuid != null) {
                    hashCode = (hashCode * 59) + this.SiteUuid.GetHashCode();
                }
                if (this.Thumbprint != null) {
                    hashCode = (hashCode * 59) + this.Thumbprint.GetHashCode();
                }
                if (this.Username != null) {
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are declared, so the result is always empty.
            yield break;
        }

    }

    /// <summary>
    /// Raw JSON wrapper for connection info. The typed accessors below throw through this type, and
    /// the stored text is kept without being parsed.
    /// </summary>
    public class SiteNodeConnectionInfoJsonWrapper : SiteNodeConnectionInfo, IJsonWrapper
    {
        private readonly string _jsonString;
        public  SiteNodeConnectionInfoJsonWrapper(string jsonString) {
           _jsonString = jsonString;
        }

        public new string Fqdn {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Hides the base Password. Through this type it cannot be read or written.
        /// </summary>
        public new string Password {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string SiteUuid {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Thumbprint {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Username {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SiteNodeConnectionInfo);
        }
        /// <summary>
        /// Returns true if SiteNodeConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">SiteNodeConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SiteNodeConnectionInfo input) {
            if (input == null) {
                return false;
            }
            // Compares the stored text against the other object's JSON, ignoring case. Key order
            // and whitespace must match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null string passed to the constructor makes this call throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
