using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Serialized with Newtonsoft.Json; each settable property carries a flag so that only members
    /// assigned since construction are written out.
    /// </summary>
    [DataContract(Name = "TlsListenerCertificate")]
    public class TlsListenerCertificate : IEquatable<TlsListenerCertificate>, IValidatableObject
    {
        /// <summary>
        /// Certificate validation result.
        /// </summary>
        /// <value>Certificate validation result.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResultEnum
        {
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            [EnumMember(Value = "CONNECTION_TIMEOUT")]
            CONNECTIONTIMEOUT = 2,
            [EnumMember(Value = "NO_ROUTE_TO_HOST")]
            NOROUTETOHOST = 3,
            [EnumMember(Value = "CONNECTION_REFUSED")]
            CONNECTIONREFUSED = 4
        }

        /// <summary>
        /// Null until assigned; a null assigned explicitly still sets the flag and is then
        /// serialized as null.
        /// </summary>
        private ResultEnum? _Result;
        private bool _flagResult;

        /// <summary>
        /// Certificate validation result.
        /// </summary>
        /// <value>Certificate validation result.</value>
        [DataMember(Name = "result", EmitDefaultValue = true)]
        public virtual ResultEnum? Result
        {
            get { return _Result;}
            set
            {
                // Setting the flag on every assignment, even of null, is what lets
                // ShouldSerializeResult tell "never set" apart from "set to null".
                _Result = value;_flagResult = true;
                _flagResult = true;
            }
        }
        /// <summary>
        /// Returns true if Result has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>

        public bool ShouldSerializeResult()
        {
            // Newtonsoft.Json calls this by naming convention; returning false omits "result" from
            // the output entirely.
            return _flagResult;
        }
        /// <summary>
        /// Construct the object from JSOn
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public TlsListenerCertificate() {
        }

        /// <summary>
        /// The flag stays false until the setter runs, so a freshly constructed object emits no
        /// "certificate" member.
        /// </summary>
        private X509Certificate _Certificate;
        private bool _flagCertificate;

        /// <summary>
        /// A list of X509 certificates in the order of their presence in the TLS chain from server to CA.
        /// </summary>
        /// <value>A list of X509 certificates in the order of their presence in the TLS chain from server to CA.</value>
        [DataMember(Name = "certificate", EmitDefaultValue = true)]
        public virtual X509Certificate Certificate
        {
            get { return _Certificate;}
            set
            {
                _Certificate = value;_flagCertificate = true;
                _flagCertificate = true;
            }
        }

        /// <summary>
        /// Returns true if Certificate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCertificate()
        {
            return _flagCertificate;
        }

        /// <summary>
        /// SHA1 digest of the certificate
        /// </summary>
        /// <value>SHA1 digest of the certificate</value>
        [DataMember(Name = "thumbprint", EmitDefaultValue = true)]
        public virtual string Thumbprint { get; private set; }

        /// <summary>
        /// Returns false as Thumbprint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeThumbprint()
        {
            // Thumbprint has a private setter and is filled only on deserialization, so it is
            // never sent back.
            return false;
        }

        /// <summary>
        /// Converts the current object into a Json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsListenerCertificate);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>
        public bool Equals(TlsListenerCertificate input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Reference equality covers two nulls; otherwise Certificate equality is delegated to
            // X509Certificate.Equals. Thumbprint takes part even though it is never serialized.
            return
                (
                    Certificate == input.Certificate ||
                    (Certificate != null &&
                    Certificate.Equals(input.Certificate))
                ) &&
                (
                    Result == input.Result ||
                    this.Result.Equals(input.Result)
                ) &&
                (
                    Thumbprint == input.Thumbprint ||
                    (Thumbprint != null &&
                    Thumbprint.Equals(input.Thumbprint))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds each member with a factor of 59; null reference members are
            // skipped. Result is always folded, and a null nullable hashes to 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (Certificate != null)
                    hashCode = hashCode * 59 + Certificate.GetHashCode();
                    hashCode = hashCode * 59 + Result.GetHashCode();
                if (Thumbprint != null)
                    hashCode = hashCode * 59 + Thumbprint.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// No constraints are declared on these members, so validation yields nothing.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Container Json string into type
    /// </summary>
    public class TlsListenerCertificateJsonWrapper : TlsListenerCertificate, IJsonWrapper {

        private readonly string _jsonString;

        #region Constructors
        /// <summary>
        /// Only Result is virtual-overridden here; Certificate and Thumbprint below hide the base
        /// members with new declarations, so access through a base-typed reference reaches the base
        /// storage rather than throwing.
        /// </summary>
        public override ResultEnum? Result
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
        /// The string is stored as given; a null string makes GetHashCode throw.
        /// </summary>
        public TlsListenerCertificateJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        #endregion Constructors

        #region HelperClasses
        #endregion HelperClasses

        #region Properties
        public X509Certificate Certificate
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
        public string Thumbprint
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
        #endregion Properties

        /// <summary>
        /// Returns ToJson.
        /// </summary>
        /// <returns>The Json string</returns>
        public override string ToJson()
        {
            // Returned verbatim, so formatting and member order come from the caller's string and
            // not from the serializer.
            return _jsonString;
        }
        /// <summary>
        /// Returns GetJson.
        /// </summary>
        /// <returns>The Json string</returns>

        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Checks equality by comparing with raw Json
        /// </summary>
        /// <param name="input"> Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>

        public override bool Equals(object input)
        {
            return this.Equals(input as TlsListenerCertificate);
        }
        /// <summary>
        /// Checks equality by comparing with Json object.
        /// </summary>
        /// <param name="input"> Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>

        public bool Equals(TlsListenerCertificate input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other object's JSON, ignoring case, so two documents
            // that differ only in whitespace or member order compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code using Json.
        /// </summary>
        /// <returns>Hash code</returns>

        public override int GetHashCode()
        {
            // Hashing is case-sensitive while Equals ignores case, so equal wrappers that differ
            // in letter case can hash differently.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Does nothing
        /// </summary>
        /// <returns>Does nothing</returns>

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
