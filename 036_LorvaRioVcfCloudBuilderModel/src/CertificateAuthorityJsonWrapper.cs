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
    /// CertificateAuthorityJsonWrapper class is to hold JSON response return from API. This wrapper extends <see cref="CertificateAuthority" /> and implements <see cref="EvteTo.Binding.OpenApi.Model.IJsonWrapper" />.
    /// </summary>
    public class CertificateAuthorityJsonWrapper: CertificateAuthority, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Property members of CertificateAuthorityJsonWrapper are not available. This object is only used to wrap json result - not to use for parameters.
        /// </summary>
        private readonly string @_jsonString;

        /// <summary>
        /// The string is stored as given and is not parsed or checked. Every later call returns or
        /// compares this exact text.
        /// </summary>
        public CertificateAuthorityJsonWrapper(string jsonString)
        {
            // Nothing here throws on null. A null string only fails later, in GetHashCode.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets CommonName
        /// </summary>
        public new string CommonName { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets Country
        /// </summary>
        public new string Country { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public new string Id { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets Locality
        /// </summary>
        public new string Locality { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets Organization
        /// </summary>
        public new string Organization { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets OrganizationUnit
        /// </summary>
        public new string OrganizationUnit { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets ServerUrl
        /// </summary>
        public new string ServerUrl { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        public new string State { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets TemplateName
        /// </summary>
        public new string TemplateName { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        public new string Username { get => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        ///<inheritdoc />
        public override string ToJson() {
            // This returns the response text verbatim instead of reserializing. Whitespace and key
            // order are exactly what the server sent.
            return this._jsonString;
        }

        ///<inheritdoc />
        public string GetJson() {
            return this._jsonString;
        }

        ///<inheritdoc />
        public override bool Equals(object input)
        {
            // This accepts the plain model as well as another wrapper. Any object that is not a
            // CertificateAuthority compares unequal.
            return this.Equals(input as CertificateAuthority);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateAuthority input)
        {
            if (input == null)
                return false;

            // The comparison is textual and ignores case, but not whitespace or key order. A plain
            // model's ToJson is indented, so it matches only when the wrapped text has identical
            // layout.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        ///<inheritdoc />
        public override int GetHashCode()
        {
            // This hashes the raw text, so two wrappers hash alike only when their strings are
            // identical.
            return this._jsonString.GetHashCode();
        }

        ///<inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped responses are never validated, so this yields an empty sequence.
            yield break;
        }
    }
}
