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
    /// CertificateValidationJsonWrapper class is to hold JSON response return from API. This wrapper extends <see cref="CertificateValidation" /> and implements <see cref="EvteTo.Binding.OpenApi.Model.IJsonWrapper" />.
    /// </summary>
    public class CertificateValidationJsonWrapper: CertificateValidation, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Property members of CertificateValidationJsonWrapper are not available. This object is only used to wrap json result - not to use for parameters.
        /// </summary>
        private readonly string @_jsonString;

        /// <summary>
        /// The text is stored as received, and the six hiding properties below throw on any access.
        /// </summary>
        public CertificateValidationJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets EndTimestamp
        /// </summary>
        public new string EndTimestamp { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets ResourceFqdn
        /// </summary>
        public new string ResourceFqdn { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        public new string ResourceId { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets StartTimestamp
        /// </summary>
        public new string StartTimestamp { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets ValidationMessage
        /// </summary>
        public new string ValidationMessage { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets ValidationStatus
        /// </summary>
        public new string ValidationStatus { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        ///<inheritdoc />
        public override string ToJson() {
            // This returns the raw response without reserializing it.
            return this._jsonString;
        }

        ///<inheritdoc />
        public string GetJson() {
            return this._jsonString;
        }

        ///<inheritdoc />
        public override bool Equals(object input)
        {
            // A CertificateValidationTask or other type casts to null here and compares unequal.
            return this.Equals(input as CertificateValidation);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateValidation input)
        {
            if (input == null)
                return false;

            // The comparison ignores case, so two responses that differ only in letter case, such
            // as status values, count as equal.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        ///<inheritdoc />
        public override int GetHashCode()
        {
            // This is a hash of the exact stored string. A null string throws here.
            return this._jsonString.GetHashCode();
        }

        ///<inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped validation results are themselves never validated.
            yield break;
        }
    }
}
