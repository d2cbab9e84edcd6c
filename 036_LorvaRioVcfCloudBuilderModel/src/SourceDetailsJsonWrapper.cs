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
    /// Represent the source details of an SsoDomain
    /// </summary>
    public partial class SourceDetailsJsonWrapper : SourceDetails, IJsonWrapper
    {
        /// <summary>
        /// The JSON text is kept exactly as passed to the constructor. It is not parsed, and null
        /// is accepted.
        /// </summary>
        private readonly String _jsonString;

        public SourceDetailsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets CertChain
        /// </summary>
        public new List<string> CertChain
        {
            get
            {
                // Both the getter and the setter throw, because this object carries data only as
                // raw JSON.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets GroupsBaseDn
        /// </summary>
        public new string GroupsBaseDn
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
        /// Gets or Sets ServerEndpoints
        /// </summary>
        public new List<string> ServerEndpoints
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
        /// Gets or Sets UsersBaseDn
        /// </summary>
        public new string UsersBaseDn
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
	    /// Converts the SourceDetails object to its JSON representation
	    /// </summary>
	    /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The wrapped text is returned unchanged, so its formatting is whatever the caller
            // supplied.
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
            // The argument is compared by its ToJson output, whether it is a wrapper or a plain
            // model.
            return this.Equals(input as SourceDetails);
        }

        /// <summary>
        /// Returns true if SourceDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of LorvaRio.Vcf.CloudBuilder.Model.SourceDetails to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SourceDetails input)
        {
            if (input == null)
                return false;

            // A plain model produces indented Newtonsoft JSON. Text that is the same JSON but
            // compact or reordered will not match.
            var otherJson = input.ToJson();
            // Letter case is ignored throughout the text, including in DN values and endpoint
            // strings.
            return String.Compare(_jsonString, otherJson, StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive and throws if the wrapped string is null. Equals ignores
            // case, so wrappers that are equal can hash apart.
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
