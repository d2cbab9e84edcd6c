using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// Request body for generating a certificate signing request; only the fields assigned by the
    /// caller are written to JSON.
    /// </summary>
    [DataContract(Name = "ALBControllerCertificateCsr")]
    public class ALBControllerCertificateCsr : IEquatable<ALBControllerCertificateCsr>, IValidatableObject
    {
        private string _Algorithm;
        private  bool _flagAlgorithm;

        /// <summary>
        /// Read-only from the caller's view: filled only by deserialization and never serialized.
        /// </summary>
        private string _ClusteringId { get; set; }

        private string _CommonName;
        private  bool _flagCommonName;

        private string _Country;
        private  bool _flagCountry;

        private string _Email;
        private  bool _flagEmail;

        /// <summary>
        /// Key size is carried as a string, so no numeric range is checked here.
        /// </summary>
        private string _KeySize;
        private  bool _flagKeySize;

        private string _Locality;
        private  bool _flagLocality;

        private string _Organization;
        private  bool _flagOrganization;

        private string _OrganizationUnit;
        private  bool _flagOrganizationUnit;

        private string _StateName;
        private  bool _flagStateName;

        /// <summary>
        /// The list is stored by reference, so changing it after assignment changes what is later
        /// serialized and compared.
        /// </summary>
        private List<string> _SubjectAltNames;
        private  bool _flagSubjectAltNames;

        [JsonConstructorAttribute]
        public ALBControllerCertificateCsr() 
        {
        }
        /// <summary>
        /// Algorithm
        /// </summary>
        [DataMember(Name = "algorithm", EmitDefaultValue=true)]
        public virtual string Algorithm
        { 
                get {
                    return this._Algorithm;
                } 
                set {
                    this._Algorithm = value;
                    this._flagAlgorithm = true;
                } 
            }

        /// <summary>
        /// Returns true if Algorithm has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAlgorithm() { return _flagAlgorithm; }
        /// <summary>
        /// Cluster id of the AVI Controller on which this object is created
        /// </summary>
        [DataMember(Name = "clustering_id", EmitDefaultValue=true)]
        public virtual string ClusteringId
        { 
                get {
                    return this._ClusteringId;
                } 
                private set {
                    this._ClusteringId = value;
                } 
            }

        /// <summary>
        /// Returns false as ClusteringId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClusteringId() { return false; }
        /// <summary>
        /// Common name
        /// </summary>
        [DataMember(Name = "common_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string CommonName
        { 
                get {
                    return this._CommonName;
                } 
                set {
                    this._CommonName = value;
                    this._flagCommonName = true;
                } 
            }

        /// <summary>
        /// Returns true if CommonName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCommonName() { return _flagCommonName; }
        /// <summary>
        /// Country
        /// </summary>
        [DataMember(Name = "country", EmitDefaultValue=true)]
        public virtual string Country
        { 
                get {
                    return this._Country;
                } 
                set {
                    this._Country = value;
                    this._flagCountry = true;
                } 
            }

        /// <summary>
        /// Returns true if Country has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCountry() { return _flagCountry; }
        /// <summary>
        /// Email address
        /// </summary>
        [DataMember(Name = "email", EmitDefaultValue=true)]
        public virtual string Email
        { 
                get {
                    return this._Email;
                } 
                set {
                    this._Email = value;
                    this._flagEmail = true;
                } 
            }

        /// <summary>
        /// Returns true if Email has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEmail() { return _flagEmail; }
        /// <summary>
        /// Key size
        /// </summary>
        [DataMember(Name = "key_size", EmitDefaultValue=true)]
        public virtual string KeySize
        { 
                get {
                    return this._KeySize;
                } 
                set {
                    this._KeySize = value;
                    this._flagKeySize = true;
                } 
            }

        /// <summary>
        /// Returns true if KeySize has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKeySize() { return _flagKeySize; }
        /// <summary>
        /// Locality
        /// </summary>
        [DataMember(Name = "locality", EmitDefaultValue=true)]
        public virtual string Locality
        { 
                get {
                    return this._Locality;
                } 
                set {
                    this._Locality = value;
                    this._flagLocality = true;
                } 
            }

        /// <summary>
        /// Returns true if Locality has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocality() { return _flagLocality; }
        /// <summary>
        /// Organization
        /// </summary>
        [DataMember(Name = "organization", EmitDefaultValue=true)]
        public virtual string Organization
        { 
                get {
                    return this._Organization;
                } 
                set {
                    this._Organization = value;
                    this._flagOrganization = true;
                } 
            }

        /// <summary>
        /// Returns true if Organization has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrganization() { return _flagOrganization; }
        /// <summary>
        /// Organization unit
        /// </summary>
        [DataMember(Name = "organization_unit", EmitDefaultValue=true)]
        public virtual string OrganizationUnit
        { 
                get {
                    return this._OrganizationUnit;
                } 
                set {
                    this._OrganizationUnit = value;
                    this._flagOrganizationUnit = true;
                } 
            }

        /// <summary>
        /// Returns true if OrganizationUnit has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrganizationUnit() { return _flagOrganizationUnit; }
        /// <summary>
        /// State name
        /// </summary>
        [DataMember(Name = "state_name", EmitDefaultValue=true)]
        public virtual string StateName
        { 
                get {
                    return this._StateName;
                } 
                set {
                    this._StateName = value;
                    this._flagStateName = true;
                } 
            }

        /// <summary>
        /// Returns true if StateName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStateName() { return _flagStateName; }
        /// <summary>
        /// Subject alternate name
        /// </summary>
        [DataMember(Name = "subject_alt_names", EmitDefaultValue=true)]
        public virtual List<string> SubjectAltNames
        { 
                get {
                    return this._SubjectAltNames;
                } 
                set {
                    this._SubjectAltNames = value;
                    // Assigning null still sets the flag, so the JSON carries an explicit null for
                    // subject_alt_names.
                    this._flagSubjectAltNames = true;
                } 
            }

        /// <summary>
        /// Returns true if SubjectAltNames has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubjectAltNames() { return _flagSubjectAltNames; }
        /// <summary>
        /// Indented output that skips any field whose ShouldSerialize method returns false.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(System.Object input)
        {
            return this.Equals(input as ALBControllerCertificateCsr);
        }

        public bool Equals(ALBControllerCertificateCsr input)
        {
            if (input == null)
                return false;
            
            // String fields compare by ordinal equality with both-null counting as equal;
            // set-flags take no part in the result.
            return 
                (
                    this.Algorithm == input.Algorithm ||
                    (this.Algorithm != null &&
                    this.Algorithm.Equals(input.Algorithm))
                ) && 
                (
                    this.ClusteringId == input.ClusteringId ||
                    (this.ClusteringId != null &&
                    this.ClusteringId.Equals(input.ClusteringId))
                ) && 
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
                    this.Email == input.Email ||
                    (this.Email != null &&
                    this.Email.Equals(input.Email))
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
                    this.StateName == input.StateName ||
                    (this.StateName != null &&
                    this.StateName.Equals(input.StateName))
                ) && 
                (
                    this.SubjectAltNames == input.SubjectAltNames ||
                    this.SubjectAltNames != null &&
                    input.SubjectAltNames != null &&
                    this.SubjectAltNames.SequenceEqual(input.SubjectAltNames)
                );
        }

#pragma warning disable CS1591

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Algorithm != null)
                    hashCode = hashCode * 59 + this.Algorithm.GetHashCode();
                if (this.ClusteringId != null)
                    hashCode = hashCode * 59 + this.ClusteringId.GetHashCode();
                if (this.CommonName != null)
                    hashCode = hashCode * 59 + this.CommonName.GetHashCode();
                if (this.Country != null)
                    hashCode = hashCode * 59 + this.Country.GetHashCode();
                if (this.Email != null)
                    hashCode = hashCode * 59 + this.Email.GetHashCode();
                if (this.KeySize != null)
                    hashCode = hashCode * 59 + this.KeySize.GetHashCode();
                if (this.Locality != null)
                    hashCode = hashCode * 59 + this.Locality.GetHashCode();
                if (this.Organization != null)
                    hashCode = hashCode * 59 + this.Organization.GetHashCode();
                if (this.OrganizationUnit != null)
                    hashCode = hashCode * 59 + this.OrganizationUnit.GetHashCode();
                if (this.StateName != null)
                    hashCode = hashCode * 59 + this.StateName.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.SubjectAltNames != null)
                    foreach (var item in this.SubjectAltNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

#pragma warning restore CS1591
    /// <summary>
    /// Returns no results, so no field, not even the required one, is checked on the client.
    /// </summary>
    public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
