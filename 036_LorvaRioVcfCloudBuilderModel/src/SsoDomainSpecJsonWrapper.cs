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
    /// Represent an SsoDomain spec
    /// </summary>
    public partial class SsoDomainSpecJsonWrapper : SsoDomainSpec, IJsonWrapper
    {
        /// <summary>
        /// This stores the caller's JSON text as is, unparsed and possibly null.
        /// </summary>
        private readonly String _jsonString;

        public SsoDomainSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Name of the SsoDomain. This field is optional. It is required only for Third Party PSC Flow and ignored for embedded PSC flow
        /// </summary>
        /// <value>Name of the SsoDomain. This field is optional. It is required only for Third Party PSC Flow and ignored for embedded PSC flow</value>
        public new string SsoDomainName
        {
            get
            {
                // The getter and setter always throw. The data is available only through GetJson
                // or ToJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets SsoDomainPassword
        /// </summary>
        public new string SsoDomainPassword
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
	    /// Converts the SsoDomainSpec object to its JSON representation
	    /// </summary>
	    /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged, including any password it contains.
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
            return this.Equals(input as SsoDomainSpec);
        }

        /// <summary>
        /// Returns true if SsoDomainSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of LorvaRio.Vcf.CloudBuilder.Model.SsoDomainSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SsoDomainSpec input)
        {
            if (input == null)
                return false;

            // The other side's JSON is produced by its own ToJson, which is indented for a plain
            // model.
            var otherJson = input.ToJson();
            // Case is ignored across the whole text, so passwords that differ only in letter case
            // compare equal.
            return String.Compare(_jsonString, otherJson, StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive, unlike Equals, and it throws if the stored string is
            // null.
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
