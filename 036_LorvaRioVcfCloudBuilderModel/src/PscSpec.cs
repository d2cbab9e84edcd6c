using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// PscSpec
    /// </summary>
    [DataContract(Name = "PscSpec")]
    public class PscSpec : IEquatable<PscSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor. Properties it never sets keep their
        /// set-flag false, so they are left out when the object is serialized again.
        /// </summary>
        [JsonConstructorAttribute]
        public PscSpec()
        {
        }

        /// <summary>
        /// PSC SSO Admin User Password
        /// </summary>
        /// <value>PSC SSO Admin User Password</value>
        [DataMember(Name = "adminUserSsoPassword", IsRequired = true, EmitDefaultValue = false)]
        public virtual string AdminUserSsoPassword
        {
            get
            {
                return _AdminUserSsoPassword;
            }
            set
            {
                _AdminUserSsoPassword = value;
                // Any assignment marks the field as set, even an assignment of null. Serialization
                // and validation both read this flag.
                _flagAdminUserSsoPassword = true;
            }
        }
        private string _AdminUserSsoPassword;
        private bool _flagAdminUserSsoPassword;

        /// <summary>
        /// Returns true if AdminUserSsoPassword has been set and should be serialized.
        /// </summary>
        /// <returns>true if AdminUserSsoPassword has been set (boolean)</returns>
        public bool ShouldSerializeAdminUserSsoPassword()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. A field is
            // written only after its setter has run, so a required field that was never assigned
            // is left out of the JSON entirely.
            return _flagAdminUserSsoPassword;
        }

        /// <summary>
        /// PscSscoSpec
        /// </summary>
        /// <value>PscSscoSpec</value>
        [DataMember(Name = "pscSsoSpec", EmitDefaultValue = false)]
        public virtual PscSsoSpec PscSsoSpec
        {
            get
            {
                return _PscSsoSpec;
            }
            set
            {
                _PscSsoSpec = value;
                _flagPscSsoSpec = true;
            }
        }
        private PscSsoSpec _PscSsoSpec;
        private bool _flagPscSsoSpec;

        /// <summary>
        /// Returns true if PscSsoSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if PscSsoSpec has been set (boolean)</returns>
        public bool ShouldSerializePscSsoSpec()
        {
            return _flagPscSsoSpec;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output matters beyond display, because the wrapper's Equals compares JSON
            // text character by character.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PscSpec);
        }

        /// <summary>
        /// Returns true if PscSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PscSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PscSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Two nulls count as equal through the reference check. Strings compare ordinally and
            // with case sensitivity.
            return 
                (
                    this.AdminUserSsoPassword == input.AdminUserSsoPassword ||
                    (this.AdminUserSsoPassword != null &&
                    this.AdminUserSsoPassword.Equals(input.AdminUserSsoPassword))
                ) && 
                (
                    this.PscSsoSpec == input.PscSsoSpec ||
                    (this.PscSsoSpec != null &&
                    this.PscSsoSpec.Equals(input.PscSsoSpec))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Start at 41 and multiply by 59 per field. With both fields null the hash stays
                // 41. A null field is skipped, not mixed in as zero.
                int hashCode = 41;
                if (this.AdminUserSsoPassword != null)
                {
                    hashCode = (hashCode * 59) + this.AdminUserSsoPassword.GetHashCode();
                }
                if (this.PscSsoSpec != null)
                {
                    hashCode = (hashCode * 59) + this.PscSsoSpec.GetHashCode();
                }
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Length is checked only when the field was assigned a non-null value. An unset or
            // null password yields no result here, even though the field is marked required.
            if (_flagAdminUserSsoPassword && this.AdminUserSsoPassword != null)
            {
                // This is an inclusive upper bound, so 20 characters pass and 21 fail. The message
                // says "less than 20", but exactly 20 is accepted.
                if (this.AdminUserSsoPassword.Length > 20)
                {
                    yield return new ValidationResult("Invalid value for AdminUserSsoPassword, length must be less than 20.", new [] { "AdminUserSsoPassword" });
                }
            }

            // AdminUserSsoPassword (string) minLength
            if (_flagAdminUserSsoPassword && this.AdminUserSsoPassword != null)
            {
                // This is an inclusive lower bound, so 8 characters pass and 7 fail. The message
                // says "greater than 8", but exactly 8 is accepted.
                if (this.AdminUserSsoPassword.Length < 8)
                {
                    yield return new ValidationResult("Invalid value for AdminUserSsoPassword, length must be greater than 8.", new [] { "AdminUserSsoPassword" });
                }
            }
        }

    }

    /// <summary>
    /// PscSpecJsonWrapper - Wrapper over a JSON string to avoid runtime model validation and de-serialization
    /// </summary>
    public class PscSpecJsonWrapper : PscSpec, IJsonWrapper
    {
        /// <summary>
        /// This holds the raw JSON exactly as given. It is never parsed, so none of the base class
        /// fields are ever set.
        /// </summary>
        private readonly string _jsonString;

        public PscSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// PSC SSO Admin User Password
        /// </summary>
        /// <value>PSC SSO Admin User Password</value>
        public new string AdminUserSsoPassword
        {
            get
            {
                // These properties hide the base ones with new rather than overriding them. A
                // caller holding a PscSpec reference gets the base property, which returns null
                // instead of throwing.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// PscSscoSpec
        /// </summary>
        /// <value>PscSscoSpec</value>
        public new PscSsoSpec PscSsoSpec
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged, whatever its formatting, so it can differ
            // from what the base ToJson would produce for the same values.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object when serializing an object of this type
        /// </summary>
        /// <returns>JSON string presentation of the object when serializing an object of this type</returns>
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
            return this.Equals(input as PscSpec);
        }

        /// <summary>
        /// Returns true if PscSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PscSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PscSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality compares JSON text with case ignored, not field values. Differences in
            // whitespace or key order make otherwise equal objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case. Two wrappers that differ only
            // in letter case can be equal yet hash differently.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so nothing can be checked and the password length
            // rules are skipped.
            yield break;
        }
    }
}
