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
    /// CertificateValidationTaskJsonWrapper class is to hold JSON response return from API. This wrapper extends <see cref="CertificateValidationTask" /> and implements <see cref="EvteTo.Binding.OpenApi.Model.IJsonWrapper" />.
    /// </summary>
    public class CertificateValidationTaskJsonWrapper: CertificateValidationTask, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Property members of CertificateValidationTaskJsonWrapper are not available. This object is only used to wrap json result - not to use for parameters.
        /// </summary>
        private readonly string @_jsonString;

        /// <summary>
        /// The response text is kept as given. Completed and the other hiding properties throw when
        /// read through this type.
        /// </summary>
        public CertificateValidationTaskJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Completed
        /// </summary>
        public new bool Completed { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets EndTimestamp
        /// </summary>
        public new string EndTimestamp { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets StartTimestamp
        /// </summary>
        public new string StartTimestamp { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets ValidationId
        /// </summary>
        public new string ValidationId { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets Validations
        /// </summary>
        public new List<CertificateValidation> Validations { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        ///<inheritdoc />
        public override string ToJson() {
            // This returns the stored response text exactly.
            return this._jsonString;
        }

        ///<inheritdoc />
        public string GetJson() {
            return this._jsonString;
        }

        ///<inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as CertificateValidationTask);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateValidationTask input)
        {
            if (input == null)
                return false;

            // The comparison ignores case, but layout must match the other object's indented
            // ToJson output.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        ///<inheritdoc />
        public override int GetHashCode()
        {
            // This hashes the stored text and throws if it is null.
            return this._jsonString.GetHashCode();
        }

        ///<inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped tasks skip validation.
            yield break;
        }
    }
}
