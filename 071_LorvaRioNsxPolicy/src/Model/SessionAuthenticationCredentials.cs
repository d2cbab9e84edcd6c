using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Login body with j_username and j_password. Both are required, so serializing with either one
    /// assigned as null throws, while one never assigned is simply left out.
    /// </summary>
    [DataContract(Name= "SessionAuthenticationCredentials")]
    public class SessionAuthenticationCredentials : System.IEquatable<SessionAuthenticationCredentials>, IValidatableObject
    {
        private string _JPassword;
        private bool _flagJPassword;


        private string _JUsername;
        private bool _flagJUsername;


    
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionAuthenticationCredentials" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SessionAuthenticationCredentials() { }
    
        /// <summary>
        /// password parameter is required for session-based authentication. Set it to a password recognized by NSX
        /// </summary>
        /// <value>password parameter is required for session-based authentication. Set it to a password recognized by NSX</value>
        [DataMember(Name="j_password", IsRequired=true, EmitDefaultValue=true)]
        public virtual string JPassword
        {

            get
            {
                return _JPassword;
            }
            set
            {
                _JPassword = value;
                // The value is kept as a plain managed string; the set-flag alone decides whether
                // it is written.
                _flagJPassword = true;
            }
        }
        /// <summary>
        /// Returns true if JPassword has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeJPassword()
        {
            return _flagJPassword;
        }
    
        /// <summary>
        /// username parameter is required for session-based authentication. It indicates the username of NSX to be authenticated
        /// </summary>
        /// <value>username parameter is required for session-based authentication. It indicates the username of NSX to be authenticated</value>
        [DataMember(Name="j_username", IsRequired=true, EmitDefaultValue=true)]
        public virtual string JUsername
        {

            get
            {
                return _JUsername;
            }
            set
            {
                _JUsername = value;
                _flagJUsername = true;
            }
        }
        /// <summary>
        /// Returns true if JUsername has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeJUsername()
        {
            return _flagJUsername;
        }
    
    
    
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output contains the password in clear text whenever it has been assigned, so
            // this text must not be logged.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SessionAuthenticationCredentials);
        }
    
        /// <summary>
        /// Returns true if SessionAuthenticationCredentials instances are equal
        /// </summary>
        /// <param name="input">Instance of SessionAuthenticationCredentials to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SessionAuthenticationCredentials input)
        {
            if (input == null)
                return false;
    
            // Both fields are compared ordinally and case-sensitively, so usernames differing only
            // in case are unequal.
            return 
                (
                    this.JPassword == input.JPassword ||
                    (this.JPassword != null &&
                    this.JPassword.Equals(input.JPassword))
                ) && 
                (
                    this.JUsername == input.JUsername ||
                    (this.JUsername != null &&
                    this.JUsername.Equals(input.JUsername))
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
                int hashCode = 41;
                // The password feeds the hash, so equal credentials land in the same bucket and a
                // changed password moves the object.
                if (this.JPassword != null)
                    hashCode = hashCode * 59 + this.JPassword.GetHashCode();
                if (this.JUsername != null)
                    hashCode = hashCode * 59 + this.JUsername.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, so empty or null credentials pass validation.
            yield break;
        }
    }

}
