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
    /// TLS Certificate.
    /// </summary>
    [DataContract(Name = "TlsCertificate")]
    public class TlsCertificate : PolicyConfigResource, IEquatable<TlsCertificate>, IValidatableObject
    {
        /// <summary>
        /// Defines Category
        /// </summary>
        /// <summary>
        /// Defines Category
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CategoryEnum
        {
            /// <summary>
            /// Enum SERVICECERTIFICATE for value: SERVICE_CERTIFICATE
            /// </summary>
            [EnumMember(Value = "SERVICE_CERTIFICATE")]
            SERVICECERTIFICATE = 1

        }
        /// <summary>
        /// Defines Purpose
        /// </summary>
        /// <summary>
        /// Defines Purpose
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PurposeEnum
        {
            /// <summary>
            /// Enum SigningCa for value: signing-ca
            /// </summary>
            [EnumMember(Value = "signing-ca")]
            SigningCa = 1

        }
        /// <summary>
        /// Defines TlsCertificateType
        /// </summary>
        /// <summary>
        /// Defines TlsCertificateType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TlsCertificateTypeEnum
        {
            /// <summary>
            /// Enum CA for value: CERTIFICATE_CA
            /// </summary>
            [EnumMember(Value = "CERTIFICATE_CA")]
            CA = 1,
            /// <summary>
            /// Enum SIGNED for value: CERTIFICATE_SIGNED
            /// </summary>
            [EnumMember(Value = "CERTIFICATE_SIGNED")]
            SIGNED = 2,
            /// <summary>
            /// Enum SELFSIGNED for value: CERTIFICATE_SELF_SIGNED
            /// </summary>
            [EnumMember(Value = "CERTIFICATE_SELF_SIGNED")]
            SELFSIGNED = 3

        }
        /// <summary>
        /// PemEncoded is the only field in this class tracked with an assignment flag. The other
        /// fields are always left out of serialization.
        /// </summary>
        private string _PemEncoded;
        private bool _flagPemEncoded;


        /// <summary>
        /// Type of TLS certificate
        /// </summary>
        /// <value>Type of TLS certificate</value>
        [DataMember(Name="category", EmitDefaultValue=true)]
        public virtual CategoryEnum? Category { get; set; }

        /// <summary>
        /// Returns false as Category should not be serialized given that it's read-only.         /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCategory()
        {
            // Category is read-only from the server, so it is never written to request JSON, but
            // it can still be read from responses.
            return false;
        }

        /// <summary>
        /// Purpose for which this certificate will be used.
        /// </summary>
        /// <value>Purpose for which this certificate will be used.</value>
        [DataMember(Name="purpose", EmitDefaultValue=true)]
        public virtual PurposeEnum? Purpose { get; set; }

        /// <summary>
        /// Returns false as Purpose should not be serialized given that it's read-only.         /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePurpose()
        {
            return false;
        }

        /// <summary>
        /// Defines the type of Certificate
        /// </summary>
        /// <value>Defines the type of Certificate</value>
        [DataMember(Name="tls_certificate_type", EmitDefaultValue=true)]
        public virtual TlsCertificateTypeEnum? TlsCertificateType { get; set; }

        /// <summary>
        /// Returns false as TlsCertificateType should not be serialized given that it's read-only.         /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTlsCertificateType()
        {
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TlsCertificate" /> class.
        /// Initializes a new instance of the <see cref="TlsCertificate" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCertificate() {
        }
        /// <summary>
        /// Details for the certificate in order from end user cert to intermediate certs
        /// </summary>
        /// <value>Details for the certificate in order from end user cert to intermediate certs</value>
        [DataMember(Name="details", EmitDefaultValue=true)]
        public virtual List<X509Certificate> Details { get; private set; }

        /// <summary>
        /// Returns false as Details should not be serialized given that it's read-only.         /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDetails()
        {
            // Like the other read-only fields, Details is always excluded from outgoing JSON.
            return false;
        }

        /// <summary>
        /// Flag to indicate if the certificate has associated private key
        /// </summary>
        /// <value>Flag to indicate if the certificate has associated private key</value>
        [DataMember(Name="has_private_key", EmitDefaultValue=true)]
        public virtual bool HasPrivateKey { get; private set; }

        /// <summary>
        /// Returns false as HasPrivateKey should not be serialized given that it's read-only.         /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHasPrivateKey()
        {
            return false;
        }

        /// <summary>
        /// Reader friendly PEM encoded Base64 representation of the certificate
        /// </summary>
        /// <value>Reader friendly PEM encoded Base64 representation of the certificate</value>
        [DataMember(Name="pem_encoded", IsRequired=true, EmitDefaultValue=true)]
        public virtual string PemEncoded
        {
          get { return _PemEncoded; }
          // Any assignment, null included, marks pem_encoded for serialization.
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
            // Serializes the whole object, including inherited fields. Read-only fields are
            // suppressed by their ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsCertificate);
        }

        /// <summary>
        /// Returns true if TlsCertificate instances are equal
        /// </summary>
        /// <param name="input">Instance of TlsCertificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TlsCertificate input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Requires the inherited fields to be equal, then compares each own field. Two nulls
            // count as equal, and lists are compared element by element in order, using each
            // X509Certificate's Equals.
            return base.Equals(input) && 
                (
                    this.Category == input.Category ||
                    (this.Category != null &&
                    this.Category.Equals(input.Category))
                ) && 
                base.Equals(input) && 
                (
                    this.Details == input.Details ||
                    this.Details != null &&
                    input.Details != null &&
                    this.Details.SequenceEqual(input.Details)
                ) && 
                base.Equals(input) && 
                (
                    this.HasPrivateKey == input.HasPrivateKey ||
                    this.HasPrivateKey.Equals(input.HasPrivateKey)
                ) && 
                base.Equals(input) && 
                (
                    this.PemEncoded == input.PemEncoded ||
                    (this.PemEncoded != null &&
                    this.PemEncoded.Equals(input.PemEncoded))
                ) && 
                base.Equals(input) && 
                (
                    this.Purpose == input.Purpose ||
                    (this.Purpose != null &&
                    this.Purpose.Equals(input.Purpose))
                ) && 
                base.Equals(input) && 
                (
                    this.TlsCertificateType == input.TlsCertificateType ||
                    (this.TlsCertificateType != null &&
                    this.TlsCertificateType.Equals(input.TlsCertificateType))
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
                // Nullable enums without a value hash to 0, so they need no null check.
                hashCode = hashCode * 59 + this.Category.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Details != null)
                    foreach (var item in this.Details)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.HasPrivateKey.GetHashCode();
                if (this.PemEncoded != null)
                    hashCode = hashCode * 59 + this.PemEncoded.GetHashCode();
                hashCode = hashCode * 59 + this.Purpose.GetHashCode();
                hashCode = hashCode * 59 + this.TlsCertificateType.GetHashCode();
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no checks of its own. Only the base-class validation results are
            // passed through.
            foreach(var x in base.Validate()) yield return x;
        }
    }

}
