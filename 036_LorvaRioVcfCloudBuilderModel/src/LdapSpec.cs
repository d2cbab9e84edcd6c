using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Directory connection request. It includes a Password, and every field except DomainAlias is
    /// marked required, although Validate enforces none of them.
    /// </summary>
    [DataContract(Name = "LdapSpec")]
    public class LdapSpec : IEquatable<LdapSpec>, IValidatableObject
    {
            private  string _DomainAlias;
            private bool _flagDomainAlias;
            private  string _DomainName;
            private bool _flagDomainName;
            /// <summary>
            /// The password is stored as a plain string and written to JSON once it has been set.
            /// </summary>
            private  string _Password;
            /// <summary>
            /// Set on assignment, even to null; this decides whether Password is serialized.
            /// </summary>
            private bool _flagPassword;
            private  SourceDetails _SourceDetails;
            private bool _flagSourceDetails;
            private  string _Type;
            private bool _flagType;
            private  string _Username;
            private bool _flagUsername;
        /// <summary>
        /// Initializes a new instance of the <see cref="LdapSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapSpec()
        {
        }

        /// <summary>
        /// Gets or Sets DomainAlias
        /// </summary>
        [DataMember(Name = "domainAlias", EmitDefaultValue = false)]
        public virtual string DomainAlias { get { return _DomainAlias; } set { _DomainAlias = value; _flagDomainAlias = true; } }
        /// <summary>
        /// Returns true if DomainAlias has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDomainAlias()
        {
            return _flagDomainAlias;
        }

        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        [DataMember(Name = "domainName", IsRequired = true, EmitDefaultValue = false)]
        public virtual string DomainName { get { return _DomainName; } set { _DomainName = value; _flagDomainName = true; } }
        /// <summary>
        /// Returns true if DomainName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Password { get { return _Password; } set { _Password = value; _flagPassword = true; } }
        /// <summary>
        /// Returns true if Password has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePassword()
        {
            // When this is false, the password is left out of ToJson output completely.
            return _flagPassword;
        }

        /// <summary>
        /// Gets or Sets SourceDetails
        /// </summary>
        [DataMember(Name = "sourceDetails", IsRequired = true, EmitDefaultValue = false)]
        public virtual SourceDetails SourceDetails { get { return _SourceDetails; } set { _SourceDetails = value; _flagSourceDetails = true; } }
        /// <summary>
        /// Returns true if SourceDetails has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSourceDetails()
        {
            return _flagSourceDetails;
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Type { get { return _Type; } set { _Type = value; _flagType = true; } }
        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Username { get { return _Username; } set { _Username = value; _flagUsername = true; } }
        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output includes the password whenever it has been set, so the returned text should
            // be handled as sensitive.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LdapSpec);
        }

        /// <summary>
        /// Returns true if LdapSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapSpec input)
        {
            if (input == null)
                return false;
            // Password takes part in equality, so specs that differ only by password are unequal.
            return 
                (
                    this.DomainAlias == input.DomainAlias ||
                    (this.DomainAlias != null &&
                    this.DomainAlias.Equals(input.DomainAlias))
                ) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.SourceDetails == input.SourceDetails ||
                    (this.SourceDetails != null &&
                    this.SourceDetails.Equals(input.SourceDetails))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Password feeds into the hash at the third position; the field order fixes every
                // hash value.
                int hashCode = 41;
                if (this.DomainAlias != null)
                    hashCode = hashCode * 59 + this.DomainAlias.GetHashCode();
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                // The password hash is part of the result.
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.SourceDetails != null)
                    hashCode = hashCode * 59 + this.SourceDetails.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Required fields are not checked here; an empty LdapSpec yields no results.
            yield break;
        }
    }

    /// <summary>
    ///  Json Wrapper for <see cref="LdapSpec" />
    /// </summary>
    public class LdapSpecJsonWrapper : LdapSpec, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text, which may contain the password unchanged.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        ///  Initializes a new instance of the <see cref="LdapSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"> Json String. It should Json string representation of <see cref="LdapSpec" /> class </param>
        public LdapSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// To get or Set the value of <see cref="DomainAlias" /> property.
        /// </summary>
        public new string DomainAlias {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To get or Set the value of <see cref="DomainName" /> property.
        /// </summary>
        public new string DomainName {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To get or Set the value of <see cref="Password" /> property.
        /// </summary>
        public new string Password {
            // Reading Password through the wrapper type throws; through an LdapSpec reference it
            // reaches the unset base field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To get or Set the value of <see cref="SourceDetails" /> property.
        /// </summary>
        public new SourceDetails SourceDetails {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To get or Set the value of <see cref="Type" /> property.
        /// </summary>
        public new string Type {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To get or Set the value of <see cref="Username" /> property.
        /// </summary>
        public new string Username {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// To Wrap Json string
        /// </summary>
        /// <returns>Wrapped string.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LdapSpec);
        }

        /// <summary>
        /// Returns true if LdapSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of LdapSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapSpec input)
        {
            if (input == null)
                return false;
            // Text comparison ignoring case, so two wrappers whose passwords differ only in case
            // compare equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive and throws on a null string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance. This retuns empty result as there is not other information hold by this object.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
