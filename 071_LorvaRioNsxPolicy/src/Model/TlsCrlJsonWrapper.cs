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
    public class TlsCrlJsonWrapper : TlsCrl, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON text. It is the only state used for output, equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets CrlType
        /// </summary>
        public override CrlTypeEnum? CrlType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Json wrapper constructor
        /// </summary>
        /// <param name="jsonString"></param>
        public TlsCrlJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        public new X509Crl Details { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets DetailsRevokedByIssuerAndSerialNumber
        /// </summary>
        public new List<IssuerSerialNumber> DetailsRevokedByIssuerAndSerialNumber { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets DetailsRevokedBySubjectAndPublicKeyHash
        /// </summary>
        public new List<SubjectPublicKeyHash> DetailsRevokedBySubjectAndPublicKeyHash { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets OneCrl
        /// </summary>
        public new string OneCrl { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            // Returns the wrapped text unchanged.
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
            // A non-TlsCrl input becomes null and compares unequal.
            return Equals(input as TlsCrl);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of TlsCrl to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCrl input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the wrapped text with the other object's ToJson output, ignoring case.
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
