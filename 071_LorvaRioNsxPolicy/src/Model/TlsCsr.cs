using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// The CA endpoint will be invoked to generate the x509 certificate. For the corresponding rest API see com.evteto.nsx.trust_management.csrs
    /// </summary>

    [DataContract(Name = "TlsCsr")]

    public partial class TlsCsr : PolicyConfigResource, IEquatable<TlsCsr>, IValidatableObject
    {







        /// <summary>
        /// Key generation algorithm for the certificate.  * &#x60;RSA&#x60;: RSA algorithm * &#x60;EC&#x60;: ECDSA algorithm
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AlgorithmEnum
        {
        
        /// <summary>
        /// Enum RSA for "RSA"
        /// </summary>
        [EnumMember(Value = "RSA")]
        RSA = 1,
        
        /// <summary>
        /// Enum EC for "EC"
        /// </summary>
        [EnumMember(Value = "EC")]
        EC = 2
        }
        /// <summary>
        /// Key generation algorithm for the certificate.  * &#x60;RSA&#x60;: RSA algorithm * &#x60;EC&#x60;: ECDSA algorithm
        /// </summary>
        /// <value>Key generation algorithm for the certificate.  * &#x60;RSA&#x60;: RSA algorithm * &#x60;EC&#x60;: ECDSA algorithm</value>

        [DataMember(Name = "algorithm", EmitDefaultValue = true)]
        public virtual AlgorithmEnum? Algorithm { get { return _Algorithm; } set { _Algorithm = value; _flagAlgorithm = true; } }
        /// <summary>
        /// Each property pairs with a flag that its setter raises, so an explicit set, even to
        /// null, still serializes, while an untouched property is left out.
        /// </summary>
        private AlgorithmEnum? _Algorithm;
        private bool _flagAlgorithm;

        /// <summary>
        /// Returns true if Algorithm has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAlgorithm()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention, so an Algorithm that
            // was never assigned is left out of the JSON.
            return _flagAlgorithm;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="TlsCsr" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCsr() : base()
        {
        }
        /// <summary>
        /// Desired extensions for the certificate. By setting this field, you may request additional processing, e.g. subject alternative names extension.
        /// </summary>
        /// <value>Desired extensions for the certificate. By setting this field, you may request additional processing, e.g. subject alternative names extension.</value>

        [DataMember(Name = "extensions", EmitDefaultValue = true)]
        public virtual LorvaRio.Nsx.Policy.Model.CsrExtensions Extensions { get { return _Extensions; } set { _Extensions = value; _flagExtensions = true; } }
        private LorvaRio.Nsx.Policy.Model.CsrExtensions _Extensions;
        private bool _flagExtensions;

        /// <summary>
        /// Returns true if Extensions has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExtensions()
        {
            return _flagExtensions;
        }

        /// <summary>
        /// Whether CSR is a CA.
        /// </summary>
        /// <value>Whether CSR is a CA.</value>

        [DataMember(Name = "is_ca", EmitDefaultValue = true)]
        public virtual bool IsCa { get { return _IsCa; } set { _IsCa = value; _flagIsCa = true; } }
        /// <summary>
        /// A bool defaults to false, so the flag is what tells an explicit false apart from a value
        /// that was never set.
        /// </summary>
        private bool _IsCa;
        private bool _flagIsCa;

        /// <summary>
        /// Returns true if IsCa has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIsCa()
        {
            return _flagIsCa;
        }

        /// <summary>
        /// The minimum key size supported by NSX is 2048 for RSA and 256 for EC.
        /// </summary>
        /// <value>The minimum key size supported by NSX is 2048 for RSA and 256 for EC.</value>

        [DataMember(Name = "key_size", EmitDefaultValue = true)]
        public virtual long KeySize { get { return _KeySize; } set { _KeySize = value; _flagKeySize = true; } }
        /// <summary>
        /// An unset KeySize reads as 0 and is only sent once the setter has run.
        /// </summary>
        private long _KeySize;
        private bool _flagKeySize;

        /// <summary>
        /// Returns true if KeySize has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeKeySize()
        {
            return _flagKeySize;
        }

        /// <summary>
        /// The PEM encoded CSR data bytes to be generated.
        /// </summary>
        /// <value>The PEM encoded CSR data bytes to be generated.</value>

        [DataMember(Name = "pem_encoded", EmitDefaultValue = true)]
        public virtual string PemEncoded { get; private set; }

        /// <summary>
        /// Returns false as PemEncoded should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePemEncoded()
        {
            // PemEncoded has only a private setter and is never written out, so a value filled in
            // from a response does not go back in a request.
            return false;
        }

        /// <summary>
        /// Subject of certificate.
        /// </summary>
        /// <value>Subject of certificate.</value>

        [DataMember(Name = "subject", IsRequired = true, EmitDefaultValue = true)]
        public virtual LorvaRio.Nsx.Policy.Model.Principal Subject { get { return _Subject; } set { _Subject = value; _flagSubject = true; } }
        /// <summary>
        /// IsRequired is marked on the contract, but with the flag false the property is still left
        /// out of serialization.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.Principal _Subject;
        private bool _flagSubject;

        /// <summary>
        /// Returns true if Subject has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubject()
        {
            return _flagSubject;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson() {
            // Output is indented, which matters to the wrappers' text comparison against this
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as TlsCsr);
        }

        /// <summary>
        /// Returns true if TlsCsr instances are equal
        /// </summary>
        public bool Equals(TlsCsr input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // base.Equals is repeated before each property, which does not change the result but
            // repeats the base comparison.
            return base.Equals(input) &&
                (
                    this.Algorithm == input.Algorithm ||
                    (this.Algorithm.Equals(input.Algorithm))
                ) && 
                base.Equals(input) &&
                (
                    this.Extensions == input.Extensions ||
                    (this.Extensions != null &&
                    this.Extensions.Equals(input.Extensions))
                ) && 
                base.Equals(input) &&
                (
                    this.IsCa == input.IsCa ||
                    (this.IsCa.Equals(input.IsCa))
                ) && 
                base.Equals(input) &&
                (
                    this.KeySize == input.KeySize ||
                    (this.KeySize.Equals(input.KeySize))
                ) && 
                base.Equals(input) &&
                (
                    this.PemEncoded == input.PemEncoded ||
                    (this.PemEncoded != null &&
                    this.PemEncoded.Equals(input.PemEncoded))
                ) && 
                base.Equals(input) &&
                (
                    this.Subject == input.Subject ||
                    (this.Subject != null &&
                    this.Subject.Equals(input.Subject))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            // unchecked lets the multiply-by-59 chain wrap on overflow instead of throwing.
            unchecked
            {
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Algorithm.GetHashCode();
                // A null reference member is skipped rather than mixed in as zero, so null and a
                // member hashing to zero may collide.
                if (this.Extensions != null)
                    hashCode = (hashCode * 59) + this.Extensions.GetHashCode();
                hashCode = (hashCode * 59) + this.IsCa.GetHashCode();
                hashCode = (hashCode * 59) + this.KeySize.GetHashCode();
                if (this.PemEncoded != null)
                    hashCode = (hashCode * 59) + this.PemEncoded.GetHashCode();
                if (this.Subject != null)
                    hashCode = (hashCode * 59) + this.Subject.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only the base checks run; this type adds no range check of its own for KeySize or
            // the other fields.
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
    }

}
