 using Newtonsoft.Json;
 using Newtonsoft.Json.Converters;
 using Newtonsoft.Json.Linq;
 using System;
 using System.Runtime.Serialization;
 using System.Collections.Generic;
 using EvteTo.Binding.OpenApi.Model.Validation;
 using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Resource certificate spec
    /// </summary>
    [DataContract(Name = "ResourceCertificateSpec")]
    public class ResourceCertificateSpec :  IEquatable<ResourceCertificateSpec>, IValidatableObject
    {
        /// <summary>
        /// Each property has a paired flag that records whether it was ever assigned, so "never
        /// set" and "set to null" stay distinct.
        /// </summary>
        private string _CaCertificate;
        /// <summary>
        /// Becomes true on any assignment, null included, and is never cleared afterwards.
        /// </summary>
        private bool _flagCaCertificate;
        private string _CertificateChain;
        private bool _flagCertificateChain;
        private string _ResourceCertificate;
        private bool _flagResourceCertificate;
        private string _ResourceFqdn;
        private bool _flagResourceFqdn;
        private string _ResourceId;
        private bool _flagResourceId;
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceCertificateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceCertificateSpec() { }
        /// <summary>
        /// public key certificate of the CA that you trust
        /// </summary>
        /// <value>public key certificate of the CA that you trust</value>
        [DataMember(Name="caCertificate", EmitDefaultValue=false)]
        public virtual string CaCertificate
        {
            get{ return _CaCertificate;}
            set {
                // The value and the flag are always set together, so a property assigned null is
                // still written to JSON.
                _CaCertificate = value;
                _flagCaCertificate = true;
            }
        }



        /// <summary>
        /// A method to indicate if the property CaCertificate has been set to a value (including null)
        /// </summary>
        public bool ShouldSerializeCaCertificate()
        {
            // Json.NET calls ShouldSerialize<Name> by convention, so a property that was never
            // assigned is left out of the output.
            return _flagCaCertificate;
        }
        /// <summary>
        /// Chain of intermediate certificates
        /// </summary>
        /// <value>Chain of intermediate certificates</value>
        [DataMember(Name="certificateChain", EmitDefaultValue=false)]
        public virtual string CertificateChain
        {
            get{ return _CertificateChain;}
            set {
                _CertificateChain = value;
                _flagCertificateChain = true;
            }
        }



        /// <summary>
        /// A method to indicate if the property CertificateChain has been set to a value (including null)
        /// </summary>
        public bool ShouldSerializeCertificateChain()
        {
            return _flagCertificateChain;
        }
        /// <summary>
        /// public key certificate of the resource created using its public key and private key
        /// </summary>
        /// <value>public key certificate of the resource created using its public key and private key</value>
        [DataMember(Name="resourceCertificate", EmitDefaultValue=false)]
        public virtual string ResourceCertificate
        {
            get{ return _ResourceCertificate;}
            set {
                _ResourceCertificate = value;
                _flagResourceCertificate = true;
            }
        }



        /// <summary>
        /// A method to indicate if the property ResourceCertificate has been set to a value (including null)
        /// </summary>
        public bool ShouldSerializeResourceCertificate()
        {
            return _flagResourceCertificate;
        }
        /// <summary>
        /// Resource fqdn for which the certificate has been generated
        /// </summary>
        /// <value>Resource fqdn for which the certificate has been generated</value>
        [DataMember(Name="resourceFqdn", EmitDefaultValue=false)]
        public virtual string ResourceFqdn
        {
            get{ return _ResourceFqdn;}
            set {
                _ResourceFqdn = value;
                _flagResourceFqdn = true;
            }
        }



        /// <summary>
        /// A method to indicate if the property ResourceFqdn has been set to a value (including null)
        /// </summary>
        public bool ShouldSerializeResourceFqdn()
        {
            return _flagResourceFqdn;
        }
        /// <summary>
        /// Resource id for which the certificate has been generated
        /// </summary>
        /// <value>Resource id for which the certificate has been generated</value>
        [DataMember(Name="resourceId", EmitDefaultValue=false)]
        public virtual string ResourceId
        {
            get{ return _ResourceId;}
            set {
                _ResourceId = value;
                _flagResourceId = true;
            }
        }



        /// <summary>
        /// A method to indicate if the property ResourceId has been set to a value (including null)
        /// </summary>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; line breaks and spacing are part of the string that the wrappers
            // compare against.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type turns into a null argument, so the result is
            // false.
            return this.Equals(input as ResourceCertificateSpec);
        }

        /// <summary>
        /// Returns true if ResourceCertificateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceCertificateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceCertificateSpec input)
        {
            if (input == null)
                return false;

            // Two nulls count as equal through ==. Otherwise string.Equals does an ordinal,
            // case-sensitive match. The set flags play no part in equality.
            return 
                (
                    this.CaCertificate == input.CaCertificate ||
                    (this.CaCertificate != null &&
                    this.CaCertificate.Equals(input.CaCertificate))
                ) && 
                (
                    this.CertificateChain == input.CertificateChain ||
                    (this.CertificateChain != null &&
                    this.CertificateChain.Equals(input.CertificateChain))
                ) && 
                (
                    this.ResourceCertificate == input.ResourceCertificate ||
                    (this.ResourceCertificate != null &&
                    this.ResourceCertificate.Equals(input.ResourceCertificate))
                ) && 
                (
                    this.ResourceFqdn == input.ResourceFqdn ||
                    (this.ResourceFqdn != null &&
                    this.ResourceFqdn.Equals(input.ResourceFqdn))
                ) && 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow is allowed to wrap around instead of throwing.
            unchecked
            {
                // Seed 41, multiplier 59. Null fields are skipped, so with every field null the
                // result stays 41. With one non-null field h it becomes 41*59+h = 2419+h.
                int hashCode = 41;
                if (this.CaCertificate != null)
                    hashCode = hashCode * 59 + this.CaCertificate.GetHashCode();
                if (this.CertificateChain != null)
                    hashCode = hashCode * 59 + this.CertificateChain.GetHashCode();
                if (this.ResourceCertificate != null)
                    hashCode = hashCode * 59 + this.ResourceCertificate.GetHashCode();
                if (this.ResourceFqdn != null)
                    hashCode = hashCode * 59 + this.ResourceFqdn.GetHashCode();
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model has no rules, so validation always returns an empty sequence.
            yield break;
        }
    }
}
