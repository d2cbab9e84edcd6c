using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Settings for generating a CSR. Fields left unassigned are left out of the JSON. Email is the
    /// only member not marked IsRequired.
    /// </summary>
    [DataContract(Name = "CsrGenerationSpec")]
    public class CsrGenerationSpec: IEquatable<CsrGenerationSpec>, IValidatableObject
    {

        private string _Country;

        /// <summary>
        /// Set on the first assignment and never cleared. Writes "country" to the JSON even if the
        /// assigned value is null.
        /// </summary>
        private bool _flagCountry;

        private string _Email;

        private bool _flagEmail;

        private string _KeyAlgorithm;

        private bool _flagKeyAlgorithm;

        /// <summary>
        /// Kept as a string, so any numeric value is sent as text and is not checked here.
        /// </summary>
        private string _KeySize;

        private bool _flagKeySize;

        private string _Locality;

        private bool _flagLocality;

        private string _Organization;

        private bool _flagOrganization;

        private string _OrganizationUnit;

        private bool _flagOrganizationUnit;

        private string _State;

        private bool _flagState;


        /// <summary>
        /// Initializes a new instance of the <see cref="CsrGenerationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CsrGenerationSpec()
        { }

        /// <summary>
        /// Gets or Sets Country
        /// </summary>
        [DataMember(Name = "country", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Country
        {
            get
            {
                return _Country;
            }
            set
            {
                _Country = value;
                // Recording the assignment is what lets ShouldSerializeCountry include the field,
                // even when the value is null.
                _flagCountry = true;
            }
        }



        /// <summary>
        /// Returns true if Country has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCountry()
        {
            return _flagCountry;
        }

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue = false)]
        public virtual string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                _Email = value;
                _flagEmail = true;
            }
        }



        /// <summary>
        /// Returns true if Email has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEmail()
        {
            return _flagEmail;
        }

        /// <summary>
        /// Gets or Sets KeyAlgorithm
        /// </summary>
        [DataMember(Name = "keyAlgorithm", IsRequired = true, EmitDefaultValue = false)]
        public virtual string KeyAlgorithm
        {
            get
            {
                return _KeyAlgorithm;
            }
            set
            {
                _KeyAlgorithm = value;
                // No list of allowed algorithms is checked. Any string, including an empty one, is
                // sent.
                _flagKeyAlgorithm = true;
            }
        }



        /// <summary>
        /// Returns true if KeyAlgorithm has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKeyAlgorithm()
        {
            return _flagKeyAlgorithm;
        }

        /// <summary>
        /// Gets or Sets KeySize
        /// </summary>
        [DataMember(Name = "keySize", IsRequired = true, EmitDefaultValue = false)]
        public virtual string KeySize
        {
            get
            {
                return _KeySize;
            }
            set
            {
                _KeySize = value;
                _flagKeySize = true;
            }
        }



        /// <summary>
        /// Returns true if KeySize has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKeySize()
        {
            return _flagKeySize;
        }

        /// <summary>
        /// Gets or Sets Locality
        /// </summary>
        [DataMember(Name = "locality", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Locality
        {
            get
            {
                return _Locality;
            }
            set
            {
                _Locality = value;
                _flagLocality = true;
            }
        }



        /// <summary>
        /// Returns true if Locality has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocality()
        {
            return _flagLocality;
        }

        /// <summary>
        /// Gets or Sets Organization
        /// </summary>
        [DataMember(Name = "organization", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Organization
        {
            get
            {
                return _Organization;
            }
            set
            {
                _Organization = value;
                _flagOrganization = true;
            }
        }



        /// <summary>
        /// Returns true if Organization has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrganization()
        {
            return _flagOrganization;
        }

        /// <summary>
        /// Gets or Sets OrganizationUnit
        /// </summary>
        [DataMember(Name = "organizationUnit", IsRequired = true, EmitDefaultValue = false)]
        public virtual string OrganizationUnit
        {
            get
            {
                return _OrganizationUnit;
            }
            set
            {
                _OrganizationUnit = value;
                _flagOrganizationUnit = true;
            }
        }



        /// <summary>
        /// Returns true if OrganizationUnit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrganizationUnit()
        {
            return _flagOrganizationUnit;
        }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = false)]
        public virtual string State
        {
            get
            {
                return _State;
            }
            set
            {
                _State = value;
                _flagState = true;
            }
        }



        /// <summary>
        /// Returns true if State has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeState()
        {
            return _flagState;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting. Wrapper equality compares this text as a string, so formatting
            // changes break equality with wrapped JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CsrGenerationSpec);
        }

        /// <summary>
        /// Returns true if CsrGenerationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CsrGenerationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CsrGenerationSpec input)
        {
            if (input == null)
            { return false; }
            // Ordinal, case-sensitive comparison of all eight strings. Null equals null, and set
            // flags are ignored.
            return 
                (
                    this.Country == input.Country ||
                    (this.Country != null &&
                    this.Country.Equals(input.Country))
                ) && 
                (
                    this.Email == input.Email ||
                    (this.Email != null &&
                    this.Email.Equals(input.Email))
                ) && 
                (
                    this.KeyAlgorithm == input.KeyAlgorithm ||
                    (this.KeyAlgorithm != null &&
                    this.KeyAlgorithm.Equals(input.KeyAlgorithm))
                ) && 
                (
                    this.KeySize == input.KeySize ||
                    (this.KeySize != null &&
                    this.KeySize.Equals(input.KeySize))
                ) && 
                (
                    this.Locality == input.Locality ||
                    (this.Locality != null &&
                    this.Locality.Equals(input.Locality))
                ) && 
                (
                    this.Organization == input.Organization ||
                    (this.Organization != null &&
                    this.Organization.Equals(input.Organization))
                ) && 
                (
                    this.OrganizationUnit == input.OrganizationUnit ||
                    (this.OrganizationUnit != null &&
                    this.OrganizationUnit.Equals(input.OrganizationUnit))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked arithmetic lets the running product wrap past int.MaxValue instead of
            // throwing. Null fields add nothing to the hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Country != null)
                    hashCode = hashCode * 59 + this.Country.GetHashCode();
                if (this.Email != null)
                    hashCode = hashCode * 59 + this.Email.GetHashCode();
                if (this.KeyAlgorithm != null)
                    hashCode = hashCode * 59 + this.KeyAlgorithm.GetHashCode();
                if (this.KeySize != null)
                    hashCode = hashCode * 59 + this.KeySize.GetHashCode();
                if (this.Locality != null)
                    hashCode = hashCode * 59 + this.Locality.GetHashCode();
                if (this.Organization != null)
                    hashCode = hashCode * 59 + this.Organization.GetHashCode();
                if (this.OrganizationUnit != null)
                    hashCode = hashCode * 59 + this.OrganizationUnit.GetHashCode();
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing. Required fields that were never assigned are not reported.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper around the generated Json string for a given instance of CsrGenerationSpec
    /// This instance cannot be modified. The only operation possible is retrieving the Json string
    /// </summary>
    public class CsrGenerationSpecJsonWrapper : CsrGenerationSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text taken as given. It is never parsed, so malformed text only shows up where
        /// it is used.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JsonWrapper constructor
        /// </summary>
        /// <param name="jsonString">The generated complete string representation of an unique CsrGenerationSpec instance</param>
        public CsrGenerationSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property only for wrapper-typed access. The serializer and base-typed
        /// callers reach the base property, which stays null.
        /// </summary>
        public new string Country
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Email
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string KeyAlgorithm
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string KeySize
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Locality
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Organization
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string OrganizationUnit
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string State
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as CsrGenerationSpec);
        }

        /// <summary>
        /// Returns true if CsrGenerationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CsrGenerationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CsrGenerationSpec input)
        {
            if (input == null)
            { return false; }
            // Case-insensitive ordinal comparison of raw text. JSON with reordered keys or
            // different spacing compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException for a wrapper built from null. It is also
            // case-sensitive while Equals is not.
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
