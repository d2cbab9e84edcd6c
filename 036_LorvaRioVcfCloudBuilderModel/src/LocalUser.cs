using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Information about an SDDC Manager user&#x27;s account.
    /// </summary>
    [DataContract(Name = "LocalUser")]
     public partial class LocalUser : IEquatable<LocalUser>, IValidatableObject
    {
        /// <summary>
        /// Each field has a set-flag; serialization includes a property only once its setter has
        /// been called.
        /// </summary>
        private string _ApiKey;
        private bool _flagApiKey;
        private string _CreationTimestamp;
        private bool _flagCreationTimestamp;
        private string _Domain;
        private bool _flagDomain;
        private string _Id;
        private bool _flagId;
        /// <summary>
        /// A bool defaults to false, so the flag is what tells an unset value apart from an
        /// explicit false.
        /// </summary>
        private bool _IsConfigured;
        private bool _flagIsConfigured;
        private string _Name;
        private bool _flagName;
        private RoleReference _Role;
        private bool _flagRole;
        private string _Type;
        private bool _flagType;

        /// <summary>
        /// Used by Newtonsoft.Json; no flags are set, so an empty instance serializes to {}.
        /// </summary>
        [JsonConstructor]
        public LocalUser()
        {
        }

        /// <summary>
        /// API key for the SDDC Manager user account.
        /// </summary>
        /// <value>API key for the SDDC Manager user account.</value>
         [DataMember(Name = "apiKey", EmitDefaultValue = false)]
         public virtual string ApiKey
         {
             get { return _ApiKey; }
             set
             {
                 _ApiKey = value;
                 // Any value assigned here, null included, is sent on the next serialization.
                 _flagApiKey = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for LocalUser.ApiKey
         /// </summary>
         public bool ShouldSerializeApiKey()
         {
            // Returns the flag, so an ApiKey read back from a response is re-sent if the object is
            // serialized again.
            return _flagApiKey;
         }
         
        /// <summary>
        /// Timestamp indicating when the SDDC Manager user account was created.
        /// </summary>
        /// <value>Timestamp indicating when the SDDC Manager user account was created.</value>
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
         /// ShouldSerialize function for LocalUser.CreationTimestamp
         /// </summary>
         public bool ShouldSerializeCreationTimestamp()
         {
            return _flagCreationTimestamp;
         }
         
        /// <summary>
        /// Domain to which the SDDC Manager user account belongs.
        /// </summary>
        /// <value>Domain to which the SDDC Manager user account belongs.</value>
         [DataMember(Name = "domain", EmitDefaultValue = false)]
         public virtual string Domain
         {
             get { return _Domain; }
             set
             {
                 _Domain = value;
                 _flagDomain = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for LocalUser.Domain
         /// </summary>
         public bool ShouldSerializeDomain()
         {
            return _flagDomain;
         }
         
        /// <summary>
        /// Unique identifier for an SDDC Manager user account.
        /// </summary>
        /// <value>Unique identifier for an SDDC Manager user account.</value>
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
         /// ShouldSerialize function for LocalUser.Id
         /// </summary>
         public bool ShouldSerializeId()
         {
            return _flagId;
         }
         
        /// <summary>
        /// Flag to verify if local user is configured or not for the particular instance.
        /// </summary>
        /// <value>Flag to verify if local user is configured or not for the particular instance.</value>
         [DataMember(Name = "isConfigured", EmitDefaultValue = true)]
         public virtual bool IsConfigured
         {
             get { return _IsConfigured; }
             set
             {
                 _IsConfigured = value;
                 // EmitDefaultValue is true here, but ShouldSerializeIsConfigured still omits the
                 // key until the setter runs.
                 _flagIsConfigured = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for LocalUser.IsConfigured
         /// </summary>
         public bool ShouldSerializeIsConfigured()
         {
            // Only way an unset IsConfigured is left out, since the bool itself cannot be null.
            return _flagIsConfigured;
         }
         
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
         [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
         public virtual string Name
         {
             get { return _Name; }
             set
             {
                 _Name = value;
                 // Required in the contract, but omitted until set because this flag drives
                 // ShouldSerializeName.
                 _flagName = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for LocalUser.Name
         /// </summary>
         public bool ShouldSerializeName()
         {
            return _flagName;
         }
         
        /// <summary>
        /// Gets or Sets Role
        /// </summary>
         [DataMember(Name = "role", IsRequired = true, EmitDefaultValue = false)]
         public virtual RoleReference Role
         {
             get { return _Role; }
             set
             {
                 // Stored by reference; later changes to the RoleReference instance show up in
                 // this object's JSON and equality.
                 _Role = value;
                 _flagRole = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for LocalUser.Role
         /// </summary>
         public bool ShouldSerializeRole()
         {
            return _flagRole;
         }
         
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
         [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
         public virtual string Type
         {
             get { return _Type; }
             set
             {
                 _Type = value;
                 _flagType = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for LocalUser.Type
         /// </summary>
         public bool ShouldSerializeType()
         {
            return _flagType;
         }
         
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LocalUser);
        }

        /// <summary>
        /// Returns true if LocalUser instances are equal
        /// </summary>
        /// <param name="input">Instance of LocalUser to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LocalUser input)
        {
            if (input == null) 
                return false;               
            // Ordinal, case-sensitive string checks; Role uses RoleReference.Equals; IsConfigured
            // compares by value.
            return 
                (
                    this.ApiKey == input.ApiKey ||
                    (this.ApiKey != null && this.ApiKey.Equals(input.ApiKey))
                ) && 
                (
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null && this.CreationTimestamp.Equals(input.CreationTimestamp))
                ) && 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null && this.Domain.Equals(input.Domain))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) && 
                (
                    this.IsConfigured == input.IsConfigured ||
                    (this.IsConfigured.Equals(input.IsConfigured))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                (
                    this.Role == input.Role ||
                    (this.Role != null && this.Role.Equals(input.Role))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        { 
            // Seed 41, multiplier 59; nulls skipped, and the result depends on field order.
            int hashCode = 41;
            if (this.ApiKey != null)
                hashCode = hashCode * 59 + this.ApiKey.GetHashCode();
            if (this.CreationTimestamp != null)
                hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();
            if (this.Domain != null)
                hashCode = hashCode * 59 + this.Domain.GetHashCode();
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();
                // Always mixed in, since a bool is never null; false and true add different
                // hashes.
                hashCode = hashCode * 59 + this.IsConfigured.GetHashCode();
            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();
            if (this.Role != null)
                hashCode = hashCode * 59 + this.Role.GetHashCode();
            if (this.Type != null)
                hashCode = hashCode * 59 + this.Type.GetHashCode();
            return hashCode;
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
        /// <summary>
        /// Sends caller-supplied JSON unchanged; typed members throw, and equality compares text
        /// ignoring case.
        /// </summary>
        public class LocalUserJsonWrapper : LocalUser, IJsonWrapper
    {
        private readonly string _jsonString;

        public LocalUserJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// API key for the SDDC Manager user account.
        /// </summary>
        /// <value>API key for the SDDC Manager user account.</value>
        public new string ApiKey
        {
            // Hidden only for callers typed as LocalUserJsonWrapper; a LocalUser reference returns
            // the base value, null here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Timestamp indicating when the SDDC Manager user account was created.
        /// </summary>
        /// <value>Timestamp indicating when the SDDC Manager user account was created.</value>
        public new string CreationTimestamp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Domain to which the SDDC Manager user account belongs.
        /// </summary>
        /// <value>Domain to which the SDDC Manager user account belongs.</value>
        public new string Domain
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Unique identifier for an SDDC Manager user account.
        /// </summary>
        /// <value>Unique identifier for an SDDC Manager user account.</value>
        public new string Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Flag to verify if local user is configured or not for the particular instance.
        /// </summary>
        /// <value>Flag to verify if local user is configured or not for the particular instance.</value>
        public new bool IsConfigured
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public new string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Role
        /// </summary>
        public new RoleReference Role
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public new string Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Returns the underlying JSON string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns the underlying JSON string stored in this object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal due to string comparison
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LocalUser);
        }

        /// <summary>
        /// Returns true if LocalUser instances are equal due to string comparison
        /// </summary>
        /// <param name="input">Instance of LocalUser to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LocalUser input)
        {
            if (input == null) 
                return false;               
            // Case-insensitive ordinal compare against the other object's ToJson text, including
            // its indentation.
            return
              string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper holds a null string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
             yield break; 
        }
    }
}
