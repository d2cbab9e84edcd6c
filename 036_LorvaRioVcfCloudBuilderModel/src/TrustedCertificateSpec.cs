namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    
    /// <summary>
    /// Trusted certificate
    /// </summary>
    
    [DataContract(Name = "TrustedCertificateSpec")]
    public class TrustedCertificateSpec : IEquatable<TrustedCertificateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="TrustedCertificateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TrustedCertificateSpec() {
        }

        #region Properties
        /// <summary>
        /// The flag records whether the setter ran at all, so an explicit null assignment still
        /// counts as set and is distinct from never touched.
        /// </summary>
        private string _Certificate;
        private bool _flagCertificate;
        /// <summary>
        /// Base64 encoded pem formatted certificates. This includes server side certificate or chain of certificates - multiple certificates of Java PEM bundle and ensure their order as follows - first PEM formatted server certificate, then the intermediate PEM certificates, and finally the root PEM certificate. Encode this in base64 format.
        /// 
        /// </summary>
        [DataMember(Name = "certificate", IsRequired = true, EmitDefaultValue = (false))]
        public virtual string Certificate
        {
            // The getter returns null both when the value was never set and when null was
            // assigned; ShouldSerializeCertificate is the only way to tell the two apart.
            get { return _Certificate; }
            set
            {
                // The value is stored before the flag is raised; both happen on every assignment,
                // including null, and nothing ever lowers the flag again.
                _Certificate = value;
                _flagCertificate = true;
            }
        }

        /// <summary>
        /// Returns true if Certificate has been added to the wire Json and false otherwise.
        /// <returns>true if property Certificate shall be serialized and false otherwise.</returns>
        /// </summary>
        public bool ShouldSerializeCertificate() 
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so a property
            // that was never assigned is left out of the JSON even though the contract marks it as
            // required.
            return _flagCertificate;
        }
        private string _CertificateUsageType;
        private bool _flagCertificateUsageType;
        /// <summary>
        /// Trust Management endpoints are used for API integration only. These end points can accept top certificates such as - MACHINE_CERT, MACHINE_TRUST and THUMBPRINT which means - VMCA Root certificate or thumb-print (SHA) of endpoint URI or intermediate SDDC Manager certificate. Consumers of this API can choose not to set this type (certificateUsageType == null) and instead directly work with base64 encoded PEM formatted certificate or chain of certificates.
        /// 
        /// </summary>
        [DataMember(Name = "certificateUsageType", IsRequired = true, EmitDefaultValue = (false))]
        public virtual string CertificateUsageType
        {
            get { return _CertificateUsageType; }
            set
            {
                _CertificateUsageType = value;
                _flagCertificateUsageType = true;
            }
        }

        /// <summary>
        /// Returns true if CertificateUsageType has been added to the wire Json and false otherwise.
        /// <returns>true if property CertificateUsageType shall be serialized and false otherwise.</returns>
        /// </summary>
        public bool ShouldSerializeCertificateUsageType() 
        {
            return _flagCertificateUsageType;
        }

        #endregion

        /// <summary>
        /// Convert TrustedCertificateSpec object to JSON
        /// </summary>
        public virtual string ToJson() {
            // Output is indented, so the text holds line breaks and spaces, and comparisons made
            // against this string see that layout.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TrustedCertificateSpec);
        }

        /// <summary>
        /// <summary>
        /// Returns true if TrustedCertificateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of TrustedCertificateSpec to be compared</param>
        /// <returns>Boolean</returns>
        /// </summary>
        public bool Equals(TrustedCertificateSpec input) {
            if (input == null)
                return false;
            // Each field matches when both are null or the strings are equal by ordinal,
            // case-sensitive comparison; the set flags play no part, so an unset field and one
            // explicitly set to null compare as equal.
            return 
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                    this.Certificate.Equals(input.Certificate))
                ) && 
                (
                    this.CertificateUsageType == input.CertificateUsageType ||
                    (this.CertificateUsageType != null &&
                    this.CertificateUsageType.Equals(input.CertificateUsageType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Null fields are skipped, not mixed in as zero. With both fields null the result
            // stays 41; with one field set it is 41 * 59 + h = 2419 + h, and overflow wraps
            // silently in the default unchecked context.
            int hashCode = 41;
            if (this.Certificate != null)
                hashCode = (hashCode * 59) + this.Certificate.GetHashCode();
            if (this.CertificateUsageType != null)
                hashCode = (hashCode * 59) + this.CertificateUsageType.GetHashCode();
            return hashCode;
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class that takes in a json string of TrustedCertificateSpec and provides equals(), GetHashCode() and ToJson() implementations.
    /// This class is used when we neither have the kind info nor the concrete type info of an instance of TrustedCertificateSpec.
    /// This class is required to provide the full json string instead of the partial representation of the TrustedCertificateSpec instance
    /// </summary>
    public class TrustedCertificateSpecJsonWrapper : TrustedCertificateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper  {
        /// <summary>
        /// The raw JSON is held as given, and only ToJson, GetJson, Equals and GetHashCode read it.
        /// </summary>
        private readonly string _jsonString;

        public TrustedCertificateSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Base64 encoded pem formatted certificates. This includes server side certificate or chain of certificates - multiple certificates of Java PEM bundle and ensure their order as follows - first PEM formatted server certificate, then the intermediate PEM certificates, and finally the root PEM certificate. Encode this in base64 format.
        /// 
        /// </summary>
        public string Certificate {
            // Declared with new rather than override, so this version only applies through a
            // wrapper-typed reference; through a base-typed reference the base property's value
            // and flag are used instead.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Trust Management endpoints are used for API integration only. These end points can accept top certificates such as - MACHINE_CERT, MACHINE_TRUST and THUMBPRINT which means - VMCA Root certificate or thumb-print (SHA) of endpoint URI or intermediate SDDC Manager certificate. Consumers of this API can choose not to set this type (certificateUsageType == null) and instead directly work with base64 encoded PEM formatted certificate or chain of certificates.
        /// 
        /// </summary>
        public string CertificateUsageType {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
		
        /// <summary>
        /// Convert TrustedCertificateSpec object to JSON
        /// </summary>
        public override string ToJson() {
            // The stored string is returned unchanged, so its formatting and key order are
            // whatever the source text had, not what the base class would write.
            return _jsonString;
		}

		public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TrustedCertificateSpec);
        }

        /// <summary>
        /// <summary>
        /// Returns true if TrustedCertificateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of TrustedCertificateSpec to be compared</param>
        /// <returns>Boolean</returns>
        /// </summary>
        public bool Equals(TrustedCertificateSpec input) {
            if (input == null)
                return false;
            // Comparison is textual and ignores case, so JSON that differs only in whitespace or
            // key order is unequal, while values that differ only in letter case are equal. A
            // plain base instance on the right side is compared through its indented
            // serialisation.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This hash is case-sensitive while Equals ignores case, so two wrappers judged equal
            // can still hash differently. A null JSON string throws NullReferenceException here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
