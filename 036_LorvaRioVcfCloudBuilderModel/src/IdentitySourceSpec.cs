namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Specification for the identity source.
    /// </summary>
    [DataContract(Name = "IdentitySourceSpec")]
    public class IdentitySourceSpec : IEquatable<IdentitySourceSpec>, IValidatableObject
    {

        /// <summary>
        /// Each property keeps a flag beside its value; the flag turns true on any assignment, even
        /// of null, and decides whether the property is written to JSON.
        /// </summary>
        private LdapSpec _Ldap;
        private bool _flagLdap;
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Default constructor, used by child classes
        /// </summary>
        [JsonConstructorAttribute]
        public IdentitySourceSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Ldap
        /// </summary>
        [DataMember(Name = "ldap", IsRequired = true, EmitDefaultValue = false)]
        public virtual LdapSpec Ldap
        {
            get
            {
                return _Ldap;
            }

            set
            {
                _Ldap = value;
                _flagLdap = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; a property never assigned is left out
        /// of the output, so an explicit null is sent only after a deliberate set.
        /// </summary>
        public bool ShouldSerializeLdap()
        {
            return _flagLdap;
        }

        /// <summary>
        /// Name of identity source.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        ///<summary>
        /// Gets the string presentation of the object
        ///</summary>
        ///<returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks if the IdentitySourceSpec instance is equal to the other instance of IdentitySourceSpec passed in.
        /// </summary>
        /// <param name="input">Instance of IdentitySourceSpec to be compared with.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as IdentitySourceSpec);
        }


        /// <summary>
        /// Checks if the IdentitySourceSpec instance is equal to the other instance of IdentitySourceSpec passed in.
        /// </summary>
        /// <param name="input">Instance of IdentitySourceSpec to be compared with.</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentitySourceSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Null on both sides counts as equal; the set flags take no part, so an unset property
            // and one set to null compare equal.
            return
                (
                    this.Ldap == input.Ldap ||
                    ((this.Ldap != null &&
                    this.Ldap.Equals(input.Ldap)))
                )
                &&
                (
                    this.Name == input.Name ||
                    ((this.Name != null &&
                    this.Name.Equals(input.Name)))
                );
        }

        /// <summary>
        /// Gets the hash code of the IdentitySourceSpec instance.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Null properties are skipped rather than mixed in, so an object with every
                // property null hashes to 41.
                int hashCode = 41;

                if (this.Ldap != null)
                {
                    hashCode = (hashCode * 59) + this.Ldap.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                return hashCode;
            }
        }
        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns> List of <see cref="EvteTo.Binding.OpenApi.Model.Validation.IValidationResult"/> object</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Concrete class for de-serializing IdentitySourceSpec
    /// </summary>
    public class IdentitySourceSpecJsonWrapper : IdentitySourceSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes in Json as String
        /// </summary>
        /// <param name="jsonString">string containing valid JSON</param>
        public IdentitySourceSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties with new, not override, so the throw fires only
        /// through a wrapper-typed reference; through a base reference the virtual base property is
        /// used and returns null.
        /// </summary>
        public new LdapSpec Ldap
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

        public new string Name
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
        /// Wrapper method to return the actual Json as string
        /// </summary>
        /// <returns> string containing valid JSON</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Wrapper method to return the actual Json as string
        /// </summary>
        /// <returns> string containing valid JSON</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Equality compares the stored text with the other object's ToJson output, so two wrappers
        /// compare their raw strings.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as IdentitySourceSpec);
        }

        public new bool Equals(IdentitySourceSpec input)
        {
            if (input == null)
            {
                return false;
            }
            else
            {
                string inputString = input.ToJson();
                // Ordinal ignoring case, so JSON differing only in letter case or whitespace
                // layout behaves differently: case is ignored, spacing and key order are not.
                return string.Compare(this._jsonString, inputString, StringComparison.OrdinalIgnoreCase) == 0;
            }
        }

        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals is not, so two wrappers equal under Equals
            // can produce different hash codes.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Wrapper method to Validate the Json
        /// </summary>
        /// <returns> List of <see cref="EvteTo.Binding.OpenApi.Model.Validation.IValidationResult"/> object</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
