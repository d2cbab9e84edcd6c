using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wire model for a certificate. Each property has a matching flag that its setter raises, and
    /// the ShouldSerialize methods expose those flags. Newtonsoft.Json then writes only the fields
    /// a caller actually assigned, which is what lets a partial object go out as partial JSON.
    /// Equality compares field values, not references.
    /// </summary>
    [DataContract(Name = "Certificate")]
    public class Certificate : IEquatable<Certificate>, IValidatableObject
    {

        /// <summary>
        /// Constructor for a model that defines the Certificate model.
        /// </summary>
        [JsonConstructor]
        public Certificate()
        {
        }

        #region PRIVATE MEMBERS
        /// <summary>
        /// Fields come in value/flag pairs. A new instance has every flag false, so ToJson on an
        /// untouched object produces an empty JSON object. Nothing in this class ever clears a flag
        /// once it is raised.
        /// </summary>
        private List<Certificate> _CaChain;
        private bool _flagCaChain;
        private string _Domain;
        private bool _flagDomain;
        private string _ExpirationStatus;
        private bool _flagExpirationStatus;
        private string _GetCertificateError;
        private bool _flagGetCertificateError;
        private bool _IsInstalled;
        private bool _flagIsInstalled;
        private string _IssuedBy;
        private bool _flagIssuedBy;
        private string _IssuedTo;
        private bool _flagIssuedTo;
        private string _KeySize;
        private bool _flagKeySize;
        private string _NotAfter;
        private bool _flagNotAfter;
        private string _NotBefore;
        private bool _flagNotBefore;
        private int _NumberOfDaysToExpire;
        private bool _flagNumberOfDaysToExpire;
        private string _PemEncoded;
        private bool _flagPemEncoded;
        private string _PublicKey;
        private bool _flagPublicKey;
        private string _PublicKeyAlgorithm;
        private bool _flagPublicKeyAlgorithm;
        private string _SerialNumber;
        private bool _flagSerialNumber;
        private string _SignatureAlgorithm;
        private bool _flagSignatureAlgorithm;
        private string _Subject;
        private bool _flagSubject;
        private List<string> _SubjectAlternativeName;
        private bool _flagSubjectAlternativeName;
        private string _Thumbprint;
        private bool _flagThumbprint;
        private string _ThumbprintAlgorithm;
        private bool _flagThumbprintAlgorithm;
        private string __Version;
        private bool _flag_Version;

        #endregion

        #region PUBLIC PROPERTIES

        /// <summary>
        /// Gets and sets the property CaChain
        /// </summary>
        [DataMember(Name = "caChain", EmitDefaultValue = false)]
        public virtual List<Certificate> CaChain
        {
            get { return _CaChain; }
            set
            {
                // The flag is raised even when the value is null. Because EmitDefaultValue is
                // false, Newtonsoft.Json still leaves a null out of the output, so assigning null
                // does not send an explicit null.
                _CaChain = value;
                _flagCaChain = true;
            }
        }
        /// <summary>
        /// Determines whether the field CaChain should be serialized or not
        /// </summary>
        public bool ShouldSerializeCaChain()
        {
            // Newtonsoft.Json finds this method by the ShouldSerialize prefix plus the exact
            // property name. Renaming either side silently turns off the partial-output behaviour
            // for this field.
            return _flagCaChain;
        }
        /// <summary>
        /// Gets and sets the property Domain
        /// </summary>
        [DataMember(Name = "domain", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Domain
        {
            get { return _Domain; }
            set
            {
                _Domain = value;
                _flagDomain = true;
            }
        }
        /// <summary>
        /// Determines whether the field Domain should be serialized or not
        /// </summary>
        public bool ShouldSerializeDomain()
        {
            return _flagDomain;
        }
        /// <summary>
        /// Gets and sets the property ExpirationStatus
        /// </summary>
        [DataMember(Name = "expirationStatus", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ExpirationStatus
        {
            get { return _ExpirationStatus; }
            set
            {
                _ExpirationStatus = value;
                _flagExpirationStatus = true;
            }
        }
        /// <summary>
        /// Determines whether the field ExpirationStatus should be serialized or not
        /// </summary>
        public bool ShouldSerializeExpirationStatus()
        {
            return _flagExpirationStatus;
        }
        /// <summary>
        /// Gets and sets the property GetCertificateError
        /// </summary>
        [DataMember(Name = "getCertificateError", IsRequired = true, EmitDefaultValue = false)]
        public virtual string GetCertificateError
        {
            get { return _GetCertificateError; }
            set
            {
                _GetCertificateError = value;
                _flagGetCertificateError = true;
            }
        }
        /// <summary>
        /// Determines whether the field GetCertificateError should be serialized or not
        /// </summary>
        public bool ShouldSerializeGetCertificateError()
        {
            return _flagGetCertificateError;
        }
        /// <summary>
        /// Gets and sets the property IsInstalled
        /// </summary>
        [DataMember(Name = "isInstalled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool IsInstalled
        {
            // This is the only member with EmitDefaultValue true. Once set, false is written out.
            // An unset IsInstalled is still left out because its flag is false.
            get { return _IsInstalled; }
            set
            {
                _IsInstalled = value;
                _flagIsInstalled = true;
            }
        }
        /// <summary>
        /// Determines whether the field IsInstalled should be serialized or not
        /// </summary>
        public bool ShouldSerializeIsInstalled()
        {
            return _flagIsInstalled;
        }
        /// <summary>
        /// Gets and sets the property IssuedBy
        /// </summary>
        [DataMember(Name = "issuedBy", IsRequired = true, EmitDefaultValue = false)]
        public virtual string IssuedBy
        {
            get { return _IssuedBy; }
            set
            {
                _IssuedBy = value;
                _flagIssuedBy = true;
            }
        }
        /// <summary>
        /// Determines whether the field IssuedBy should be serialized or not
        /// </summary>
        public bool ShouldSerializeIssuedBy()
        {
            return _flagIssuedBy;
        }
        /// <summary>
        /// Gets and sets the property IssuedTo
        /// </summary>
        [DataMember(Name = "issuedTo", IsRequired = true, EmitDefaultValue = false)]
        public virtual string IssuedTo
        {
            get { return _IssuedTo; }
            set
            {
                _IssuedTo = value;
                _flagIssuedTo = true;
            }
        }
        /// <summary>
        /// Determines whether the field IssuedTo should be serialized or not
        /// </summary>
        public bool ShouldSerializeIssuedTo()
        {
            return _flagIssuedTo;
        }
        /// <summary>
        /// Gets and sets the property KeySize
        /// </summary>
        [DataMember(Name = "keySize", IsRequired = true, EmitDefaultValue = false)]
        public virtual string KeySize
        {
            get { return _KeySize; }
            set
            {
                _KeySize = value;
                _flagKeySize = true;
            }
        }
        /// <summary>
        /// Determines whether the field KeySize should be serialized or not
        /// </summary>
        public bool ShouldSerializeKeySize()
        {
            return _flagKeySize;
        }
        /// <summary>
        /// Gets and sets the property NotAfter
        /// </summary>
        [DataMember(Name = "notAfter", IsRequired = true, EmitDefaultValue = false)]
        public virtual string NotAfter
        {
            get { return _NotAfter; }
            set
            {
                _NotAfter = value;
                _flagNotAfter = true;
            }
        }
        /// <summary>
        /// Determines whether the field NotAfter should be serialized or not
        /// </summary>
        public bool ShouldSerializeNotAfter()
        {
            return _flagNotAfter;
        }
        /// <summary>
        /// Gets and sets the property NotBefore
        /// </summary>
        [DataMember(Name = "notBefore", IsRequired = true, EmitDefaultValue = false)]
        public virtual string NotBefore
        {
            get { return _NotBefore; }
            set
            {
                _NotBefore = value;
                _flagNotBefore = true;
            }
        }
        /// <summary>
        /// Determines whether the field NotBefore should be serialized or not
        /// </summary>
        public bool ShouldSerializeNotBefore()
        {
            return _flagNotBefore;
        }
        /// <summary>
        /// Gets and sets the property NumberOfDaysToExpire
        /// </summary>
        [DataMember(Name = "numberOfDaysToExpire", IsRequired = true, EmitDefaultValue = false)]
        public virtual int NumberOfDaysToExpire
        {
            // EmitDefaultValue is false on an int. A value explicitly set to 0 is therefore left
            // out of the JSON even though its flag is true. Only non-zero day counts are sent.
            get { return _NumberOfDaysToExpire; }
            set
            {
                _NumberOfDaysToExpire = value;
                _flagNumberOfDaysToExpire = true;
            }
        }
        /// <summary>
        /// Determines whether the field NumberOfDaysToExpire should be serialized or not
        /// </summary>
        public bool ShouldSerializeNumberOfDaysToExpire()
        {
            return _flagNumberOfDaysToExpire;
        }
        /// <summary>
        /// Gets and sets the property PemEncoded
        /// </summary>
        [DataMember(Name = "pemEncoded", IsRequired = true, EmitDefaultValue = false)]
        public virtual string PemEncoded
        {
            get { return _PemEncoded; }
            set
            {
                _PemEncoded = value;
                _flagPemEncoded = true;
            }
        }
        /// <summary>
        /// Determines whether the field PemEncoded should be serialized or not
        /// </summary>
        public bool ShouldSerializePemEncoded()
        {
            return _flagPemEncoded;
        }
        /// <summary>
        /// Gets and sets the property PublicKey
        /// </summary>
        [DataMember(Name = "publicKey", IsRequired = true, EmitDefaultValue = false)]
        public virtual string PublicKey
        {
            get { return _PublicKey; }
            set
            {
                _PublicKey = value;
                _flagPublicKey = true;
            }
        }
        /// <summary>
        /// Determines whether the field PublicKey should be serialized or not
        /// </summary>
        public bool ShouldSerializePublicKey()
        {
            return _flagPublicKey;
        }
        /// <summary>
        /// Gets and sets the property PublicKeyAlgorithm
        /// </summary>
        [DataMember(Name = "publicKeyAlgorithm", IsRequired = true, EmitDefaultValue = false)]
        public virtual string PublicKeyAlgorithm
        {
            get { return _PublicKeyAlgorithm; }
            set
            {
                _PublicKeyAlgorithm = value;
                _flagPublicKeyAlgorithm = true;
            }
        }
        /// <summary>
        /// Determines whether the field PublicKeyAlgorithm should be serialized or not
        /// </summary>
        public bool ShouldSerializePublicKeyAlgorithm()
        {
            return _flagPublicKeyAlgorithm;
        }
        /// <summary>
        /// Gets and sets the property SerialNumber
        /// </summary>
        [DataMember(Name = "serialNumber", IsRequired = true, EmitDefaultValue = false)]
        public virtual string SerialNumber
        {
            get { return _SerialNumber; }
            set
            {
                _SerialNumber = value;
                _flagSerialNumber = true;
            }
        }
        /// <summary>
        /// Determines whether the field SerialNumber should be serialized or not
        /// </summary>
        public bool ShouldSerializeSerialNumber()
        {
            return _flagSerialNumber;
        }
        /// <summary>
        /// Gets and sets the property SignatureAlgorithm
        /// </summary>
        [DataMember(Name = "signatureAlgorithm", IsRequired = true, EmitDefaultValue = false)]
        public virtual string SignatureAlgorithm
        {
            get { return _SignatureAlgorithm; }
            set
            {
                _SignatureAlgorithm = value;
                _flagSignatureAlgorithm = true;
            }
        }
        /// <summary>
        /// Determines whether the field SignatureAlgorithm should be serialized or not
        /// </summary>
        public bool ShouldSerializeSignatureAlgorithm()
        {
            return _flagSignatureAlgorithm;
        }
        /// <summary>
        /// Gets and sets the property Subject
        /// </summary>
        [DataMember(Name = "subject", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Subject
        {
            get { return _Subject; }
            set
            {
                _Subject = value;
                _flagSubject = true;
            }
        }
        /// <summary>
        /// Determines whether the field Subject should be serialized or not
        /// </summary>
        public bool ShouldSerializeSubject()
        {
            return _flagSubject;
        }
        /// <summary>
        /// Gets and sets the property SubjectAlternativeName
        /// </summary>
        [DataMember(Name = "subjectAlternativeName", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<string> SubjectAlternativeName
        {
            get { return _SubjectAlternativeName; }
            set
            {
                _SubjectAlternativeName = value;
                _flagSubjectAlternativeName = true;
            }
        }
        /// <summary>
        /// Determines whether the field SubjectAlternativeName should be serialized or not
        /// </summary>
        public bool ShouldSerializeSubjectAlternativeName()
        {
            return _flagSubjectAlternativeName;
        }
        /// <summary>
        /// Gets and sets the property Thumbprint
        /// </summary>
        [DataMember(Name = "thumbprint", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Thumbprint
        {
            get { return _Thumbprint; }
            set
            {
                _Thumbprint = value;
                _flagThumbprint = true;
            }
        }
        /// <summary>
        /// Determines whether the field Thumbprint should be serialized or not
        /// </summary>
        public bool ShouldSerializeThumbprint()
        {
            return _flagThumbprint;
        }
        /// <summary>
        /// Gets and sets the property ThumbprintAlgorithm
        /// </summary>
        [DataMember(Name = "thumbprintAlgorithm", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ThumbprintAlgorithm
        {
            get { return _ThumbprintAlgorithm; }
            set
            {
                _ThumbprintAlgorithm = value;
                _flagThumbprintAlgorithm = true;
            }
        }
        /// <summary>
        /// Determines whether the field ThumbprintAlgorithm should be serialized or not
        /// </summary>
        public bool ShouldSerializeThumbprintAlgorithm()
        {
            return _flagThumbprintAlgorithm;
        }
        /// <summary>
        /// Gets and sets the property _Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = false)]
        public virtual string _Version
        {
            // The property name carries a leading underscore, but it reads and writes the JSON key
            // "version".
            get { return __Version; }
            set
            {
                __Version = value;
                _flag_Version = true;
            }
        }
        /// <summary>
        /// Determines whether the field _Version should be serialized or not
        /// </summary>
        public bool ShouldSerialize_Version()
        {
            return _flag_Version;
        }

        #endregion

        #region POLYMORPHISM

        /// <summary>
        /// Returns the canonical JSON representation of this object.
        /// </summary>
        /// <returns>Canonical JSON string for this object</returns>
        public virtual string ToJson()
        {
            // The output is indented and honours the flags and default handling above. Subclasses
            // may override this method to return other text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion

        #region INHERITED FROM OBJECT

        /// <summary>
        /// Determines whether the specified is equal to the current.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>true if the specified is equal to the current; otherwise, false.</returns>
        public override bool Equals(object input)
        {
            // A cast that fails, such as a non-Certificate or null, becomes null and so compares
            // unequal.
            return this.Equals(input as Certificate);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Certificate input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // The chain and alternative-name lists are compared element by element and in order.
            // Chain entries use this same Equals recursively. A null list and an empty list are
            // not equal. Strings are compared ordinally and case-sensitively. Flags play no part,
            // so an unset field and a field explicitly set to null or 0 compare equal.
            return
                (
                    this.CaChain == input.CaChain ||

                    (this.CaChain != null &&
                    input.CaChain != null &&
                    this.CaChain.SequenceEqual(input.CaChain))
                ) &&
                (
                    this.Domain == input.Domain ||

                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
                ) &&
                (
                    this.ExpirationStatus == input.ExpirationStatus ||

                    (this.ExpirationStatus != null &&
                    this.ExpirationStatus.Equals(input.ExpirationStatus))
                ) &&
                (
                    this.GetCertificateError == input.GetCertificateError ||

                    (this.GetCertificateError != null &&
                    this.GetCertificateError.Equals(input.GetCertificateError))
                ) &&
                (
                    this.IsInstalled == input.IsInstalled ||

                    (this.IsInstalled.Equals(input.IsInstalled))
                ) &&
                (
                    this.IssuedBy == input.IssuedBy ||

                    (this.IssuedBy != null &&
                    this.IssuedBy.Equals(input.IssuedBy))
                ) &&
                (
                    this.IssuedTo == input.IssuedTo ||

                    (this.IssuedTo != null &&
                    this.IssuedTo.Equals(input.IssuedTo))
                ) &&
                (
                    this.KeySize == input.KeySize ||

                    (this.KeySize != null &&
                    this.KeySize.Equals(input.KeySize))
                ) &&
                (
                    this.NotAfter == input.NotAfter ||

                    (this.NotAfter != null &&
                    this.NotAfter.Equals(input.NotAfter))
                ) &&
                (
                    this.NotBefore == input.NotBefore ||

                    (this.NotBefore != null &&
                    this.NotBefore.Equals(input.NotBefore))
                ) &&
                (
                    this.NumberOfDaysToExpire == input.NumberOfDaysToExpire ||

                    (this.NumberOfDaysToExpire.Equals(input.NumberOfDaysToExpire))
                ) &&
                (
                    this.PemEncoded == input.PemEncoded ||

                    (this.PemEncoded != null &&
                    this.PemEncoded.Equals(input.PemEncoded))
                ) &&
                (
                    this.PublicKey == input.PublicKey ||

                    (this.PublicKey != null &&
                    this.PublicKey.Equals(input.PublicKey))
                ) &&
                (
                    this.PublicKeyAlgorithm == input.PublicKeyAlgorithm ||

                    (this.PublicKeyAlgorithm != null &&
                    this.PublicKeyAlgorithm.Equals(input.PublicKeyAlgorithm))
                ) &&
                (
                    this.SerialNumber == input.SerialNumber ||

                    (this.SerialNumber != null &&
                    this.SerialNumber.Equals(input.SerialNumber))
                ) &&
                (
                    this.SignatureAlgorithm == input.SignatureAlgorithm ||

                    (this.SignatureAlgorithm != null &&
                    this.SignatureAlgorithm.Equals(input.SignatureAlgorithm))
                ) &&
                (
                    this.Subject == input.Subject ||

                    (this.Subject != null &&
                    this.Subject.Equals(input.Subject))
                ) &&
                (
                    this.SubjectAlternativeName == input.SubjectAlternativeName ||

                    (this.SubjectAlternativeName != null &&
                    input.SubjectAlternativeName != null &&
                    this.SubjectAlternativeName.SequenceEqual(input.SubjectAlternativeName))
                ) &&
                (
                    this.Thumbprint == input.Thumbprint ||

                    (this.Thumbprint != null &&
                    this.Thumbprint.Equals(input.Thumbprint))
                ) &&
                (
                    this.ThumbprintAlgorithm == input.ThumbprintAlgorithm ||

                    (this.ThumbprintAlgorithm != null &&
                    this.ThumbprintAlgorithm.Equals(input.ThumbprintAlgorithm))
                ) &&
                (
                    this._Version == input._Version ||

                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
	    public override int GetHashCode()
        {
            // The hash starts at 41 and multiplies by 59 per field, wrapping on overflow. Null
            // fields are skipped. The bool and int always contribute. For a certificate with
            // nothing set: 41*59 + 0 = 2419 after IsInstalled, then 2419*59 + 0 = 142721 after
            // NumberOfDaysToExpire, so 142721 is the result.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CaChain != null)
                    hashCode = hashCode * 59 + this.CaChain.Aggregate(41, (h, c) => unchecked(h * 59 + (c == null ? 0 : c.GetHashCode())));
                if (this.Domain != null)
                    hashCode = hashCode * 59 + this.Domain.GetHashCode();
                if (this.ExpirationStatus != null)
                    hashCode = hashCode * 59 + this.ExpirationStatus.GetHashCode();
                if (this.GetCertificateError != null)
                    hashCode = hashCode * 59 + this.GetCertificateError.GetHashCode();
                hashCode = hashCode * 59 + this.IsInstalled.GetHashCode();
                if (this.IssuedBy != null)
                    hashCode = hashCode * 59 + this.IssuedBy.GetHashCode();
                if (this.IssuedTo != null)
                    hashCode = hashCode * 59 + this.IssuedTo.GetHashCode();
                if (this.KeySize != null)
                    hashCode = hashCode * 59 + this.KeySize.GetHashCode();
                if (this.NotAfter != null)
                    hashCode = hashCode * 59 + this.NotAfter.GetHashCode();
                if (this.NotBefore != null)
                    hashCode = hashCode * 59 + this.NotBefore.GetHashCode();
                hashCode = hashCode * 59 + this.NumberOfDaysToExpire.GetHashCode();
                if (this.PemEncoded != null)
                    hashCode = hashCode * 59 + this.PemEncoded.GetHashCode();
                if (this.PublicKey != null)
                    hashCode = hashCode * 59 + this.PublicKey.GetHashCode();
                if (this.PublicKeyAlgorithm != null)
                    hashCode = hashCode * 59 + this.PublicKeyAlgorithm.GetHashCode();
                if (this.SerialNumber != null)
                    hashCode = hashCode * 59 + this.SerialNumber.GetHashCode();
                if (this.SignatureAlgorithm != null)
                    hashCode = hashCode * 59 + this.SignatureAlgorithm.GetHashCode();
                if (this.Subject != null)
                    hashCode = hashCode * 59 + this.Subject.GetHashCode();
                if (this.SubjectAlternativeName != null)
                    hashCode = hashCode * 59 + this.SubjectAlternativeName.Aggregate(41, (h, s) => unchecked(h * 59 + (s == null ? 0 : s.GetHashCode())));
                if (this.Thumbprint != null)
                    hashCode = hashCode * 59 + this.Thumbprint.GetHashCode();
                if (this.ThumbprintAlgorithm != null)
                    hashCode = hashCode * 59 + this.ThumbprintAlgorithm.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                return hashCode;
            }
        }

        #endregion

        #region VALIDATABLE

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no validation rules. The method always yields an empty sequence, even when
            // a field marked IsRequired is unset.
            yield break;
        }
        #endregion
    }
}
