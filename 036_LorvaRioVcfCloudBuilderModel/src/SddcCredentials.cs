using System;
using System.Net.Http;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Credentials
    /// </summary>
    [DataContract(Name = "SddcCredentials")]
    public class SddcCredentials : IEquatable<SddcCredentials>, IValidatableObject
    {
        /// <summary>
        /// Each property keeps a value field and a flag field; the flag records that the setter
        /// ran, even with null, and is never cleared once set.
        /// </summary>
        private string _Password;
        private bool _flagPassword;
        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcCredentials" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SddcCredentials()
        {
        }

        /// <summary>
        /// password
        /// </summary>
        /// <value>password</value>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
                // Setting the flag here is what makes the property appear in JSON; assigning null
                // still marks it as set.
                _flagPassword = true;
            }
        }

        /// <summary>
        /// Returns true if Password should be serialized
        /// </summary>
        /// <returns>true if this SddcCredentials instance's Password should be serialized.</returns>
        public bool ShouldSerializePassword()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention, so renaming this method
            // or the property silently changes which fields are sent.
            return this._flagPassword;
        }

        /// <summary>
        /// username
        /// </summary>
        /// <value>username</value>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Username
        {
            get
            {
                return _Username;
            }
            set
            {
                _Username = value;
                _flagUsername = true;
            }
        }

        /// <summary>
        /// Returns true if Username should be serialized
        /// </summary>
        /// <returns>true if this SddcCredentials instance's Username should be serialized.</returns>
        public bool ShouldSerializeUsername()
        {
            return this._flagUsername;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged properties are written, so a fresh instance serializes to an empty
            // object even though both fields are marked IsRequired.
            return Newtonsoft.Json.JsonConvert.SerializeObject((object)this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SddcCredentials);
        }

        /// <summary>
        /// Returns true if SddcCredentials instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcCredentials to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcCredentials input)
        {
            if (input == null)
                return false;

            // Each field counts as equal when both are null or both hold the same ordinal string;
            // the set flags are not compared, so an unset field and one set to null are equal.
            return 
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
        public override int GetHashCode()
        {
            // Wrapping overflow is expected here; a checked context would throw on long inputs
            // instead of producing a hash.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped, not mixed in, so two instances whose only non-null
                // field is the same value hash the same whichever field holds it.
                int hashCode = 41;
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply to these fields, so validation always yields nothing.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class which merely asserts that JSON data is well-formed.
    /// </summary>
    public class SddcCredentialsJsonWrapper : SddcCredentials, IJsonWrapper
    {
        /// <summary>
        /// The raw text is kept exactly as passed in and is never parsed, so nothing checks that it
        /// is well-formed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs a new object from the raw JSON.
        /// </summary>
        /// <param name="jsonString">The JSON for this object. This is assumed to be well-formed.</param>
        public SddcCredentialsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// password
        /// </summary>
        /// <value>password</value>
        public new string Password
        {
            // The base property is virtual and not overridden, so code holding this object as
            // SddcCredentials still reaches the base getter and gets null instead of this
            // exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// username
        /// </summary>
        /// <value>username</value>
        public new string Username
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returning the stored text means a wrapper serializes through ToJson to exactly the
            // JSON it was built from.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as SddcCredentials);
        }

        /// <summary>
        /// Returns true if SddcCredentials instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcCredentials to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcCredentials input)
        {
            if (input == null)
                return false;

            // The input is rendered by its own ToJson, so a wrapper compares raw text while a
            // plain instance compares its indented Newtonsoft output; matching ignores case only,
            // not whitespace or key order.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapper was built with null; equal-ignoring-case strings can also
            // hash differently here.
            return this._jsonString.GetHashCode();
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
