using Newtonsoft.Json;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Request body selecting which credentials to check. ResourceType is marked required, and
    /// CredentialIds and DomainName narrow the selection.
    /// </summary>
    [DataContract(Name = "CredentialsExpirationSpec")]
    
    public class CredentialsExpirationSpec :  global::System.IEquatable<CredentialsExpirationSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// A set-flag per field. Only assigned fields are written.
        /// </summary>
        private global::System.Collections.Generic.List<string> _CredentialIds;
        private bool _flagCredentialIds;
        private string _DomainName;
        private bool _flagDomainName;
        private string _ResourceType;
        private bool _flagResourceType;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialsExpirationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        public CredentialsExpirationSpec()
        {
        }

        /// <summary>
        /// Gets or Sets CredentialIds
        /// </summary>
        
        [DataMember(Name = "credentialIds", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<string> CredentialIds
        {
            get { return _CredentialIds; }
            set 
            {
                _CredentialIds = value;
                _flagCredentialIds = true;
            }
        }

        
        /// <summary>
        /// Gets or Sets DomainName
        /// </summary>
        
        [DataMember(Name = "domainName", EmitDefaultValue = false)]
        public virtual string DomainName
        {
            get { return _DomainName; }
            set 
            {
                _DomainName = value;
                _flagDomainName = true;
            }
        }

        
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        
        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ResourceType
        {
            get { return _ResourceType; }
            // When building a request, this must be assigned a non-null value. Otherwise the flag
            // or EmitDefaultValue = false leaves it out of the body.
            set 
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Gets or Sets isSet for CredentialIds - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCredentialIds()
        {
            return _flagCredentialIds;
        }

        /// <summary>
        /// Gets or Sets isSet for DomainName - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }

        /// <summary>
        /// Gets or Sets isSet for ResourceType - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject((object)this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CredentialsExpirationSpec);
        }

        /// <summary>
        /// Returns true if CredentialsExpirationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CredentialsExpirationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CredentialsExpirationSpec input)
        {
            if (input == null)
                return false;
            
            return 
                (
                    this.CredentialIds == input.CredentialIds ||
                    (this.CredentialIds != null &&
                     input.CredentialIds != null &&
                     this.CredentialIds.SequenceEqual(input.CredentialIds))
                ) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                       this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                       this.ResourceType.Equals(input.ResourceType))
                )
            ;
        }

        /// <summary>
        /// <see cref="global::System.Object.GetHashCode()">System.Object.GetHashCode()</see>
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.CredentialIds != null)
                    hashCode = hashCode * 59 + this.CredentialIds.GetHashCode();
                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

}
