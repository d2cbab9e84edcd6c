using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// NSX-T Manager maintains cursors on all domain controllers for monitoring user login events. Cursor mismatch between NSX-T Manager and domain controller could happen if NSX-T Manager faces an extended outage.
    /// </summary>
    [DataContract(Name = "DirectoryEventLogServer")]
    
    public class DirectoryEventLogServer : ManagedResource, IEquatable<DirectoryEventLogServer>, IValidatableObject
    {






        /// <summary>
        /// Each field has a flag so that only assigned values are serialized; the server side can
        /// then tell an omitted field from an explicit null.
        /// </summary>
        private string _DomainName;

        /// <summary>
        /// Flag to indicate whether DomainName has been set for serialization
        /// </summary>
        private bool _flagDomainName;

        private string _Host;

        /// <summary>
        /// Flag to indicate whether Host has been set for serialization
        /// </summary>
        private bool _flagHost;

        private string _Password;

        /// <summary>
        /// Flag to indicate whether Password has been set for serialization
        /// </summary>
        private bool _flagPassword;

        private DirectoryEventLogServerStatus _Status;

        /// <summary>
        /// Flag to indicate whether Status has been set for serialization
        /// </summary>
        private bool _flagStatus;

        private string _Username;

        /// <summary>
        /// Flag to indicate whether Username has been set for serialization
        /// </summary>
        private bool _flagUsername;


        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryEventLogServer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryEventLogServer()
        { 
        }

        /// <summary>
        /// Domain to which the host belongs
        /// </summary>
        /// <value>Domain to which the host belongs</value>
        [DataMember(Name = "domain_name", EmitDefaultValue = true)]
        public virtual string DomainName
        {
            get { return _DomainName; }
            set
            {
                _DomainName = value;
                // Assigning null still sets the flag, so null is sent explicitly.
                _flagDomainName = true;
            }
        }

        /// <summary>
        /// Returns whether DomainName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }

        /// <summary>
        /// Fully qualified domain name or IP address of the domain controller 
        /// </summary>
        /// <value>Fully qualified domain name or IP address of the domain controller </value>
        [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Host
        {
            get { return _Host; }
            set
            {
                _Host = value;
                _flagHost = true;
            }
        }

        /// <summary>
        /// Returns whether Host has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHost()
        {
            return _flagHost;
        }

        /// <summary>
        /// Authentication password
        /// </summary>
        /// <value>Authentication password</value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password
        {
            get { return _Password; }
            set
            {
                _Password = value;
                // Once set, the password is included in every ToJson result, including the
                // indented text this object produces.
                _flagPassword = true;
            }
        }

        /// <summary>
        /// Returns whether Password has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        /// <value>Gets or Sets Status</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual DirectoryEventLogServerStatus Status
        {
            get { return _Status; }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns whether Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Authenication username. The username may include domain name, e.g. username@domainname. 
        /// </summary>
        /// <value>Authenication username. The username may include domain name, e.g. username@domainname. </value>
        [DataMember(Name = "username", EmitDefaultValue = true)]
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
        /// Returns whether Username has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes this type's flagged fields together with whatever the ManagedResource
            // base contributes, all indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryEventLogServer);
        }

        /// <summary>
        /// Returns true if DirectoryEventLogServer instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryEventLogServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryEventLogServer input)
        {
            if (input == null)
                return false;

            // base.Equals is repeated before each field; the result is the same as checking it
            // once, since && stops at the first false.
            return base.Equals(input) && 
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) && base.Equals(input) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && base.Equals(input) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && base.Equals(input) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                )
;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds the hash from the base class so that inherited fields take part; a null
                // field is skipped rather than contributing 0.
                int hashCode = base.GetHashCode();
                if (this.DomainName != null)
                    hashCode = (hashCode * 59) + this.DomainName.GetHashCode();
                if (this.Host != null)
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                // Status is a reference type here, so a null status is skipped just like the null
                // strings.
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules apply; this type adds no checks of its own, not even for the
            // required Host.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }
    }
}
