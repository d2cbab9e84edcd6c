using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// UserSession
    /// </summary>
    [DataContract(Name = "UserSession")]
    public class UserSession : IEquatable<UserSession>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public UserSession()
        {
        }

        /// <summary>
        /// Domain name
        /// </summary>
        /// <value>Domain name</value>
        [DataMember(Name = "domain_name", EmitDefaultValue = true)]
        public virtual string DomainName { get; private set; }

        /// <summary>
        /// Returns false as DomainName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDomainName()
        {
            return false;
        }

        /// <summary>
        /// User login time
        /// </summary>
        /// <value>User login time</value>
        [DataMember(Name = "login_time", EmitDefaultValue = true)]
        public virtual long LoginTime { get; private set; }

        /// <summary>
        /// Returns false as LoginTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLoginTime()
        {
            return false;
        }

        /// <summary>
        /// User logout time
        /// </summary>
        /// <value>User logout time</value>
        [DataMember(Name = "logout_time", EmitDefaultValue = true)]
        public virtual long LogoutTime { get; private set; }

        /// <summary>
        /// Returns false as LogoutTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogoutTime()
        {
            return false;
        }

        /// <summary>
        /// User name
        /// </summary>
        /// <value>User name</value>
        [DataMember(Name = "user_name", EmitDefaultValue = true)]
        public virtual string UserName { get; private set; }

        /// <summary>
        /// Returns false as UserName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUserName()
        {
            return false;
        }

        /// <summary>
        /// User session identifier for the user logged in the VM
        /// </summary>
        /// <value>User session identifier for the user logged in the VM</value>
        [DataMember(Name = "user_session_id", EmitDefaultValue = true)]
        public virtual long UserSessionId { get; private set; }

        /// <summary>
        /// Returns false as UserSessionId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUserSessionId()
        {
            return false;
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as UserSession);
        }

        public bool Equals(UserSession input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.LoginTime == input.LoginTime ||
                    this.LoginTime.Equals(input.LoginTime)
                ) && 
                (
                    this.LogoutTime == input.LogoutTime ||
                    this.LogoutTime.Equals(input.LogoutTime)
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) && 
                (
                    this.UserSessionId == input.UserSessionId ||
                    this.UserSessionId.Equals(input.UserSessionId)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DomainName != null)
                {
                    hashCode = (hashCode * 59) + this.DomainName.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.LoginTime.GetHashCode();
                hashCode = (hashCode * 59) + this.LogoutTime.GetHashCode();
                if (this.UserName != null)
                {
                    hashCode = (hashCode * 59) + this.UserName.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.UserSessionId.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
