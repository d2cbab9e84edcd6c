namespace LorvaRio.Vcf.CloudBuilder.Model
{
    #region Imports

    using global::System;
    using global::System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #endregion




    /// <summary>
    /// Represent an SsoDomain entity
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "SsoDomainEntity")]
    public partial class SsoDomainEntity : IEquatable<SsoDomainEntity>, IValidatableObject
    {
        /// <summary>
        /// Each string field is paired with a flag that records whether its setter ran. This
        /// separates "never set" from "set to null" when serializing.
        /// </summary>
        private string _Id;
        private bool       _flagId;
        private string _Name;
        private bool       _flagName;
        private string _Type;
        private bool       _flagType;

        /// <summary>
        /// Default constructor, only used as a means to deserialize using the JsonConvert tool, Newtonsoft.
        /// </summary>
        [JsonConstructorAttribute]
        public SsoDomainEntity() { }
        /// <summary>
        /// unique id associated with ssoDomain
        /// </summary>
        /// <value>unique id associated with ssoDomain</value>
        [global::System.Runtime.Serialization.DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id
        {
            get { 
                return _Id; 
            } 
            set 
            {
                _Id = value;
                // Assigning null still raises the flag, so id is then emitted as JSON null.
                _flagId = true;
            } 
        }

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Newtonsoft calls this by convention. False drops the id key from the output.
            return _flagId;
        }
        /// <summary>
        /// Name associated with the entity
        /// </summary>
        /// <value>Name associated with the entity</value>
        [global::System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name
        {
            get { 
                return _Name; 
            } 
            set 
            {
                _Name = value;
                _flagName = true;
            } 
        }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// type of the Entity
        /// </summary>
        /// <value>type of the Entity</value>
        [global::System.Runtime.Serialization.DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Type
        {
            get { 
                return _Type; 
            } 
            set 
            {
                _Type = value;
                _flagType = true;
            } 
        }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }


	    /// <summary>
	    /// Converts the SsoDomainEntity object to a JSON string
	    /// </summary>
	    /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Keys appear only for properties whose setter has been called.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SsoDomainEntity);
        }

        /// <summary>
        /// Returns true if SsoDomainEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of SsoDomainEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SsoDomainEntity input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally and case-sensitively, with null equal only to null.
            // The set flags are ignored.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59, skipping nulls. For example, with only Type set, the hash
            // is 2419 + Type.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This performs no checks and always yields an empty sequence.
            yield break;
        }
    }

}
