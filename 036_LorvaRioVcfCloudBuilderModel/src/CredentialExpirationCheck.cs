using Newtonsoft.Json;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// The contract name "CredentialsExpirationCheck" differs from the class name. It is the name
    /// used on the wire, so keep it when renaming the class.
    /// </summary>
    [DataContract(Name = "CredentialsExpirationCheck")]
    
    public class CredentialExpirationCheck :  global::System.IEquatable<CredentialExpirationCheck>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Each value has a matching flag that records whether its setter was ever called.
        /// ShouldSerialize reads the flag so that only fields explicitly assigned go into the JSON.
        /// </summary>
        private string _CompletionTimestamp;
        private bool _flagCompletionTimestamp;
        private string _CreationTimestamp;
        private bool _flagCreationTimestamp;
        private global::System.Collections.Generic.List<Error> _Errors;
        private bool _flagErrors;
        private ExpirationDetails _Expiry;
        private bool _flagExpiry;
        private string _Id;
        private bool _flagId;
        private AuthenticatedResource _Resource;
        private bool _flagResource;
        private string _Username;
        private bool _flagUsername;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialExpirationCheck" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        public CredentialExpirationCheck()
        {
            // Initialize is an empty hook called from the constructor. The constructor is the one
            // Newtonsoft.Json uses when deserializing.
            this.Initialize();
        }

        public void Initialize(){}
        /// <summary>
        /// Gets or Sets CompletionTimestamp
        /// </summary>
        
        [DataMember(Name = "completionTimestamp", EmitDefaultValue = false)]
        public virtual string CompletionTimestamp
        {
            get { return _CompletionTimestamp; }
            // The flag is set even when the value is null. With EmitDefaultValue = false,
            // Newtonsoft.Json still drops a null value, so assigning null behaves like never
            // assigning.
            set 
            {
                _CompletionTimestamp = value;
                _flagCompletionTimestamp = true;
            }
        }

        
        /// <summary>
        /// Gets or Sets CreationTimestamp
        /// </summary>
        
        [DataMember(Name = "creationTimestamp", EmitDefaultValue = false)]
        public virtual string CreationTimestamp
        {
            get { return _CreationTimestamp; }
            set 
            {
                _CreationTimestamp = value;
                _flagCreationTimestamp = true;
            }
        }

        
        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        
        [DataMember(Name = "errors", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<Error> Errors
        {
            get { return _Errors; }
            set 
            {
                _Errors = value;
                _flagErrors = true;
            }
        }

        
        /// <summary>
        /// Gets or Sets Expiry
        /// </summary>
        
        [DataMember(Name = "expiry", EmitDefaultValue = false)]
        public virtual ExpirationDetails Expiry
        {
            get { return _Expiry; }
            set 
            {
                _Expiry = value;
                _flagExpiry = true;
            }
        }

        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id
        {
            get { return _Id; }
            set 
            {
                _Id = value;
                _flagId = true;
            }
        }

        
        /// <summary>
        /// Gets or Sets Resource
        /// </summary>
        
        [DataMember(Name = "resource", EmitDefaultValue = false)]
        public virtual AuthenticatedResource Resource
        {
            get { return _Resource; }
            set 
            {
                _Resource = value;
                _flagResource = true;
            }
        }

        
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        
        [DataMember(Name = "username", EmitDefaultValue = false)]
        public virtual string Username
        {
            get { return _Username; }
            set 
            {
                _Username = value;
                _flagUsername = true;
            }
        }

        /// <summary>
        /// Gets or Sets isSet for CompletionTimestamp - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCompletionTimestamp()
        {
            return _flagCompletionTimestamp;
        }
        /// <summary>
        /// Gets or Sets isSet for CreationTimestamp - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCreationTimestamp()
        {
            return _flagCreationTimestamp;
        }
        /// <summary>
        /// Gets or Sets isSet for Errors - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeErrors()
        {
            return _flagErrors;
        }

        /// <summary>
        /// Gets or Sets isSet for Expiry - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeExpiry()
        {
            return _flagExpiry;
        }

        /// <summary>
        /// Gets or Sets isSet for Id - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets isSet for Resource - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResource()
        {
            return _flagResource;
        }

        /// <summary>
        /// Gets or Sets isSet for Username - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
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
            return this.Equals(input as CredentialExpirationCheck);
        }

        /// <summary>
        /// Returns true if CredentialExpirationCheck instances are equal
        /// </summary>
        /// <param name="input">Instance of CredentialExpirationCheck to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CredentialExpirationCheck input)
        {
            if (input == null)
                return false;
            
            return 
                (
                    this.CompletionTimestamp == input.CompletionTimestamp ||
                    (this.CompletionTimestamp != null &&
                       this.CompletionTimestamp.Equals(input.CompletionTimestamp))
                ) && 
                (
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null &&
                       this.CreationTimestamp.Equals(input.CreationTimestamp))
                ) && 
                (
                    this.Errors == input.Errors ||
                    (this.Errors != null &&
                     input.Errors != null &&
                     this.Errors.SequenceEqual(input.Errors))
                ) && 
                (
                    this.Expiry == input.Expiry ||
                    (this.Expiry != null &&
                       this.Expiry.Equals(input.Expiry))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                       this.Id.Equals(input.Id))
                ) && 
                (
                    this.Resource == input.Resource ||
                    (this.Resource != null &&
                       this.Resource.Equals(input.Resource))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                       this.Username.Equals(input.Username))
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
                if (this.CompletionTimestamp != null)
                    hashCode = hashCode * 59 + this.CompletionTimestamp.GetHashCode();
                if (this.CreationTimestamp != null)
                    hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();
                // The list adds its reference hash, not a hash of its elements.
                if (this.Errors != null)
                    hashCode = hashCode * 59 + this.Errors.GetHashCode();
                if (this.Expiry != null)
                    hashCode = hashCode * 59 + this.Expiry.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Resource != null)
                    hashCode = hashCode * 59 + this.Resource.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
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
