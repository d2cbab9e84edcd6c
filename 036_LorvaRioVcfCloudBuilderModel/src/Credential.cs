using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Credential
    /// </summary>
    [DataContract(Name = "Credential")]
    public class Credential : IEquatable<Credential>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="Credential" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Credential() {
        }

        /// <summary>
        /// Gets or Sets AccountType
        /// </summary>
        [DataMember(Name = "accountType", IsRequired = true, EmitDefaultValue = false)]
        public virtual string AccountType {
            get {
                return _AccountType;
            }
            // Marks the field as set on any assignment, null included.
            set {
                _AccountType = value;
                _flagAccountType = true;
            }
        }
        private string _AccountType;
        private bool _flagAccountType;

        /// <summary>
        /// Returns true if AccountType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAccountType() {
            return _flagAccountType;
        }

        /// <summary>
        /// Gets or Sets AutoRotatePolicy
        /// </summary>
        [DataMember(Name = "autoRotatePolicy", EmitDefaultValue = false)]
        public virtual AutoRotateCredentialPolicy AutoRotatePolicy {
            get {
                return _AutoRotatePolicy;
            }
            // A null policy assignment still counts as set and serializes as null.
            set {
                _AutoRotatePolicy = value;
                _flagAutoRotatePolicy = true;
            }
        }
        private AutoRotateCredentialPolicy _AutoRotatePolicy;
        private bool _flagAutoRotatePolicy;

        /// <summary>
        /// Returns true if AutoRotatePolicy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAutoRotatePolicy() {
            return _flagAutoRotatePolicy;
        }

        /// <summary>
        /// Gets or Sets CreationTimestamp
        /// </summary>
        [DataMember(Name = "creationTimestamp", IsRequired = true, EmitDefaultValue = false)]
        public virtual string CreationTimestamp {
            get {
                return _CreationTimestamp;
            }
            set {
                _CreationTimestamp = value;
                _flagCreationTimestamp = true;
            }
        }
        private string _CreationTimestamp;
        private bool _flagCreationTimestamp;

        /// <summary>
        /// Returns true if CreationTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCreationTimestamp() {
            return _flagCreationTimestamp;
        }

        /// <summary>
        /// Gets or Sets CredentialType
        /// </summary>
        [DataMember(Name = "credentialType", IsRequired = true, EmitDefaultValue = false)]
        public virtual string CredentialType {
            get {
                return _CredentialType;
            }
            set {
                _CredentialType = value;
                _flagCredentialType = true;
            }
        }
        private string _CredentialType;
        private bool _flagCredentialType;

        /// <summary>
        /// Returns true if CredentialType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCredentialType() {
            return _flagCredentialType;
        }

        /// <summary>
        /// Gets or Sets Expiry
        /// </summary>
        [DataMember(Name = "expiry", EmitDefaultValue = false)]
        public virtual ExpirationDetails Expiry {
            get {
                return _Expiry;
            }
            set {
                _Expiry = value;
                _flagExpiry = true;
            }
        }
        private ExpirationDetails _Expiry;
        private bool _flagExpiry;

        /// <summary>
        /// Returns true if Expiry has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExpiry() {
            return _flagExpiry;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _flagId = true;
            }
        }
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId() {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets ModificationTimestamp
        /// </summary>
        [DataMember(Name = "modificationTimestamp", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ModificationTimestamp {
            get {
                return _ModificationTimestamp;
            }
            set {
                _ModificationTimestamp = value;
                _flagModificationTimestamp = true;
            }
        }
        private string _ModificationTimestamp;
        private bool _flagModificationTimestamp;

        /// <summary>
        /// Returns true if ModificationTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeModificationTimestamp() {
            return _flagModificationTimestamp;
        }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public virtual string Password {
            get {
                return _Password;
            }
            // Setting Password to null still flags it, so "password": null is then written.
            set {
                _Password = value;
                _flagPassword = true;
            }
        }
        private string _Password;
        private bool _flagPassword;

        /// <summary>
        /// Returns true if Password has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePassword() {
            return _flagPassword;
        }

        /// <summary>
        /// Gets or Sets Resource
        /// </summary>
        [DataMember(Name = "resource", IsRequired = true, EmitDefaultValue = false)]
        public virtual AuthenticatedResource Resource {
            get {
                return _Resource;
            }
            set {
                _Resource = value;
                _flagResource = true;
            }
        }
        private AuthenticatedResource _Resource;
        private bool _flagResource;

        /// <summary>
        /// Returns true if Resource has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResource() {
            return _flagResource;
        }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Username {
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

        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsername() {
            return _flagUsername;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <remarks>The JSON representation of the object</remarks>
        /// <returns>JSON Representation</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Credential);
        }

        /// <summary>
        /// Returns true if Class objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Credential input) {
            if (input == null) {
                return false;
            }

            // For each clause, == covers two nulls or the same reference, and the non-null guard
            // keeps Equals from being called on null.
            return (
                (
                    this.AccountType == input.AccountType ||
                    (this.AccountType != null &&
                    this.AccountType.Equals(input.AccountType))
                ) &&
                (
                    this.AutoRotatePolicy == input.AutoRotatePolicy ||
                    (this.AutoRotatePolicy != null &&
                    this.AutoRotatePolicy.Equals(input.AutoRotatePolicy))
                ) &&
                (
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null &&
                    this.CreationTimestamp.Equals(input.CreationTimestamp))
                ) &&
                (
                    this.CredentialType == input.CredentialType ||
                    (this.CredentialType != null &&
                    this.CredentialType.Equals(input.CredentialType))
                ) &&
                (
                    this.Expiry == input.Expiry ||
                    (this.Expiry != null &&
                    this.Expiry.Equals(input.Expiry))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.ModificationTimestamp == input.ModificationTimestamp ||
                    (this.ModificationTimestamp != null &&
                    this.ModificationTimestamp.Equals(input.ModificationTimestamp))
                ) &&
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) &&
                (
                    this.Resource == input.Resource ||
                    (this.Resource != null &&
                    this.Resource.Equals(input.Resource))
                ) &&
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                )
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AccountType != null) {
                    hashCode = (hashCode * 59) + this.AccountType.GetHashCode();
                }
                if (this.AutoRotatePolicy != null) {
                    hashCode = (hashCode * 59) + this.AutoRotatePolicy.GetHashCode();
                }
                if (this.CreationTimestamp != null) {
                    hashCode = (hashCode * 59) + this.CreationTimestamp.GetHashCode();
                }
                if (this.CredentialType != null) {
                    hashCode = (hashCode * 59) + this.CredentialType.GetHashCode();
                }
                if (this.Expiry != null) {
                    hashCode = (hashCode * 59) + this.Expiry.GetHashCode();
                }
                if (this.Id != null) {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.ModificationTimestamp != null) {
                    hashCode = (hashCode * 59) + this.ModificationTimestamp.GetHashCode();
                }
                // The password text contributes to the hash whenever it is non-null.
                if (this.Password != null) {
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                }
                if (this.Resource != null) {
                    hashCode = (hashCode * 59) + this.Resource.GetHashCode();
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
            yield break;
        }
    }

    /// <summary>
    /// A special JsonWrapper used only in response deserialization to preserve the raw
    /// string value. This is used in the cases when the response JSON represents string, number,
    /// bool or array
    /// </summary>
    public class CredentialJsonWrapper : Credential, IJsonWrapper {
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialJsonWrapper" /> class.
        /// </summary>
        public CredentialJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The 'new' modifier hides without overriding, so reading AccountType through a Credential
        /// reference returns the base field, which is null for a wrapper.
        /// </summary>
        public new string AccountType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new AutoRotateCredentialPolicy AutoRotatePolicy {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string CreationTimestamp {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string CredentialType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new ExpirationDetails Expiry {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Id {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string ModificationTimestamp {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Through the wrapper type even Password access throws. The raw text returned by ToJson
        /// can still contain a password field.
        /// </summary>
        public new string Password {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new AuthenticatedResource Resource {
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

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <remarks>The JSON representation of the object</remarks>
        /// <returns>JSON Representation</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        /// <remarks>The wrapped JSON string.</remarks>
        /// <returns>The wrapped JSON string.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Credential);
        }

        /// <summary>
        /// Returns true if Class objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Credential input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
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
