using Newtonsoft.Json;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// One rotation step for a credential, holding the old and new password. DependentSubTasks
    /// nests further steps of the same type, to any depth.
    /// </summary>
    [DataContract(Name = "CredentialsSubTask")]
    
    public class CredentialsSubTask :  global::System.IEquatable<CredentialsSubTask>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// A set-flag per field. Only assigned fields reach the JSON.
        /// </summary>
        private string _CreationTimestamp;
        private bool _flagCreationTimestamp;
        private string _CredentialType;
        private bool _flagCredentialType;
        /// <summary>
        /// A subtask list that contains its own parent would recurse without end in Equals and in
        /// serialization.
        /// </summary>
        private global::System.Collections.Generic.List<CredentialsSubTask> _DependentSubTasks;
        private bool _flagDependentSubTasks;
        private string _Description;
        private bool _flagDescription;
        private string _EntityType;
        private bool _flagEntityType;
        private global::System.Collections.Generic.List<Error> _Errors;
        private bool _flagErrors;
        private string _Id;
        private bool _flagId;
        private string _Name;
        private bool _flagName;
        private string _NewPassword;
        private bool _flagNewPassword;
        private string _OldPassword;
        private bool _flagOldPassword;
        private string _ResourceName;
        private bool _flagResourceName;
        private string _Status;
        private bool _flagStatus;
        private string _Username;
        private bool _flagUsername;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialsSubTask" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        public CredentialsSubTask()
        {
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
        /// Gets or Sets CredentialType
        /// </summary>
        
        [DataMember(Name = "credentialType", EmitDefaultValue = false)]
        public virtual string CredentialType
        {
            get { return _CredentialType; }
            set 
            {
                _CredentialType = value;
                _flagCredentialType = true;
            }
        }

        
        /// <summary>
        /// Gets or Sets DependentSubTasks
        /// </summary>
        
        [DataMember(Name = "dependentSubTasks", EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<CredentialsSubTask> DependentSubTasks
        {
            get { return _DependentSubTasks; }
            // The flag records the assignment even for an empty list, which is then written as [].
            // Null is omitted.
            set 
            {
                _DependentSubTasks = value;
                _flagDependentSubTasks = true;
            }
        }

        
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description
        {
            get { return _Description; }
            set 
            {
                _Description = value;
                _flagDescription = true;
            }
        }

        
        /// <summary>
        /// Gets or Sets EntityType
        /// </summary>
        
        [DataMember(Name = "entityType", EmitDefaultValue = false)]
        public virtual string EntityType
        {
            get { return _EntityType; }
            set 
            {
                _EntityType = value;
                _flagEntityType = true;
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
        /// Gets or Sets Name
        /// </summary>
        
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name
        {
            get { return _Name; }
            set 
            {
                _Name = value;
                _flagName = true;
            }
        }

        
        /// <summary>
        /// Gets or Sets NewPassword
        /// </summary>
        
        [DataMember(Name = "newPassword", EmitDefaultValue = false)]
        public virtual string NewPassword
        {
            get { return _NewPassword; }
            set 
            {
                _NewPassword = value;
                _flagNewPassword = true;
            }
        }

        
        /// <summary>
        /// Gets or Sets OldPassword
        /// </summary>
        
        [DataMember(Name = "oldPassword", EmitDefaultValue = false)]
        public virtual string OldPassword
        {
            get { return _OldPassword; }
            set 
            {
                _OldPassword = value;
                _flagOldPassword = true;
            }
        }

        
        /// <summary>
        /// Gets or Sets ResourceName
        /// </summary>
        
        [DataMember(Name = "resourceName", EmitDefaultValue = false)]
        public virtual string ResourceName
        {
            get { return _ResourceName; }
            set 
            {
                _ResourceName = value;
                _flagResourceName = true;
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
        /// Gets or Sets isSet for CreationTimestamp - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCreationTimestamp()
        {
            return _flagCreationTimestamp;
        }
        /// <summary>
        /// Gets or Sets isSet for CredentialType - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCredentialType()
        {
            return _flagCredentialType;
        }

        /// <summary>
        /// Gets or Sets isSet for DependentSubTasks - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDependentSubTasks()
        {
            return _flagDependentSubTasks;
        }

        /// <summary>
        /// Gets or Sets isSet for Description - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// Gets or Sets isSet for EntityType - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeEntityType()
        {
            return _flagEntityType;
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
        /// Gets or Sets isSet for Id - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets isSet for Name - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets isSet for NewPassword - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNewPassword()
        {
            return _flagNewPassword;
        }

        /// <summary>
        /// Gets or Sets isSet for OldPassword - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeOldPassword()
        {
            return _flagOldPassword;
        }

        /// <summary>
        /// Gets or Sets isSet for ResourceName - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResourceName()
        {
            return _flagResourceName;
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
            return this.Equals(input as CredentialsSubTask);
        }

        /// <summary>
        /// Returns true if CredentialsSubTask instances are equal
        /// </summary>
        /// <param name="input">Instance of CredentialsSubTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CredentialsSubTask input)
        {
            if (input == null)
                return false;
            
            return 
                (
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null &&
                       this.CreationTimestamp.Equals(input.CreationTimestamp))
                ) && 
                (
                    this.CredentialType == input.CredentialType ||
                    (this.CredentialType != null &&
                       this.CredentialType.Equals(input.CredentialType))
                ) && 
                (
                    this.DependentSubTasks == input.DependentSubTasks ||
                    (this.DependentSubTasks != null &&
                     input.DependentSubTasks != null &&
                     this.DependentSubTasks.SequenceEqual(input.DependentSubTasks))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                       this.Description.Equals(input.Description))
                ) && 
                (
                    this.EntityType == input.EntityType ||
                    (this.EntityType != null &&
                       this.EntityType.Equals(input.EntityType))
                ) && 
                (
                    this.Errors == input.Errors ||
                    (this.Errors != null &&
                     input.Errors != null &&
                     this.Errors.SequenceEqual(input.Errors))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                       this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                       this.Name.Equals(input.Name))
                ) && 
                (
                    this.NewPassword == input.NewPassword ||
                    (this.NewPassword != null &&
                       this.NewPassword.Equals(input.NewPassword))
                ) && 
                (
                    this.OldPassword == input.OldPassword ||
                    (this.OldPassword != null &&
                       this.OldPassword.Equals(input.OldPassword))
                ) && 
                (
                    this.ResourceName == input.ResourceName ||
                    (this.ResourceName != null &&
                       this.ResourceName.Equals(input.ResourceName))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                       this.Status.Equals(input.Status))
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
                if (this.CreationTimestamp != null)
                    hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();
                if (this.CredentialType != null)
                    hashCode = hashCode * 59 + this.CredentialType.GetHashCode();
                if (this.DependentSubTasks != null)
                    hashCode = hashCode * 59 + this.DependentSubTasks.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.EntityType != null)
                    hashCode = hashCode * 59 + this.EntityType.GetHashCode();
                if (this.Errors != null)
                    hashCode = hashCode * 59 + this.Errors.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.NewPassword != null)
                    hashCode = hashCode * 59 + this.NewPassword.GetHashCode();
                if (this.OldPassword != null)
                    hashCode = hashCode * 59 + this.OldPassword.GetHashCode();
                if (this.ResourceName != null)
                    hashCode = hashCode * 59 + this.ResourceName.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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
