/*
 * Wraps a ready-made JSON string so it can be passed wherever a Certificate is expected, with the
 * string standing in for the object's content. The constructor stores the string, every inherited
 * data property is overridden to throw, and ToJson, GetJson, Equals and GetHashCode are redirected
 * to the stored string instead of the fields. Equality works together with Certificate.Equals,
 * which switches to comparing ToJson output whenever either side implements IJsonWrapper, so a
 * wrapper and a plain Certificate compare by text in either direction. Because the base setters
 * never run, none of the base backing fields or serialization flags are ever set on a wrapper.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A Certificate that only carries a JSON string. Every property getter and setter throws
    /// NotSupportedException. Any code path that reads fields, including base-class hashing or
    /// serialising this object through Newtonsoft.Json, fails instead of seeing data.
    /// Use ToJson or GetJson to get at the content.
    /// </summary>
    public class CertificateJsonWrapper : Certificate, IJsonWrapper
    {
        #region Constructor
        /// <summary>
        /// Chains to the parameterless Certificate constructor, which assigns no properties; that
        /// matters because any property assignment during construction would dispatch to the
        /// throwing overrides below. The string is stored as given, with no JSON parsing, so
        /// malformed text only surfaces when some later code reads ToJson.
        /// </summary>
        public CertificateJsonWrapper(string jsonString) : base()
        {
            // A null argument is accepted; ToJson and GetJson then return null.
            _jsonString = jsonString;
        }
        #endregion

        #region Private Members
        /// <summary>
        /// Readonly, so the wrapped content is fixed for the object's lifetime and the hash code
        /// derived from it cannot change while the object sits in a hash-based collection.
        /// </summary>
        private readonly string _jsonString;
        #endregion

        #region Overriden Properties
        /// <summary>
        /// Each override replaces both accessors, so the base backing field and its flag cannot be
        /// reached through this type; ShouldSerializeCaChain is not virtual and keeps returning the
        /// base flag, which stays false. The same holds for every property below.
        /// </summary>
        public override List<Certificate> CaChain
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
        public override string Domain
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
        public override string ExpirationStatus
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
        public override string GetCertificateError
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
        /// The base Equals and GetHashCode read this bool without any null guard, so those base
        /// methods would hit this throwing getter on every call; the overrides further down avoid
        /// reading it at all.
        /// </summary>
        public override bool IsInstalled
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
        public override string IssuedBy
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
        public override string IssuedTo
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
        public override string KeySize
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
        public override string NotAfter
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
        public override string NotBefore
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
        /// Reads throw instead of returning the 0 that the untouched base field still holds.
        /// </summary>
        public override int NumberOfDaysToExpire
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
        public override string PemEncoded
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
        public override string PublicKey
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
        public override string PublicKeyAlgorithm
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
        public override string SerialNumber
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
        public override string SignatureAlgorithm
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
        public override string Subject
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
        public override List<string> SubjectAlternativeName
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
        public override string Thumbprint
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
        public override string ThumbprintAlgorithm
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
        /// In the base class this property maps to the JSON member "version"; here it throws like
        /// the rest, so the version text exists only inside the wrapped string.
        /// </summary>
        public override string _Version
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
        #endregion
        #region Overriden Methods

        /// <summary>
        /// Overrides the virtual Certificate.ToJson, so when the base Equals sees IJsonWrapper on
        /// either side it compares this exact stored text rather than a fresh Newtonsoft
        /// serialization; the caller's formatting and member order are kept as supplied.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns exactly what ToJson returns; the only difference is that ToJson is virtual and
        /// reachable through a Certificate reference.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        #region INHERITED FROM OBJECT

        /// <summary>
        /// Determines whether the specified is equal to the current.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>true if the specified is equal to the current; otherwise, false.</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for anything that is not a Certificate, and the typed
            // overload turns that into false.
            return this.Equals(input as Certificate);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Certificate input)
        {
            // A null input is rejected here before input.ToJson() would be called on it.
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal, ignores letter case and is purely textual: for example, a
            // wrapper holding {"a":1} equals one holding {"A":1}, but not one holding { "a": 1 },
            // because the added spaces make the strings differ. When input is a plain Certificate,
            // its ToJson produces indented Newtonsoft output, so the wrapped text must match that
            // layout to compare equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
	    public override int GetHashCode()
        {
            // Replaces the base hash, which would read the throwing properties, with the stored
            // string's own hash; a null stored string makes this call throw
            // NullReferenceException.
            return _jsonString.GetHashCode();
        }

        #endregion

        #region VALIDATABLE

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so a wrapper always passes validation and the wrapped JSON is
            // never checked against the Certificate members marked as required.
            yield break;
        }
        #endregion

        #endregion
    }
}
