 using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// User settings for NSX ALB Controller Nodes
    /// </summary>
    [DataContract(Name="ALBControllerNodeUserSettings")]
    public partial class ALBControllerNodeUserSettings : IEquatable<ALBControllerNodeUserSettings>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="ALBControllerNodeUserSettings" /> class.
        /// Initializes a new instance of the
        /// <see cref="ALBControllerNodeUserSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerNodeUserSettings()
        {
            
        }
        
        private string _AdminPassword;
        /// <summary>
        /// The flag keeps admin_password out of requests until the setter has run.
        /// </summary>
        private bool _flagAdminPassword;

        
        /// <summary>
        /// Admin user password used for API authentication
        /// </summary>
        /// <value>Admin user password used for API authentication</value>      
        [DataMember(Name="admin_password", EmitDefaultValue=true)]
        public virtual string  AdminPassword
        {
            get
            {
                return _AdminPassword;
            }
            set
            {
                _AdminPassword = value;
                // Assigning null still marks the field, so admin_password is then sent as an
                // explicit null.
                _flagAdminPassword = true;
            }
        }

        /// <summary>
        /// Returns true if AdminPassword has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAdminPassword()
        {
            return _flagAdminPassword;
        }    
        
        private string _AdminSshKey;
        private bool _flagAdminSshKey;

        
        /// <summary>
        /// Public ssh key for SSH authentication as admin user
        /// </summary>
        /// <value>Public ssh key for SSH authentication as admin user</value>      
        [DataMember(Name="admin_ssh_key", EmitDefaultValue=true)]
        public virtual string  AdminSshKey
        {
            get
            {
                return _AdminSshKey;
            }
            set
            {
                _AdminSshKey = value;
                _flagAdminSshKey = true;
            }
        }

        /// <summary>
        /// Returns true if AdminSshKey has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAdminSshKey()
        {
            return _flagAdminSshKey;
        }    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Once set, the password appears in plain form in this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }    

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerNodeUserSettings);
        }
    
        /// <summary>
        /// Returns true if ALBControllerNodeUserSettings instances
        /// are equal
        /// </summary>
        /// <param name="input">
        /// Instance of ALBControllerNodeUserSettings to be
        /// compared
        /// </param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeUserSettings input)
        {
            if (input == null)
                return false;
            
            // Both fields are compared ordinally and case-sensitively, so an SSH key that differs
            // only in case or whitespace is not equal.
            return 
                (         
                (
                this.AdminPassword == input.AdminPassword ||
                (this.AdminPassword != null &&
                this.AdminPassword.Equals(input.AdminPassword))

                ) && 
                (
                this.AdminSshKey == input.AdminSshKey ||
                (this.AdminSshKey != null &&
                this.AdminSshKey.Equals(input.AdminSshKey))

                )
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41 and folding each field in with a factor of 59 keeps equal objects
                // on equal hashes.
                int hashCode = 41;
                
                if (this.AdminPassword != null)
                    hashCode = hashCode * 59 + this.AdminPassword.GetHashCode();
                
                if (this.AdminSshKey != null)
                    hashCode = hashCode * 59 + this.AdminSshKey.GetHashCode();
                
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>The list of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        

    }

    /// <summary>
    /// Wrapper class used to hold an API response content as a json string.
    /// </summary>
    public partial class ALBControllerNodeUserSettingsJsonWrapper: ALBControllerNodeUserSettings, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="ALBControllerNodeUserSettingsJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">API response content as json string</param>
        public ALBControllerNodeUserSettingsJsonWrapper(string jsonString)
        {
            // The text is kept exactly as received; no parsing or null check is done.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Admin user password used for API authentication
        /// </summary>
        /// <value>Admin user password used for API authentication</value>
        public new string AdminPassword
        {
            get
            {
                // Hidden with "new": base-typed code reads the base AdminPassword (null) instead
                // of reaching this exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Public ssh key for SSH authentication as admin user
        /// </summary>
        /// <value>Public ssh key for SSH authentication as admin user</value>
        public new string AdminSshKey
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ALBControllerNodeUserSettings);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeUserSettings instances
        /// are equal
        /// </summary>
        /// <param name="input">
        /// Instance of ALBControllerNodeUserSettings to be
        /// compared
        /// </param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeUserSettings input)
        {
            if (input == null)
                return false;

            // Case is ignored across the whole text, including the credential values, so
            // credentials that differ only in case compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, and it throws when the
            // wrapped string is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
