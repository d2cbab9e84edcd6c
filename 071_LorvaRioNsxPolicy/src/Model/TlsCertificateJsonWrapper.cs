using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper object for usage in Dynamic Query Parameters; Used only for raw json wrapping
    /// </summary>
    public class TlsCertificateJsonWrapper : TlsCertificate, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON text. It is the only state used for output, equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Category
        /// </summary>
        public override CategoryEnum? Category { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets Purpose
        /// </summary>
        public override PurposeEnum? Purpose { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets TlsCertificateType
        /// </summary>
        public override TlsCertificateTypeEnum? TlsCertificateType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Json wrapper constructor
        /// </summary>
        /// <param name="jsonString"></param>
        public TlsCertificateJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        public new List<X509Certificate> Details { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets HasPrivateKey
        /// </summary>
        public new bool HasPrivateKey { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets PemEncoded
        /// </summary>
        public new string PemEncoded { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text instead of a serialization of the object.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json presentation of the object
        /// </summary>
        /// <returns>Json representation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-TlsCertificate input becomes null and compares unequal.
            return Equals(input as TlsCertificate);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of TlsCertificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCertificate input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the wrapped text with the other object's ToJson output, ignoring case. A
            // plain TlsCertificate matches only if its indented serialization is the same text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text. A null text throws.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is not validated, so no results are yielded.
            yield break;
        }
    }
}
