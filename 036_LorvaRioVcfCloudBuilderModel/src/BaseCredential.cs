namespace LorvaRio.Vcf.CloudBuilder.Model
{

    using global::System.Collections;
    using global::System.Collections.Generic;

    using global::System.Runtime.Serialization;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// Account credential. Only the username is marked required, and every field is sent only after
    /// being assigned.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name="BaseCredential")]
    public class BaseCredential : global::System.IEquatable<BaseCredential>, IValidatableObject
    {
        
        /// <summary>
        /// Each value has a flag that only its setter raises. An unassigned field is left out of
        /// JSON even when its value is null.
        /// </summary>
        private string _AccountType;
        private bool _flagAccountType;
        private string _CredentialType;
        private bool _flagCredentialType;
        private string _Password;
        private bool _flagPassword;
        private string _Username;
        private bool _flagUsername;

        
        [JsonConstructorAttribute]
        public BaseCredential()
        {
        }

        
        [global::System.Runtime.Serialization.DataMember(Name = "accountType", EmitDefaultValue = false)]
        public virtual  string AccountType {
            get { return this._AccountType; }
            set { this._AccountType = value; this._flagAccountType = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeAccountType()
        {
            return _flagAccountType;
        }

        [global::System.Runtime.Serialization.DataMember(Name = "credentialType", EmitDefaultValue = false)]
        public virtual  string CredentialType {
            get { return this._CredentialType; }
            set { this._CredentialType = value; this._flagCredentialType = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeCredentialType()
        {
            return _flagCredentialType;
        }

        /// <summary>
        /// Password is serialized in plain text by ToJson whenever it has been assigned, so any
        /// output of ToJson carries it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "password", EmitDefaultValue = false)]
        public virtual  string Password {
            get { return this._Password; }
            set { this._Password = value; this._flagPassword = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }

        /// <summary>
        /// IsRequired is declared, yet username is omitted until assigned, because
        /// ShouldSerializeUsername checks only the flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "username", IsRequired = true, EmitDefaultValue = false)]
        public virtual  string Username {
            get { return this._Username; }
            set { this._Username = value; this._flagUsername = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object.
        /// </summary>
        /// <returns>
        /// JSON string presentation of the object.
        /// </returns>
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
             return this.Equals(input as BaseCredential);
        }

        /// <summary>
        /// All four strings use ordinal comparison, case intact, so usernames that differ only in
        /// case are unequal. A null field equals only another null field.
        /// </summary>
        public bool Equals(BaseCredential input)
        {
            if (input == null)
                return false;

            return
                (
                    this.AccountType == input.AccountType ||
                    (this.AccountType != null &&
                    this.AccountType.Equals(input.AccountType))
                ) && 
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

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped. With only Username set to a string s, the result is
                // 41*59 + s.GetHashCode(), wrapping on overflow.
                int hashCode = 41;
                if (this.AccountType != null)
                    hashCode = hashCode * 59 + this.AccountType.GetHashCode();
                if (this.CredentialType != null)
                    hashCode = hashCode * 59 + this.CredentialType.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }
}
