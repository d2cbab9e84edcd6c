namespace LorvaRio.Vcf.CloudBuilder.Model
{
    #region Imports

    using global::System;
    using global::System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #endregion




    /// <summary>
    /// Represent an SsoDomain spec
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "SsoDomainSpec")]
    public partial class SsoDomainSpec : IEquatable<SsoDomainSpec>, IValidatableObject
    {
        /// <summary>
        /// Each field is paired with a set flag, so that only assigned fields are serialized.
        /// </summary>
        private string _SsoDomainName;
        private bool       _flagSsoDomainName;
        private string _SsoDomainPassword;
        private bool       _flagSsoDomainPassword;

        /// <summary>
        /// Default constructor, only used as a means to deserialize using the JsonConvert tool, Newtonsoft.
        /// </summary>
        [JsonConstructorAttribute]
        public SsoDomainSpec() { }
        /// <summary>
        /// Name of the SsoDomain. This field is optional. It is required only for Third Party PSC Flow and ignored for embedded PSC flow
        /// </summary>
        /// <value>Name of the SsoDomain. This field is optional. It is required only for Third Party PSC Flow and ignored for embedded PSC flow</value>
        [global::System.Runtime.Serialization.DataMember(Name = "ssoDomainName", EmitDefaultValue = false)]
        public virtual string SsoDomainName
        {
            get { 
                return _SsoDomainName; 
            } 
            set 
            {
                _SsoDomainName = value;
                // Even a null assignment marks the field as set, so it is then emitted as JSON
                // null.
                _flagSsoDomainName = true;
            } 
        }

        /// <summary>
        /// Returns true if SsoDomainName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSsoDomainName()
        {
            // When this returns false, Newtonsoft omits ssoDomainName.
            return _flagSsoDomainName;
        }

        /// <summary>
        /// Gets or Sets SsoDomainPassword
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "ssoDomainPassword", EmitDefaultValue = false)]
        public virtual string SsoDomainPassword
        {
            get { 
                return _SsoDomainPassword; 
            } 
            set 
            {
                _SsoDomainPassword = value;
                // The password is held as plain string text and is written into ToJson output once
                // it has been set.
                _flagSsoDomainPassword = true;
            } 
        }

        /// <summary>
        /// Returns true if SsoDomainPassword has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSsoDomainPassword()
        {
            return _flagSsoDomainPassword;
        }


	    /// <summary>
	    /// Converts the SsoDomainSpec object to a JSON string
	    /// </summary>
	    /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // The output includes the password whenever that property has been assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SsoDomainSpec);
        }

        /// <summary>
        /// Returns true if SsoDomainSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SsoDomainSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SsoDomainSpec input)
        {
            if (input == null)
                return false;

            // Both strings are compared ordinally and case-sensitively, and the set flags are
            // ignored.
            return 
                (
                    this.SsoDomainName == input.SsoDomainName ||
                    (this.SsoDomainName != null &&
                    this.SsoDomainName.Equals(input.SsoDomainName))
                ) && 
                (
                    this.SsoDomainPassword == input.SsoDomainPassword ||
                    (this.SsoDomainPassword != null &&
                    this.SsoDomainPassword.Equals(input.SsoDomainPassword))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59, skipping nulls. With both fields set, the hash is (41*59
            // + hName)*59 + hPwd.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.SsoDomainName != null)
                    hashCode = (hashCode * 59) + this.SsoDomainName.GetHashCode();
                if (this.SsoDomainPassword != null)
                    hashCode = (hashCode * 59) + this.SsoDomainPassword.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so both fields may be left empty or null.
            yield break;
        }
    }

}
