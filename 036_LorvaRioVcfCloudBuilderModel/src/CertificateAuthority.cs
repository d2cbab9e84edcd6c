using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wire model for a certificate authority. It uses the same scheme as Certificate: per-field
    /// flags restrict output to assigned fields, and equality compares field values.
    /// </summary>
    [DataContract(Name = "CertificateAuthority")]
    public class CertificateAuthority : IEquatable<CertificateAuthority>, IValidatableObject
    {

        /// <summary>
        /// Constructor for a model that defines the CertificateAuthority model.
        /// </summary>
        [JsonConstructor]
        public CertificateAuthority()
        {
        }

        #region PRIVATE MEMBERS
        /// <summary>
        /// Value/flag pairs. Every flag starts false and none is ever cleared, so a new instance
        /// serialises to an empty JSON object.
        /// </summary>
        private string _CommonName;
        private bool _flagCommonName;
        private string _Country;
        private bool _flagCountry;
        private string _Id;
        private bool _flagId;
        private string _Locality;
        private bool _flagLocality;
        private string _Organization;
        private bool _flagOrganization;
        private string _OrganizationUnit;
        private bool _flagOrganizationUnit;
        private string _ServerUrl;
        private bool _flagServerUrl;
        private string _State;
        private bool _flagState;
        private string _TemplateName;
        private bool _flagTemplateName;
        private string _Username;
        private bool _flagUsername;

        #endregion

        #region PUBLIC PROPERTIES

        /// <summary>
        /// Gets and sets the property CommonName
        /// </summary>
        [DataMember(Name = "commonName", EmitDefaultValue = false)]
        public virtual string CommonName
        {
            get { return _CommonName; }
            set
            {
                // The flag is set even for null. Because EmitDefaultValue is false, a null value
                // is still left out of the JSON.
                _CommonName = value;
                _flagCommonName = true;
            }
        }
        /// <summary>
        /// Determines whether the field CommonName should be serialized or not
        /// </summary>
        public bool ShouldSerializeCommonName()
        {
            // Newtonsoft.Json looks this method up by name, so it must stay in step with the
            // property name.
            return _flagCommonName;
        }
        /// <summary>
        /// Gets and sets the property Country
        /// </summary>
        [DataMember(Name = "country", EmitDefaultValue = false)]
        public virtual string Country
        {
            get { return _Country; }
            set
            {
                _Country = value;
                _flagCountry = true;
            }
        }
        /// <summary>
        /// Determines whether the field Country should be serialized or not
        /// </summary>
        public bool ShouldSerializeCountry()
        {
            return _flagCountry;
        }
        /// <summary>
        /// Gets and sets the property Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Id
        {
            get { return _Id; }
            set
            {
                // Id is the only member here marked IsRequired. This class does not enforce that;
                // Validate reports nothing.
                _Id = value;
                _flagId = true;
            }
        }
        /// <summary>
        /// Determines whether the field Id should be serialized or not
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Gets and sets the property Locality
        /// </summary>
        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public virtual string Locality
        {
            get { return _Locality; }
            set
            {
                _Locality = value;
                _flagLocality = true;
            }
        }
        /// <summary>
        /// Determines whether the field Locality should be serialized or not
        /// </summary>
        public bool ShouldSerializeLocality()
        {
            return _flagLocality;
        }
        /// <summary>
        /// Gets and sets the property Organization
        /// </summary>
        [DataMember(Name = "organization", EmitDefaultValue = false)]
        public virtual string Organization
        {
            get { return _Organization; }
            set
            {
                _Organization = value;
                _flagOrganization = true;
            }
        }
        /// <summary>
        /// Determines whether the field Organization should be serialized or not
        /// </summary>
        public bool ShouldSerializeOrganization()
        {
            return _flagOrganization;
        }
        /// <summary>
        /// Gets and sets the property OrganizationUnit
        /// </summary>
        [DataMember(Name = "organizationUnit", EmitDefaultValue = false)]
        public virtual string OrganizationUnit
        {
            get { return _OrganizationUnit; }
            set
            {
                _OrganizationUnit = value;
                _flagOrganizationUnit = true;
            }
        }
        /// <summary>
        /// Determines whether the field OrganizationUnit should be serialized or not
        /// </summary>
        public bool ShouldSerializeOrganizationUnit()
        {
            return _flagOrganizationUnit;
        }
        /// <summary>
        /// Gets and sets the property ServerUrl
        /// </summary>
        [DataMember(Name = "serverUrl", EmitDefaultValue = false)]
        public virtual string ServerUrl
        {
            get { return _ServerUrl; }
            set
            {
                // Stored as a plain string with no URL parsing or checks in this class.
                _ServerUrl = value;
                _flagServerUrl = true;
            }
        }
        /// <summary>
        /// Determines whether the field ServerUrl should be serialized or not
        /// </summary>
        public bool ShouldSerializeServerUrl()
        {
            return _flagServerUrl;
        }
        /// <summary>
        /// Gets and sets the property State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public virtual string State
        {
            get { return _State; }
            set
            {
                _State = value;
                _flagState = true;
            }
        }
        /// <summary>
        /// Determines whether the field State should be serialized or not
        /// </summary>
        public bool ShouldSerializeState()
        {
            return _flagState;
        }
        /// <summary>
        /// Gets and sets the property TemplateName
        /// </summary>
        [DataMember(Name = "templateName", EmitDefaultValue = false)]
        public virtual string TemplateName
        {
            get { return _TemplateName; }
            set
            {
                _TemplateName = value;
                _flagTemplateName = true;
            }
        }
        /// <summary>
        /// Determines whether the field TemplateName should be serialized or not
        /// </summary>
        public bool ShouldSerializeTemplateName()
        {
            return _flagTemplateName;
        }
        /// <summary>
        /// Gets and sets the property Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = false)]
        public virtual string Username
        {
            get { return _Username; }
            set
            {
                // Like every other field, this goes out only once it has been assigned a non-null
                // value.
                _Username = value;
                _flagUsername = true;
            }
        }
        /// <summary>
        /// Determines whether the field Username should be serialized or not
        /// </summary>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }

        #endregion

        #region POLYMORPHISM

        /// <summary>
        /// Returns the canonical JSON representation of this object.
        /// </summary>
        /// <returns>Canonical JSON string for this object</returns>
        public virtual string ToJson()
        {
            // Indented output containing only the flagged, non-null fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion

        #region INHERITED FROM OBJECT

        /// <summary>
        /// Determines whether the specified is equal to the current.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>true if the specified is equal to the current; otherwise, false.</returns>
        public override bool Equals(object input)
        {
            // A non-CertificateAuthority argument casts to null and returns false.
            return this.Equals(input as CertificateAuthority);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateAuthority input)
        {
            if (input == null)
            {
                return false;
            }
            // Fields are compared as ordinal, case-sensitive strings. Unset and explicitly null
            // fields compare equal because flags are ignored.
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
                    this.Id == input.Id ||

                    (this.Id != null &&
                    this.Id.Equals(input.Id))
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
                    this.ServerUrl == input.ServerUrl ||

                    (this.ServerUrl != null &&
                    this.ServerUrl.Equals(input.ServerUrl))
                ) &&
                (
                    this.State == input.State ||

                    (this.State != null &&
                    this.State.Equals(input.State))
                ) &&
                (
                    this.TemplateName == input.TemplateName ||

                    (this.TemplateName != null &&
                    this.TemplateName.Equals(input.TemplateName))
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
            // Seed 41, multiplier 59, wrapping on overflow. Every field is a nullable string and
            // null fields are skipped, so an authority with nothing set hashes to 41. Two
            // authorities that differ only in which fields are null can therefore collide.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CommonName != null)
                    hashCode = hashCode * 59 + this.CommonName.GetHashCode();
                if (this.Country != null)
                    hashCode = hashCode * 59 + this.Country.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Locality != null)
                    hashCode = hashCode * 59 + this.Locality.GetHashCode();
                if (this.Organization != null)
                    hashCode = hashCode * 59 + this.Organization.GetHashCode();
                if (this.OrganizationUnit != null)
                    hashCode = hashCode * 59 + this.OrganizationUnit.GetHashCode();
                if (this.ServerUrl != null)
                    hashCode = hashCode * 59 + this.ServerUrl.GetHashCode();
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                if (this.TemplateName != null)
                    hashCode = hashCode * 59 + this.TemplateName.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                return hashCode;
            }
        }

        #endregion

        #region VALIDATABLE

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no validation rules, so this always yields an empty sequence.
            yield break;
        }
        #endregion
    }
}
