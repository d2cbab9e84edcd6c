#pragma warning disable CS1591

using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Implements IJsonWrapper alongside the certificate model, so the raw JSON can be read through
    /// GetJson as well as through the overridden ToJson.
    /// </summary>
    public class X509CertificateJsonWrapper: X509Certificate, IJsonWrapper
    {
        /// <summary>
        /// Holds the JSON text exactly as it was passed to the constructor. Because the field is
        /// readonly, the wrapped value, and so the hash code, cannot change after construction.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This property is declared as an override, so code holding the object as an
        /// X509Certificate also gets NotSupportedException from EcdsaEcField instead of a stored
        /// value.
        /// </summary>
        public override Nullable<X509Certificate.EcdsaEcFieldEnum> EcdsaEcField {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Stores the text without parsing it or checking it for null. A malformed string is
        /// accepted here and only causes trouble when a consumer reads the JSON.
        /// </summary>
        public X509CertificateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property and those after it are declared without override. Each getter and setter
        /// throws NotSupportedException when called through the wrapper type, so certificate fields
        /// have to be read by parsing GetJson instead.
        /// </summary>
        public string DsaPublicKeyG {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string DsaPublicKeyP {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string DsaPublicKeyQ {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string DsaPublicKeyY {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string EcdsaCurveName {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Collection properties also throw rather than returning null or an empty list. Code that
        /// enumerates them through this type fails at the getter before any loop body runs.
        /// </summary>
        public List<long> EcdsaEcFieldF2mks {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// A value-type property like this long gives back no default 0. The getter throws instead,
        /// so callers cannot mistake the wrapper for a certificate whose field is zero.
        /// </summary>
        public long EcdsaEcFieldF2mm {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string EcdsaEcFieldF2mrp {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string EcdsaEcFieldF2pp {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string EcdsaPub {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string EcdsaPublicKeyA {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string EcdsaPublicKeyB {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public long EcdsaPublicKeyCofactor {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string EcdsaPublicKeyGeneratorX {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string EcdsaPublicKeyGeneratorY {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string EcdsaPublicKeyOrder {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public List<string> EcdsaPublicKeySeed {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// IsCa and IsValid throw like the other properties, so any check of these flags on a
        /// wrapper has to be made on the parsed JSON.
        /// </summary>
        public bool IsCa {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public bool IsValid {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Issuer {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string IssuerCn {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// NotAfter and NotBefore also throw. Any comparison of validity times needs the
        /// certificate data taken from the JSON text.
        /// </summary>
        public long NotAfter {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public long NotBefore {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string ParsedPemEncoding {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string PublicKeyAlgo {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public long PublicKeyLength {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string RsaPublicKeyExponent {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string RsaPublicKeyModulus {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string SerialNumber {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Sha256Thumbprint {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Signature {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string SignatureAlgorithm {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Subject {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string SubjectCn {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// _Version follows the same throwing pattern as every other property declared in this
        /// class.
        /// </summary>
        public string _Version {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text word for word, without re-serializing or reformatting it.
        /// Whatever whitespace and key order the caller supplied is what comes back out.
        /// </summary>
        override public string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gives the same result as ToJson, for callers that know the object only as an
        /// IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// An argument that is not a certificate becomes null through the as cast, and the typed
        /// overload then returns false.
        /// </summary>
        override public bool Equals(object input)
        {
            return this.Equals(input as X509Certificate);
        }

        /// <summary>
        /// Compares against the other object's ToJson output, so a wrapper and any certificate
        /// whose ToJson yields matching text count as equal.
        /// </summary>
        public bool Equals(X509Certificate input)
        {
            if (input == null)
                return false;
            // The comparison is ordinal with case ignored. For example, '{"issuer":"ca"}' and
            // '{"ISSUER":"CA"}' compare as 0 and are equal, while any difference in whitespace
            // makes them unequal. String.Compare orders null before every string, so a null stored
            // text equals only a null ToJson result.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Like Equals, this uses no certificate fields, only the stored string. If that string is
        /// null, this call throws NullReferenceException.
        /// </summary>
        override public int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// An iterator containing only yield break, so enumerating it gives an empty sequence. A
        /// wrapper therefore passes validation whatever its JSON holds.
        /// </summary>
        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
