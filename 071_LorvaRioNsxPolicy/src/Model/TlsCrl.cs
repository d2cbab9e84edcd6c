using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// TLS Certificate Revocation List (CRL).
    /// </summary>
    [DataContract(Name = "TlsCrl")]
    public class TlsCrl : PolicyConfigResource, IEquatable<TlsCrl>, IValidatableObject
    {






        /// <summary>
        /// Defines CrlType
        /// </summary>
        /// <summary>
        /// Defines CrlType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CrlTypeEnum
        {
            /// <summary>
            /// Enum OneCRL for value: OneCRL
            /// </summary>
            [EnumMember(Value = "OneCRL")]
            OneCRL = 1,
            /// <summary>
            /// Enum X509 for value: X509
            /// </summary>
            [EnumMember(Value = "X509")]
            X509 = 2

        }
        /// <summary>
        /// Writable fields each pair with a flag that the setter sets. The flag makes the field
        /// serialize once assigned, even when it is assigned null.
        /// </summary>
        private CrlTypeEnum? _CrlType;
        private bool _flagCrlType;
        private X509Crl _Details;
        private bool _flagDetails;
        private string _OneCrl;
        private bool _flagOneCrl;
        private string _PemEncoded;
        private bool _flagPemEncoded;


        /// <summary>
        /// Type of CRL
        /// </summary>
        /// <value>Type of CRL</value>
        [DataMember(Name="crl_type", EmitDefaultValue=true)]
        public virtual CrlTypeEnum? CrlType
        {
          get { return _CrlType; }
          // Assigning any value, null included, marks crl_type for output.
          set { _CrlType = value; _flagCrlType = true; }
        }

        /// <summary>
        /// Returns true if CrlType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether CrlType has been set (boolean)</returns>
        public bool ShouldSerializeCrlType()
        {
            return _flagCrlType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TlsCrl" /> class.
        /// Initializes a new instance of the <see cref="TlsCrl" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCrl() {
        }
        /// <summary>
        /// Read-only CRL content in X.509 format. This is read from `pem_encoded`
        /// </summary>
        /// <value>Read-only CRL content in X.509 format. This is read from `pem_encoded`</value>
        [DataMember(Name="details", EmitDefaultValue=true)]
        public virtual X509Crl Details
        {
          get { return _Details; }
          // Details is documented as read-only, but it has a public setter and a flag, so it is
          // written out if a caller assigns it.
          set { _Details = value; _flagDetails = true; }
        }

        /// <summary>
        /// Returns true if Details has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Details has been set (boolean)</returns>
        public bool ShouldSerializeDetails()
        {
            return _flagDetails;
        }
        /// <summary>
        /// Readable revoked certificates with their issuer and serial number. This is read from `pem_encoded`
        /// </summary>
        /// <value>Readable revoked certificates with their issuer and serial number. This is read from `pem_encoded`</value>
        [DataMember(Name="details_revoked_by_issuer_and_serial_number", EmitDefaultValue=true)]
        public virtual List<IssuerSerialNumber> DetailsRevokedByIssuerAndSerialNumber { get; private set; }

        /// <summary>
        /// Returns false as DetailsRevokedByIssuerAndSerialNumber should not be serialized given that it's read-only.         /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDetailsRevokedByIssuerAndSerialNumber()
        {
            // Always excluded from outgoing JSON.
            return false;
        }

        /// <summary>
        /// Readable revoked certificates with SPKI hashes. This is read from `pem_encoded`
        /// </summary>
        /// <value>Readable revoked certificates with SPKI hashes. This is read from `pem_encoded`</value>
        [DataMember(Name="details_revoked_by_subject_and_public_key_hash", EmitDefaultValue=true)]
        public virtual List<SubjectPublicKeyHash> DetailsRevokedBySubjectAndPublicKeyHash { get; private set; }

        /// <summary>
        /// Returns false as DetailsRevokedBySubjectAndPublicKeyHash should not be serialized given that it's read-only.         /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDetailsRevokedBySubjectAndPublicKeyHash()
        {
            // Always excluded from outgoing JSON.
            return false;
        }

        /// <summary>
        /// Base64 encoded encrypted one CRL. This is write-only. If specified, setting `crl_type` and `pem_encoded` attributes are not required
        /// </summary>
        /// <value>Base64 encoded encrypted one CRL. This is write-only. If specified, setting `crl_type` and `pem_encoded` attributes are not required</value>
        [DataMember(Name="one_crl", EmitDefaultValue=true)]
        public virtual string OneCrl
        {
          get { return _OneCrl; }
          // one_crl is sent only after assignment. Per its description, it is write-only and may
          // replace crl_type and pem_encoded.
          set { _OneCrl = value; _flagOneCrl = true; }
        }

        /// <summary>
        /// Returns true if OneCrl has been set and should be serialized.
        /// </summary>
        /// <returns>Whether OneCrl has been set (boolean)</returns>
        public bool ShouldSerializeOneCrl()
        {
            return _flagOneCrl;
        }
        /// <summary>
        /// PEM encoded Base64 CRL
        /// </summary>
        /// <value>PEM encoded Base64 CRL</value>
        [DataMember(Name="pem_encoded", EmitDefaultValue=true)]
        public virtual string PemEncoded
        {
          get { return _PemEncoded; }
          set { _PemEncoded = value; _flagPemEncoded = true; }
        }

        /// <summary>
        /// Returns true if PemEncoded has been set and should be serialized.
        /// </summary>
        /// <returns>Whether PemEncoded has been set (boolean)</returns>
        public bool ShouldSerializePemEncoded()
        {
            return _flagPemEncoded;
        }
        /// <summary>
        /// Gets a Json string for this entity
        /// </summary>
        /// <return>Json string for this entity</return>
        public override string ToJson()
        {
            // Indented serialization that includes only the assigned writable fields, plus
            // whatever the base class emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsCrl);
        }

        /// <summary>
        /// Returns true if TlsCrl instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCrl to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCrl input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Inherited fields must be equal, and each own field must match. Two nulls count as
            // equal, and the two revocation lists are compared element by element in order. The
            // assignment flags are ignored.
            return base.Equals(input) && 
                (
                    this.CrlType == input.CrlType ||
                    (this.CrlType != null &&
                    this.CrlType.Equals(input.CrlType))
                ) && 
                base.Equals(input) && 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) && 
                base.Equals(input) && 
                (
                    this.DetailsRevokedByIssuerAndSerialNumber == input.DetailsRevokedByIssuerAndSerialNumber ||
                    this.DetailsRevokedByIssuerAndSerialNumber != null &&
                    input.DetailsRevokedByIssuerAndSerialNumber != null &&
                    this.DetailsRevokedByIssuerAndSerialNumber.SequenceEqual(input.DetailsRevokedByIssuerAndSerialNumber)
                ) && 
                base.Equals(input) && 
                (
                    this.DetailsRevokedBySubjectAndPublicKeyHash == input.DetailsRevokedBySubjectAndPublicKeyHash ||
                    this.DetailsRevokedBySubjectAndPublicKeyHash != null &&
                    input.DetailsRevokedBySubjectAndPublicKeyHash != null &&
                    this.DetailsRevokedBySubjectAndPublicKeyHash.SequenceEqual(input.DetailsRevokedBySubjectAndPublicKeyHash)
                ) && 
                base.Equals(input) && 
                (
                    this.OneCrl == input.OneCrl ||
                    (this.OneCrl != null &&
                    this.OneCrl.Equals(input.OneCrl))
                ) && 
                base.Equals(input) && 
                (
                    this.PemEncoded == input.PemEncoded ||
                    (this.PemEncoded != null &&
                    this.PemEncoded.Equals(input.PemEncoded))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = base.GetHashCode();
                // An empty nullable hashes to 0, so CrlType needs no null guard.
                hashCode = hashCode * 59 + this.CrlType.GetHashCode();
                if (this.Details != null)
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.DetailsRevokedByIssuerAndSerialNumber != null)
                    foreach (var item in this.DetailsRevokedByIssuerAndSerialNumber)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DetailsRevokedBySubjectAndPublicKeyHash != null)
                    foreach (var item in this.DetailsRevokedBySubjectAndPublicKeyHash)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.OneCrl != null)
                    hashCode = hashCode * 59 + this.OneCrl.GetHashCode();
                if (this.PemEncoded != null)
                    hashCode = hashCode * 59 + this.PemEncoded.GetHashCode();
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base-class validation results are passed through.
            foreach(var x in base.Validate()) yield return x;
        }
    }

}
