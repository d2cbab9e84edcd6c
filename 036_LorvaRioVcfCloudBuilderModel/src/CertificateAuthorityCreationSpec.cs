using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// CertificateAuthorityCreationSpec
    /// </summary>
    [DataContract(Name="CertificateAuthorityCreationSpec")]
    public class CertificateAuthorityCreationSpec : IEquatable<CertificateAuthorityCreationSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CertificateAuthorityCreationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CertificateAuthorityCreationSpec()
        {
        }

        /// <summary>
        /// Gets or Sets MicrosoftCertificateAuthoritySpec
        /// </summary>
        private MicrosoftCertificateAuthoritySpec _MicrosoftCertificateAuthoritySpec;
        /// <summary>
        /// This flag records any assignment, including null. It is never cleared, so a property set
        /// once stays flagged.
        /// </summary>
        private bool _flagMicrosoftCertificateAuthoritySpec;

        /// <summary>
        /// With EmitDefaultValue false, a flagged null is still left out of the JSON.
        /// </summary>
        [DataMember(Name="microsoftCertificateAuthoritySpec", EmitDefaultValue=false)]
        public virtual MicrosoftCertificateAuthoritySpec MicrosoftCertificateAuthoritySpec
        {
            get { return _MicrosoftCertificateAuthoritySpec;}
            set
            {
                _MicrosoftCertificateAuthoritySpec = value;
                _flagMicrosoftCertificateAuthoritySpec = true;
            }
        }

        /// <summary>Returns true if MicrosoftCertificateAuthoritySpec has been set and should be serialized.</summary>
        public bool ShouldSerializeMicrosoftCertificateAuthoritySpec()
        {
            // Newtonsoft.Json calls this ShouldSerialize method by naming convention. An untouched
            // property is omitted from the output.
            return _flagMicrosoftCertificateAuthoritySpec;
        }
        /// <summary>
        /// Gets or Sets OpenSSLCertificateAuthoritySpec
        /// </summary>
        private OpenSSLCertificateAuthoritySpec _OpenSSLCertificateAuthoritySpec;
        private bool _flagOpenSSLCertificateAuthoritySpec;

        [DataMember(Name="openSSLCertificateAuthoritySpec", EmitDefaultValue=false)]
        public virtual OpenSSLCertificateAuthoritySpec OpenSSLCertificateAuthoritySpec
        {
            get { return _OpenSSLCertificateAuthoritySpec;}
            set
            {
                _OpenSSLCertificateAuthoritySpec = value;
                _flagOpenSSLCertificateAuthoritySpec = true;
            }
        }

        /// <summary>Returns true if OpenSSLCertificateAuthoritySpec has been set and should be serialized.</summary>
        public bool ShouldSerializeOpenSSLCertificateAuthoritySpec()
        {
            return _flagOpenSSLCertificateAuthoritySpec;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, and the wrappers' Equals compares against this exact text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        ///<inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as CertificateAuthorityCreationSpec);
        }

        /// <summary>
        /// Returns true if CertificateAuthorityCreationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CertificateAuthorityCreationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CertificateAuthorityCreationSpec input)
        {
            if (input == null)
                return false;

            // Two nulls are equal through the == check. A null on only one side is unequal.
            // Otherwise the nested spec's own Equals decides.
            return 
                (
                    this.MicrosoftCertificateAuthoritySpec == input.MicrosoftCertificateAuthoritySpec ||
                    (this.MicrosoftCertificateAuthoritySpec != null &&
                    this.MicrosoftCertificateAuthoritySpec.Equals(input.MicrosoftCertificateAuthoritySpec))
                ) && 
                (
                    this.OpenSSLCertificateAuthoritySpec == input.OpenSSLCertificateAuthoritySpec ||
                    (this.OpenSSLCertificateAuthoritySpec != null &&
                    this.OpenSSLCertificateAuthoritySpec.Equals(input.OpenSSLCertificateAuthoritySpec))
                );
        }

        ///<inheritdoc />
        public override int GetHashCode()
        {
            // Hashing starts at 41 and each non-null member adds its hash times 59. For example,
            // with only the Microsoft spec set to hash h, the result is 41*59 + h = 2419 + h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.MicrosoftCertificateAuthoritySpec != null)
                    hashCode = hashCode * 59 + this.MicrosoftCertificateAuthoritySpec.GetHashCode();
                if (this.OpenSSLCertificateAuthoritySpec != null)
                    hashCode = hashCode * 59 + this.OpenSSLCertificateAuthoritySpec.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type has no checks of its own, so it yields nothing.
            yield break;
        }
    }

}
