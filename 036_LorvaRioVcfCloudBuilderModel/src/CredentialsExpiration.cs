using Newtonsoft.Json;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Status of an expiry check. Elements holds one CredentialExpirationCheck per credential
    /// checked.
    /// </summary>
    [DataContract(Name = "CredentialsExpiration")]
    
    public class CredentialsExpiration :  global::System.IEquatable<CredentialsExpiration>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Paired value and set-flag fields. A flag turns true on any assignment and never turns
        /// false again.
        /// </summary>
        private string _CompletionTimestamp;
        private bool _flagCompletionTimestamp;
        private string _CreationTimestamp;
        private bool _flagCreationTimestamp;
        private global::System.Collections.Generic.List<CredentialExpirationCheck> _Elements;
        private bool _flagElements;
        private string _Id;
        private bool _flagId;
        private string _Status;
        private bool _flagStatus;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialsExpiration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        public CredentialsExpiration()
        {
        }

        /// <summary>
        /// Gets or Sets CompletionTimestamp
        /// </summary>
        
        [DataMember(Name = "completionTimestamp", EmitDefaultValue = false)]
        public virtual string CompletionTimestamp
        {
            get { return _CompletionTimestamp; }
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
        /// Gets or Sets Elements
        /// </summary>
        
        [DataMember(Name = "elements", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<CredentialExpirationCheck> Elements
        {
            get { return _Elements; }
            // Assigning a list marks it for output even if it is empty, so an empty list is
            // written as []. A null list is still omitted because of EmitDefaultValue = false.
            set 
            {
                _Elements = value;
                _flagElements = true;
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
        /// Gets or Sets Status
        /// </summary>
        
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public virtual string Status
        {
            get { return _Status; }
            set 
            {
                _Status = value;
                _flagStatus = true;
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
        /// Gets or Sets isSet for Elements - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeElements()
        {
            return _flagElements;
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
        /// Gets or Sets isSet for Status - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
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
            return this.Equals(input as CredentialsExpiration);
        }

        /// <summary>
        /// Returns true if CredentialsExpiration instances are equal
        /// </summary>
        /// <param name="input">Instance of CredentialsExpiration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CredentialsExpiration input)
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
                    this.Elements == input.Elements ||
                    (this.Elements != null &&
                     input.Elements != null &&
                     this.Elements.SequenceEqual(input.Elements))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                       this.Id.Equals(input.Id))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                       this.Status.Equals(input.Status))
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
                if (this.Elements != null)
                    hashCode = hashCode * 59 + this.Elements.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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
