using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// CertificateOperationSpecJsonWrapper class is to hold JSON response return from API. This wrapper extends <see cref="CertificateOperationSpec" /> and implements <see cref="EvteTo.Binding.OpenApi.Model.IJsonWrapper" />.
    /// </summary>
    public class CertificateOperationSpecJsonWrapper: CertificateOperationSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Property members of CertificateOperationSpecJsonWrapper are not available. This object is only used to wrap json result - not to use for parameters.
        /// </summary>
        private readonly string @_jsonString;

        /// <summary>
        /// This holds the response text unchanged, and the properties below are unusable on this
        /// type.
        /// </summary>
        public CertificateOperationSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets OperationType
        /// </summary>
        public new string OperationType { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets Resources
        /// </summary>
        public new List<Resource> Resources { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        ///<inheritdoc />
        public override string ToJson() {
            // This returns the stored text instead of serializing properties, which all throw
            // here.
            return this._jsonString;
        }

        ///<inheritdoc />
        public string GetJson() {
            return this._jsonString;
        }

        ///<inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as CertificateOperationSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateOperationSpec input)
        {
            if (input == null)
                return false;

            // The comparison ignores case, and whitespace must match the other side's ToJson
            // output exactly.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        ///<inheritdoc />
        public override int GetHashCode()
        {
            // This hash is taken over the exact stored text.
            return this._jsonString.GetHashCode();
        }

        ///<inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated for a wrapped response.
            yield break;
        }
    }
}
