namespace LorvaRio.Vcf.CloudBuilder.Model
{
    #region Imports

    using global::System;
    using global::System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #endregion




    /// <summary>
    /// Represent an SsoDomain entity
    /// </summary>
    public partial class SsoDomainEntityJsonWrapper : SsoDomainEntity, IJsonWrapper
    {
        /// <summary>
        /// This stores the raw JSON text without parsing it, and a null value is accepted.
        /// </summary>
        private readonly String _jsonString;

        public SsoDomainEntityJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// unique id associated with ssoDomain
        /// </summary>
        /// <value>unique id associated with ssoDomain</value>
        public new string Id
        {
            get
            {
                // Any use of this property through the wrapper type throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Name associated with the entity
        /// </summary>
        /// <value>Name associated with the entity</value>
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
        /// type of the Entity
        /// </summary>
        /// <value>type of the Entity</value>
        public new string Type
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
	    /// Converts the SsoDomainEntity object to its JSON representation
	    /// </summary>
	    /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The text is returned as given, and may differ in layout from the base model's
            // indented output.
            return (this._jsonString);
        }

        /// <summary>
        /// Return JSON representation of this object
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return (this._jsonString);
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
        /// <param name="input">Instance of LorvaRio.Vcf.CloudBuilder.Model.SsoDomainEntity to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SsoDomainEntity input)
        {
            if (input == null)
                return false;

            // The other object's JSON comes from its own ToJson, which for a plain model is
            // indented and contains only the fields that were set.
            var otherJson = input.ToJson();
            // This is a case-insensitive ordinal text comparison. It is not a structural JSON
            // comparison, so key order and whitespace both matter.
            return String.Compare(_jsonString, otherJson, StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals is not, and a null string throws here.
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
