using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Username and password pair. Both fields are marked required.
    /// </summary>
    [DataContract(Name = "CredentialsSpec")]
    
    public class CredentialsSpec :  global::System.IEquatable<CredentialsSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private string _Password;
        private bool _flagPassword;
        private string _Username;
        private bool _flagUsername;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialsSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        public CredentialsSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Password
        {
            get { return _Password; }
            set 
            {
                _Password = value;
                _flagPassword = true;
            }
        }

        
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = false)]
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
        /// Gets or Sets isSet for Password - checks if we should include it while serializing or not
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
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
            return this.Equals(input as CredentialsSpec);
        }

        /// <summary>
        /// Returns true if CredentialsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of CredentialsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CredentialsSpec input)
        {
            if (input == null)
                return false;
            
            return 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                       this.Password.Equals(input.Password))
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
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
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
