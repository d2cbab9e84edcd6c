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
    /// CertificateAuthorityCreationSpecJsonWrapper class is to hold JSON response return from API. This wrapper extends <see cref="CertificateAuthorityCreationSpec" /> and implements <see cref="EvteTo.Binding.OpenApi.Model.IJsonWrapper" />.
    /// </summary>
    public class CertificateAuthorityCreationSpecJsonWrapper: CertificateAuthorityCreationSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Property members of CertificateAuthorityCreationSpecJsonWrapper are not available. This object is only used to wrap json result - not to use for parameters.
        /// </summary>
        private readonly string @_jsonString;

        /// <summary>
        /// The raw response text is kept as given, and the hidden properties below always throw.
        /// </summary>
        public CertificateAuthorityCreationSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets MicrosoftCertificateAuthoritySpec
        /// </summary>
        public new MicrosoftCertificateAuthoritySpec MicrosoftCertificateAuthoritySpec { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets OpenSSLCertificateAuthoritySpec
        /// </summary>
        public new OpenSSLCertificateAuthoritySpec OpenSSLCertificateAuthoritySpec { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        ///<inheritdoc />
        public override string ToJson() {
            // This returns the stored text, so serializing the wrapper reproduces the response
            // exactly.
            return this._jsonString;
        }

        ///<inheritdoc />
        public string GetJson() {
            return this._jsonString;
        }

        ///<inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as CertificateAuthorityCreationSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateAuthorityCreationSpec input)
        {
            if (input == null)
                return false;

            // The comparison ignores case but not formatting. A reformatted but identical document
            // compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        ///<inheritdoc />
        public override int GetHashCode()
        {
            // A null wrapped string throws here, not at construction.
            return this._jsonString.GetHashCode();
        }

        ///<inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped responses skip validation.
            yield break;
        }
    }
}
