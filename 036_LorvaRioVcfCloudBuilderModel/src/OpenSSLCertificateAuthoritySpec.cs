using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// OpenSSLCertificateAuthoritySpec
    /// </summary>
    [DataContract(Name = "OpenSSLCertificateAuthoritySpec")]
    public class OpenSSLCertificateAuthoritySpec : IEquatable<OpenSSLCertificateAuthoritySpec>, IValidatableObject {
        /// <summary>
        /// Every field pairs with a set-flag, so fields never assigned are left out of the JSON
        /// even though the contract marks them required.
        /// </summary>
        private String _CommonName;
        private Boolean _flagCommonName;
        private String _Country;
        private Boolean _flagCountry;
        private String _Locality;
        private Boolean _flagLocality;
        private String _Organization;
        private Boolean _flagOrganization;
        private String _OrganizationUnit;
        private Boolean _flagOrganizationUnit;
        private String _State;
        private Boolean _flagState;

        /// <summary>
        /// Initializes a new instance of the <see cref="OpenSSLCertificateAuthoritySpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OpenSSLCertificateAuthoritySpec() { }

        /// <summary>
        /// Gets or Sets CommonName
        /// </summary>
        [DataMember(Name="commonName", IsRequired=true, EmitDefaultValue=false)]
        public virtual String CommonName { 
            get {
                return _CommonName;
            }
            // Any assignment, including null, marks the field as set; null is then written out
            // explicitly.
            set {
                _CommonName = value;
                _flagCommonName = true;
            }
        }
        /// <summary>
        /// Returns true if CommonName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public Boolean ShouldSerializeCommonName() {
            // Newtonsoft.Json matches this method to CommonName by name; a rename breaks selective
            // serialization without any error.
            return _flagCommonName;
        }

        /// <summary>
        /// Gets or Sets Country
        /// </summary>
        [DataMember(Name="country", IsRequired=true, EmitDefaultValue=false)]
        public virtual String Country { 
            get {
                return _Country;
            }
            set {
                _Country = value;
                _flagCountry = true;
            }
        }
        /// <summary>
        /// Returns true if Country has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public Boolean ShouldSerializeCountry() {
            return _flagCountry;
        }

        /// <summary>
        /// Gets or Sets Locality
        /// </summary>
        [DataMember(Name="locality", IsRequired=true, EmitDefaultValue=false)]
        public virtual String Locality { 
            get {
                return _Locality;
            }
            set {
                _Locality = value;
                _flagLocality = true;
            }
        }
        /// <summary>
        /// Returns true if Locality has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public Boolean ShouldSerializeLocality() {
            return _flagLocality;
        }

        /// <summary>
        /// Gets or Sets Organization
        /// </summary>
        [DataMember(Name="organization", IsRequired=true, EmitDefaultValue=false)]
        public virtual String Organization { 
            get {
                return _Organization;
            }
            set {
                _Organization = value;
                _flagOrganization = true;
            }
        }
        /// <summary>
        /// Returns true if Organization has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public Boolean ShouldSerializeOrganization() {
            return _flagOrganization;
        }

        /// <summary>
        /// Gets or Sets OrganizationUnit
        /// </summary>
        [DataMember(Name="organizationUnit", IsRequired=true, EmitDefaultValue=false)]
        public virtual String OrganizationUnit { 
            get {
                return _OrganizationUnit;
            }
            set {
                _OrganizationUnit = value;
                _flagOrganizationUnit = true;
            }
        }
        /// <summary>
        /// Returns true if OrganizationUnit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public Boolean ShouldSerializeOrganizationUnit() {
            return _flagOrganizationUnit;
        }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name="state", IsRequired=true, EmitDefaultValue=false)]
        public virtual String State { 
            get {
                return _State;
            }
            set {
                _State = value;
                _flagState = true;
            }
        }
        /// <summary>
        /// Returns true if State has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public Boolean ShouldSerializeState() {
            return _flagState;
        }

        /// <summary>
        /// To pretty-print this OpenSSLCertificateAuthoritySpec object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual String ToJson() {
            // Indented output; required fields that were never set are simply missing, not
            // reported.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, yields false.
            return this.Equals(input as OpenSSLCertificateAuthoritySpec);
        }

        /// <summary>
        /// Returns true if OpenSSLCertificateAuthoritySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of OpenSSLCertificateAuthoritySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OpenSSLCertificateAuthoritySpec input)
        {
            if (input == null)
                return false;

            // All six fields must match by ordinal, case-sensitive string comparison; set-flags
            // play no part, so unset equals null.
            return 
                (
                    this.CommonName == input.CommonName ||
                    (this.CommonName != null &&
                    this.CommonName.Equals(input.CommonName))
                ) && 
                (
                    this.Country == input.Country ||
                    (this.Country != null &&
                    this.Country.Equals(input.Country))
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
            // Overflow from repeated multiply-by-59 is expected and wraps.
            unchecked // Overflow is fine, just wrap
            {
                // Fields that are null are skipped, so the hash depends only on non-null fields,
                // in this fixed order.
                int hashCode = 41;
                if (this.CommonName != null)
                    hashCode = hashCode * 59 + this.CommonName.GetHashCode();
                if (this.Country != null)
                    hashCode = hashCode * 59 + this.Country.GetHashCode();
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
            // Always empty, so a missing required field is not caught here.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class which serializes a Json string as a model object instead of the properties defined in the model class.
    /// </summary>
    public class OpenSSLCertificateAuthoritySpecJsonWrapper : OpenSSLCertificateAuthoritySpec, IJsonWrapper {
        /// <summary>
        /// Unparsed text supplied by the caller; nothing checks it is valid JSON or has this shape.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OpenSSLCertificateAuthoritySpecJsonWrapper" /> class.
        /// </summary>
        public OpenSSLCertificateAuthoritySpecJsonWrapper(String jsonString) {
            // Null is accepted here, but GetHashCode will then throw.
            _jsonString = jsonString;
        }

        #region Hidden properties that throw exceptions when an attempt is made to access them.
    /// <summary>
    /// Gets or Sets CommonName
    /// </summary>
    public new String  CommonName {
        // Throws only when reached through the wrapper type; base-typed access falls back to the
        // unset base fields.
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Gets or Sets Country
    /// </summary>
    public new String  Country {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Gets or Sets Locality
    /// </summary>
    public new String  Locality {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Gets or Sets Organization
    /// </summary>
    public new String  Organization {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Gets or Sets OrganizationUnit
    /// </summary>
    public new String  OrganizationUnit {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Gets or Sets State
    /// </summary>
    public new String  State {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
        #endregion

        /// <summary>
        /// Gets the underlying Json string
        /// </summary>
        /// <returns>JSON string</returns>
        public override String ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying Json string
        /// </summary>
        /// <returns>JSON string</returns>
        public String GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OpenSSLCertificateAuthoritySpec);
        }

        /// <summary>
        /// Returns true if OpenSSLCertificateAuthoritySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of OpenSSLCertificateAuthoritySpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(OpenSSLCertificateAuthoritySpec input)
        {
            if (input == null)
                return false;

            // Text comparison ignoring case, so reordered or reformatted JSON is unequal while
            // values differing only in case are equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash while Equals ignores case, so equal wrappers need not share a
            // hash.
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
