namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    
    /// <summary>
    /// Unmanaged Resource Credential
    /// </summary>
    
    [DataContract(Name = "UnmanagedResourceCredential")]
    public class UnmanagedResourceCredential : IEquatable<UnmanagedResourceCredential>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnmanagedResourceCredential" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UnmanagedResourceCredential() {
        }

        #region Properties
        /// <summary>
        /// The flag records that the setter ran, so null assigned on purpose is distinct from never
        /// set.
        /// </summary>
        private string _CredentialType;
        private bool _flagCredentialType;
        /// <summary>
        /// Credential Type
        /// </summary>
        [DataMember(Name = "credentialType", IsRequired = true, EmitDefaultValue = (false))]
        public virtual string CredentialType
        {
            get { return _CredentialType; }
            set
            {
                // Setting the value always raises the flag, even for null, and no member shown
                // here ever clears it again.
                _CredentialType = value;
                _flagCredentialType = true;
            }
        }

        /// <summary>
        /// Returns true if CredentialType has been added to the wire Json and false otherwise.
        /// <returns>true if property CredentialType shall be serialized and false otherwise.</returns>
        /// </summary>
        public bool ShouldSerializeCredentialType() 
        {
            // Newtonsoft.Json reads this by naming convention; an unassigned CredentialType is
            // left out of the output even though it is marked as required.
            return _flagCredentialType;
        }
        /// <summary>
        /// Password is the only member here without IsRequired, but it is serialised under the same
        /// rule, whenever it was assigned.
        /// </summary>
        private string _Password;
        private bool _flagPassword;
        /// <summary>
        /// Password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = (false))]
        public virtual string Password
        {
            get { return _Password; }
            set
            {
                _Password = value;
                _flagPassword = true;
            }
        }

        /// <summary>
        /// Returns true if Password has been added to the wire Json and false otherwise.
        /// <returns>true if property Password shall be serialized and false otherwise.</returns>
        /// </summary>
        public bool ShouldSerializePassword() 
        {
            return _flagPassword;
        }
        private string _Username;
        private bool _flagUsername;
        /// <summary>
        /// Username
        /// </summary>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = (false))]
        public virtual string Username
        {
            get { return _Username; }
            set
            {
                _Username = value;
                _flagUsername = true;
            }
        }

        /// <summary>
        /// Returns true if Username has been added to the wire Json and false otherwise.
        /// <returns>true if property Username shall be serialized and false otherwise.</returns>
        /// </summary>
        public bool ShouldSerializeUsername() 
        {
            return _flagUsername;
        }

        #endregion

        /// <summary>
        /// Convert UnmanagedResourceCredential object to JSON
        /// </summary>
        public virtual string ToJson() {
            // Password is included in this JSON whenever it was set, so the returned text holds
            // the secret in the clear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as UnmanagedResourceCredential);
        }

        /// <summary>
        /// <summary>
        /// Returns true if UnmanagedResourceCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of UnmanagedResourceCredential to be compared</param>
        /// <returns>Boolean</returns>
        /// </summary>
        public bool Equals(UnmanagedResourceCredential input) {
            if (input == null)
                return false;
            // Every field, Password included, is compared with ordinal, case-sensitive string
            // equality; null matches only null, and the set flags are ignored.
            return 
                (
                    this.CredentialType == input.CredentialType ||
                    (this.CredentialType != null &&
                    this.CredentialType.Equals(input.CredentialType))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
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
            // The starting seed is 41 and each non-null field folds in as hash * 59 + h, so with
            // all three null the result is 41; the Password value also feeds into the hash.
            int hashCode = 41;
            if (this.CredentialType != null)
                hashCode = (hashCode * 59) + this.CredentialType.GetHashCode();
            if (this.Password != null)
                hashCode = (hashCode * 59) + this.Password.GetHashCode();
            if (this.Username != null)
                hashCode = (hashCode * 59) + this.Username.GetHashCode();
            return hashCode;
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class that takes in a json string of UnmanagedResourceCredential and provides equals(), GetHashCode() and ToJson() implementations.
    /// This class is used when we neither have the kind info nor the concrete type info of an instance of UnmanagedResourceCredential.
    /// This class is required to provide the full json string instead of the partial representation of the UnmanagedResourceCredential instance
    /// </summary>
    public class UnmanagedResourceCredentialJsonWrapper : UnmanagedResourceCredential, EvteTo.Binding.OpenApi.Model.IJsonWrapper  {
        /// <summary>
        /// Holds the caller's text verbatim; it is never parsed or checked for valid JSON.
        /// </summary>
        private readonly string _jsonString;

        public UnmanagedResourceCredentialJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Credential Type
        /// </summary>
        public string CredentialType {
            // These properties hide the base ones with new, so a base-typed reference still reads
            // the base fields, which stay null and unflagged.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Password
        /// </summary>
        public string Password {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Username
        /// </summary>
        public string Username {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
		
        /// <summary>
        /// Convert UnmanagedResourceCredential object to JSON
        /// </summary>
        public override string ToJson() {
            // Returns the stored text instead of serialising, so no ShouldSerialize rule applies
            // to it.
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
        public override bool Equals(object input) {
            return this.Equals(input as UnmanagedResourceCredential);
        }

        /// <summary>
        /// <summary>
        /// Returns true if UnmanagedResourceCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of UnmanagedResourceCredential to be compared</param>
        /// <returns>Boolean</returns>
        /// </summary>
        public bool Equals(UnmanagedResourceCredential input) {
            if (input == null)
                return false;
            // Equality is by case-insensitive text, so a Password that differs only in letter case
            // counts as equal, while a change in whitespace or key order counts as different.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is case-sensitive while Equals is not, so the two can disagree; a null
            // string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
