namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// User session data
    /// </summary>
    [DataContract(Name = "IdfwUserSessionData")]
    public class IdfwUserSessionData : IEquatable<IdfwUserSessionData>, IValidatableObject
    {
        /// <summary>
        /// Defines SessionSource
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SessionSourceEnum
        {
            /// <summary>
            /// Enum GI for value: GI
            /// </summary>
            [EnumMember(Value = "GI")]
            GI = 1,
            
            /// <summary>
            /// Enum ELS for value: ELS
            /// </summary>
            [EnumMember(Value = "ELS")]
            ELS = 2,
            
            /// <summary>
            /// Enum LI for value: LI
            /// </summary>
            [EnumMember(Value = "LI")]
            LI = 3        }
        
        /// <summary>
        /// Gets or Sets SessionSource
        /// </summary>
        [DataMember(Name = "session_source", EmitDefaultValue=true)]
        public virtual SessionSourceEnum? SessionSource { get; set; }
        
        /// <summary>
        /// Returns false as SessionSource should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSessionSource()
        {
            // Always false, so a source set through the public setter is never sent; it is only
            // read from responses.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwUserSessionData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwUserSessionData() { }
        /// <summary>
        /// Each required field has its own flag, so a partly filled object serializes only the
        /// fields that were assigned.
        /// </summary>
        private string _DomainName; // backing store for property description
        private bool _flagDomainName = false;

        /// <summary>
        /// Domain name
        /// </summary>
        /// <value>Domain name</value>
        [DataMember(Name = "domain_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DomainName { 
            get => _DomainName;
            set
            {
                _DomainName = value;
                _flagDomainName = true;
            }
        }

        /// <summary>
        /// Returns whether DomainName has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }
        /// <summary>
        /// Unique id representing user session which is combination of (user_session_id , user name , domain) 
        /// </summary>
        /// <value>Unique id representing user session which is combination of (user_session_id , user name , domain) </value>
        [DataMember(Name = "id", EmitDefaultValue=true)]
        public virtual string Id { get; private set; }

        
        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeId()
        {
            // The id is computed by the server from session id, user name and domain, so it is
            // read but never sent.
            return false;
        }
        /// <summary>
        /// A long defaults to 0; the flag separates an explicit zero login time from an unassigned
        /// one.
        /// </summary>
        private long _LoginTime; // backing store for property description
        private bool _flagLoginTime = false;

        /// <summary>
        /// user login time 
        /// </summary>
        /// <value>user login time </value>
        [DataMember(Name = "login_time", IsRequired=true, EmitDefaultValue=true)]
        public virtual long LoginTime { 
            get => _LoginTime;
            set
            {
                _LoginTime = value;
                _flagLoginTime = true;
            }
        }

        /// <summary>
        /// Returns whether LoginTime has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLoginTime()
        {
            return _flagLoginTime;
        }
        /// <summary>
        /// Optional, but an assigned 0 is still written because the flag, not the value, decides.
        /// </summary>
        private long _LogoutTime; // backing store for property description
        private bool _flagLogoutTime = false;

        /// <summary>
        /// User logout time 
        /// </summary>
        /// <value>User logout time </value>
        [DataMember(Name = "logout_time", EmitDefaultValue=true)]
        public virtual long LogoutTime { 
            get => _LogoutTime;
            set
            {
                _LogoutTime = value;
                _flagLogoutTime = true;
            }
        }

        /// <summary>
        /// Returns whether LogoutTime has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLogoutTime()
        {
            // An unassigned logout time is simply left out, not sent as 0.
            return _flagLogoutTime;
        }
        /// <summary>
        /// Unique Id associated with user for the VM 
        /// </summary>
        /// <value>Unique Id associated with user for the VM </value>
        [DataMember(Name = "user_id", EmitDefaultValue=true)]
        public virtual string UserId { get; private set; }

        
        /// <summary>
        /// Returns false as UserId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUserId()
        {
            // UserId and VmExtId follow the same read-only rule: kept from responses, never
            // written out.
            return false;
        }
        private string _UserName; // backing store for property description
        private bool _flagUserName = false;

        /// <summary>
        /// User name 
        /// </summary>
        /// <value>User name </value>
        [DataMember(Name = "user_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string UserName { 
            get => _UserName;
            set
            {
                _UserName = value;
                _flagUserName = true;
            }
        }

        /// <summary>
        /// Returns whether UserName has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUserName()
        {
            return _flagUserName;
        }
        /// <summary>
        /// Numeric here, unlike the string Id, which combines it with user name and domain.
        /// </summary>
        private long _UserSessionId; // backing store for property description
        private bool _flagUserSessionId = false;

        /// <summary>
        /// User session identifier for the user logged in the VM 
        /// </summary>
        /// <value>User session identifier for the user logged in the VM </value>
        [DataMember(Name = "user_session_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual long UserSessionId { 
            get => _UserSessionId;
            set
            {
                _UserSessionId = value;
                _flagUserSessionId = true;
            }
        }

        /// <summary>
        /// Returns whether UserSessionId has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUserSessionId()
        {
            return _flagUserSessionId;
        }
        /// <summary>
        /// VM external Id, in UUID format. 
        /// </summary>
        /// <value>VM external Id, in UUID format. </value>
        [DataMember(Name = "vm_ext_id", EmitDefaultValue=true)]
        public virtual string VmExtId { get; private set; }

        
        /// <summary>
        /// Returns false as VmExtId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeVmExtId()
        {
            return false;
        }
        /// <summary>
        /// Gets the string presentation of the object value.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwUserSessionData);
        }

        /// <summary>
        /// Returns true if IdfwUserSessionData instances are equal.
        /// </summary>
        /// <param name="input">Instance of IdfwUserSessionData to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public bool Equals(IdfwUserSessionData input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Every field takes part, including the read-only ones, so two objects with identical
            // JSON output can still be unequal.
            return 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.LoginTime == input.LoginTime ||
                    (this.LoginTime.Equals(input.LoginTime))
                ) && 
                (
                    this.LogoutTime == input.LogoutTime ||
                    (this.LogoutTime.Equals(input.LogoutTime))
                ) && 
                (
                    this.SessionSource == input.SessionSource ||
                    (this.SessionSource != null &&
                    this.SessionSource.Equals(input.SessionSource))
                ) && 
                (
                    this.UserId == input.UserId ||
                    (this.UserId != null &&
                    this.UserId.Equals(input.UserId))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) && 
                (
                    this.UserSessionId == input.UserSessionId ||
                    (this.UserSessionId.Equals(input.UserSessionId))
                ) && 
                (
                    this.VmExtId == input.VmExtId ||
                    (this.VmExtId != null &&
                    this.VmExtId.Equals(input.VmExtId))
                )
                ;
        }


        /// <summary>
        /// Gets the hash code of object.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            
            if (this.DomainName != null)
                hashCode = hashCode*59 + this.DomainName.GetHashCode();
            
            if (this.Id != null)
                hashCode = hashCode*59 + this.Id.GetHashCode();
            
            
            hashCode = hashCode*59 + this.LoginTime.GetHashCode();
            
            
            hashCode = hashCode*59 + this.LogoutTime.GetHashCode();
            
            
            // Folded in even when null; a null Nullable hashes to 0, so the step still multiplies
            // by 59.
            hashCode = hashCode*59 + this.SessionSource.GetHashCode();
            
            if (this.UserId != null)
                hashCode = hashCode*59 + this.UserId.GetHashCode();
            
            if (this.UserName != null)
                hashCode = hashCode*59 + this.UserName.GetHashCode();
            
            
            // Example: a session id of 5 adds 5 after the multiply, since a long whose value fits
            // in 32 bits hashes to itself.
            hashCode = hashCode*59 + this.UserSessionId.GetHashCode();
            
            if (this.VmExtId != null)
                hashCode = hashCode*59 + this.VmExtId.GetHashCode();
            
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field rules are checked, so a missing required field shows up only when the
            // server rejects the request.
            yield break;
        }
    }

}
