namespace LorvaRio.Vcf.CloudBuilder.Model
{
    #region Imports

    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #endregion




    /// <summary>
    /// Represent the source details of an SsoDomain
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "SourceDetails")]
    public partial class SourceDetails : IEquatable<SourceDetails>, IValidatableObject
    {
        /// <summary>
        /// Each field is paired with a flag marking whether its setter has run. Only fields whose
        /// flag is set are written out by Newtonsoft.
        /// </summary>
        private List<string> _CertChain;
        private bool       _flagCertChain;
        private string _GroupsBaseDn;
        private bool       _flagGroupsBaseDn;
        private List<string> _ServerEndpoints;
        private bool       _flagServerEndpoints;
        private string _UsersBaseDn;
        private bool       _flagUsersBaseDn;

        /// <summary>
        /// Default constructor, only used as a means to deserialize using the JsonConvert tool, Newtonsoft.
        /// </summary>
        [JsonConstructorAttribute]
        public SourceDetails() { }
        /// <summary>
        /// Gets or Sets CertChain
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "certChain", EmitDefaultValue = false)]
        public virtual List<string> CertChain
        {
            get { 
                return _CertChain; 
            } 
            set 
            {
                _CertChain = value;
                // The flag goes true even when the value assigned is null, so a null list is
                // serialized as JSON null rather than left out.
                _flagCertChain = true;
            } 
        }

        /// <summary>
        /// Returns true if CertChain has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCertChain()
        {
            // Newtonsoft finds this method by its name. When it returns false, the certChain key
            // is left out of the JSON.
            return _flagCertChain;
        }
        /// <summary>
        /// Gets or Sets GroupsBaseDn
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "groupsBaseDn", IsRequired = true, EmitDefaultValue = false)]
        public virtual string GroupsBaseDn
        {
            get { 
                return _GroupsBaseDn; 
            } 
            set 
            {
                _GroupsBaseDn = value;
                _flagGroupsBaseDn = true;
            } 
        }

        /// <summary>
        /// Returns true if GroupsBaseDn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGroupsBaseDn()
        {
            return _flagGroupsBaseDn;
        }
        /// <summary>
        /// Gets or Sets ServerEndpoints
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "serverEndpoints", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<string> ServerEndpoints
        {
            get { 
                return _ServerEndpoints; 
            } 
            set 
            {
                _ServerEndpoints = value;
                _flagServerEndpoints = true;
            } 
        }

        /// <summary>
        /// Returns true if ServerEndpoints has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServerEndpoints()
        {
            return _flagServerEndpoints;
        }
        /// <summary>
        /// Gets or Sets UsersBaseDn
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "usersBaseDn", IsRequired = true, EmitDefaultValue = false)]
        public virtual string UsersBaseDn
        {
            get { 
                return _UsersBaseDn; 
            } 
            set 
            {
                _UsersBaseDn = value;
                _flagUsersBaseDn = true;
            } 
        }

        /// <summary>
        /// Returns true if UsersBaseDn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsersBaseDn()
        {
            return _flagUsersBaseDn;
        }


	    /// <summary>
	    /// Converts the SourceDetails object to a JSON string
	    /// </summary>
	    /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Only fields that have been assigned are emitted, so an unset required field is
            // simply missing from the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SourceDetails);
        }

        /// <summary>
        /// Returns true if SourceDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of SourceDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SourceDetails input)
        {
            if (input == null)
                return false;

            // The set flags play no part in this comparison. An unset field equals a field
            // explicitly set to null.
            return 
                (
                    this.CertChain == input.CertChain ||
                    this.CertChain != null &&
                    input.CertChain != null &&
                    this.CertChain.SequenceEqual(input.CertChain)
                ) && 
                (
                    this.GroupsBaseDn == input.GroupsBaseDn ||
                    (this.GroupsBaseDn != null &&
                    this.GroupsBaseDn.Equals(input.GroupsBaseDn))
                ) && 
                (
                    this.ServerEndpoints == input.ServerEndpoints ||
                    this.ServerEndpoints != null &&
                    input.ServerEndpoints != null &&
                    this.ServerEndpoints.SequenceEqual(input.ServerEndpoints)
                ) && 
                (
                    this.UsersBaseDn == input.UsersBaseDn ||
                    (this.UsersBaseDn != null &&
                    this.UsersBaseDn.Equals(input.UsersBaseDn))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, multiplier 59, and null fields are skipped. The lists contribute their
            // reference hash, so two equal instances holding different list objects usually hash
            // differently.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CertChain != null)
                    hashCode = (hashCode * 59) + this.CertChain.GetHashCode();
                if (this.GroupsBaseDn != null)
                    hashCode = (hashCode * 59) + this.GroupsBaseDn.GetHashCode();
                if (this.ServerEndpoints != null)
                    hashCode = (hashCode * 59) + this.ServerEndpoints.GetHashCode();
                if (this.UsersBaseDn != null)
                    hashCode = (hashCode * 59) + this.UsersBaseDn.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, including the fields marked required.
            yield break;
        }
    }

}
