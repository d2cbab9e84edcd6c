namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;

    /// <summary>
    /// Event log server for IDS/IPS. As of now only one event log server is supported. DNS entries for domain name used here should already be available in NSX
    /// </summary>
    [DataContract(Name = "IdentityFirewallStoreEventLogServer")]
    public class IdentityFirewallStoreEventLogServer : PolicyConfigResource, IEquatable<IdentityFirewallStoreEventLogServer>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityFirewallStoreEventLogServer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdentityFirewallStoreEventLogServer()
            
        {
        }

        /// <summary>
        /// Domain name of the server
        /// </summary>
        /// <value>Domain name of the server</value>
        [DataMember(Name = "domain_name", EmitDefaultValue = true)]
        public virtual string DomainName
        {
            // DomainName is optional, and the key appears only after the setter runs.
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
        /// <returns>true if DomainName was set (boolean)</returns>
        public bool ShouldSerializeDomainName()
        {
            return _flagDomainName;
        }
        // <summary>
        // Domain name of the server
        // </summary>

        private string _DomainName;
        private bool _flagDomainName;






        /// <summary>
        /// Host or IP address for the server.
        /// </summary>
        /// <value>Host or IP address for the server.</value>
        [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Host
        {
            // Host is marked required, but that is not enforced here. An unset Host is simply left
            // out.
            get => _Host;
            set
            {
                _Host = value;
                _flagHost = true;
            }
        }

        /// <summary>
        /// Returns whether Host has been set and should be serialized.
        /// </summary>
        /// <returns>true if Host was set (boolean)</returns>
        public bool ShouldSerializeHost()
        {
            return _flagHost;
        }
        // <summary>
        // Host or IP address for the server.
        // </summary>

        private string _Host;
        private bool _flagHost;






        /// <summary>
        /// Password for the username
        /// </summary>
        /// <value>Password for the username</value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password
        {
            get => _Password;
            set
            {
                // The password is held as plain text. Once set, ToJson emits it, and it takes part
                // in equality and hashing.
                _Password = value;
                _flagPassword = true;
            }
        }

        /// <summary>
        /// Returns whether Password has been set and should be serialized.
        /// </summary>
        /// <returns>true if Password was set (boolean)</returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }
        // <summary>
        // Password for the username
        // </summary>

        private string _Password;
        private bool _flagPassword;






        /// <summary>
        /// Status of event log server
        /// </summary>
        /// <value>Status of event log server</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual DirectoryEventLogServerStatus Status
        {
            get => _Status;
            set
            {
                _Status = value;
                // The status object is held by reference, and its own Equals drives comparison.
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns whether Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if Status was set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        // <summary>
        // Status of event log server
        // </summary>

        private DirectoryEventLogServerStatus _Status;
        private bool _flagStatus;






        /// <summary>
        /// Username to connect to the server
        /// </summary>
        /// <value>Username to connect to the server</value>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username
        {
            get => _Username;
            set
            {
                _Username = value;
                _flagUsername = true;
            }
        }

        /// <summary>
        /// Returns whether Username has been set and should be serialized.
        /// </summary>
        /// <returns>true if Username was set (boolean)</returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }
        // <summary>
        // Username to connect to the server
        // </summary>

        private string _Username;
        private bool _flagUsername;






        /// <summary>
        /// Get the String presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>

        public override string ToJson()
        {
            // The output is indented and contains the password whenever one has been set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdentityFirewallStoreEventLogServer);
        }

        /// <summary>
        /// Returns true if IdentityFirewallStoreEventLogServer instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityFirewallStoreEventLogServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentityFirewallStoreEventLogServer input)
        {
            if (input == null)
            {
                return false;
            }
            // Only the first base.Equals call can change the result. The repeated calls return the
            // same value.
            return base.Equals(input) &&
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) &&
                base.Equals(input) &&
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) &&
                base.Equals(input) &&
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) &&
                base.Equals(input) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) &&
                base.Equals(input) &&
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // The hash depends on the password too, so changing the password changes the hash
                // code.
                int hashCode = base.GetHashCode();
                if (this.DomainName != null)
                {
                    hashCode = (hashCode * 59) + this.DomainName.GetHashCode();
                }
                if (this.Host != null)
                {
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                }
                if (this.Password != null)
                {
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                }
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                if (this.Username != null)
                {
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks beyond the base class's results.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
    }
}
