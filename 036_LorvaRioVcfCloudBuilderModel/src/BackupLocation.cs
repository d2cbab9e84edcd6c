using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Path = System.IO.Path;

namespace LorvaRio.Vcf.CloudBuilder.Model

{
    /// <summary>
    /// BackupLocation
    /// </summary>
    [DataContract(Name = "BackupLocation")]
    public class BackupLocation :  IEquatable<BackupLocation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupLocation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BackupLocation() { }
        
        private string _DirectoryPath = null;
        private bool _flagDirectoryPath = false;
        /// <summary>
        /// Directory where backups will be saved
        /// </summary>
        /// <value>Directory where backups will be saved</value>
        [DataMember(Name = "directoryPath", IsRequired = true, EmitDefaultValue = false)]
        public virtual string DirectoryPath
        {
            get
            {
                return _DirectoryPath;
            }
            set
            {
                    _DirectoryPath = value;
                    _flagDirectoryPath = true;
            }
        }

        /// <summary>
        /// Method to detemine if the DirectoryPath property has been set for serialization
        /// </summary>
        /// <returns>boolean to indicate if this property should be serialized</returns>
        public bool ShouldSerializeDirectoryPath()
        {
            return _flagDirectoryPath;
        }
        /// <summary>
        /// The password is stored and serialized as plain text in ToJson output, and it also feeds
        /// Equals and GetHashCode.
        /// </summary>
        private string _Password = null;
        private bool _flagPassword = false;
        /// <summary>
        /// Password for the server
        /// </summary>
        /// <value>Password for the server</value>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public virtual string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                    _Password = value;
                    _flagPassword = true;
            }
        }

        /// <summary>
        /// Method to detemine if the Password property has been set for serialization
        /// </summary>
        /// <returns>boolean to indicate if this property should be serialized</returns>
        public bool ShouldSerializePassword()
        {
            return _flagPassword;
        }
        /// <summary>
        /// An int defaults to 0, so an unset port serializes only if it was explicitly assigned;
        /// the doc comment mentions 21 and 22, but nothing here enforces them.
        /// </summary>
        private int _Port;
        private bool _flagPort = false;
        /// <summary>
        /// Port for the server. If the protocol used is FTPS value should be 21. For SFTP value should be 22
        /// </summary>
        /// <value>Port for the server. If the protocol used is FTPS value should be 21. For SFTP value should be 22</value>
        [DataMember(Name = "port", IsRequired = true, EmitDefaultValue = false)]
        public virtual int Port
        {
            get
            {
                return _Port;
            }
            set
            {
                    _Port = value;
                    _flagPort = true;
            }
        }

        /// <summary>
        /// Method to detemine if the Port property has been set for serialization
        /// </summary>
        /// <returns>boolean to indicate if this property should be serialized</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }
        private string _Protocol = null;
        private bool _flagProtocol = false;
        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        [DataMember(Name = "protocol", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Protocol
        {
            get
            {
                return _Protocol;
            }
            set
            {
                    _Protocol = value;
                    _flagProtocol = true;
            }
        }

        /// <summary>
        /// Method to detemine if the Protocol property has been set for serialization
        /// </summary>
        /// <returns>boolean to indicate if this property should be serialized</returns>
        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
        }
        private string _Server = null;
        private bool _flagServer = false;
        /// <summary>
        /// IP address or hostname of the remote server
        /// </summary>
        /// <value>IP address or hostname of the remote server</value>
        [DataMember(Name = "server", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Server
        {
            get
            {
                return _Server;
            }
            set
            {
                    _Server = value;
                    _flagServer = true;
            }
        }

        /// <summary>
        /// Method to detemine if the Server property has been set for serialization
        /// </summary>
        /// <returns>boolean to indicate if this property should be serialized</returns>
        public bool ShouldSerializeServer()
        {
            return _flagServer;
        }
        /// <summary>
        /// Optional and compared exactly; the value is never checked here.
        /// </summary>
        private string _SshFingerprint = null;
        private bool _flagSshFingerprint = false;
        /// <summary>
        /// The SSH fingerprint of the remote SFTP server
        /// </summary>
        /// <value>The SSH fingerprint of the remote SFTP server</value>
        [DataMember(Name = "sshFingerprint", EmitDefaultValue = false)]
        public virtual string SshFingerprint
        {
            get
            {
                return _SshFingerprint;
            }
            set
            {
                    _SshFingerprint = value;
                    _flagSshFingerprint = true;
            }
        }

        /// <summary>
        /// Method to detemine if the SshFingerprint property has been set for serialization
        /// </summary>
        /// <returns>boolean to indicate if this property should be serialized</returns>
        public bool ShouldSerializeSshFingerprint()
        {
            return _flagSshFingerprint;
        }
        private string _Username = null;
        private bool _flagUsername = false;
        /// <summary>
        /// Username for the server
        /// </summary>
        /// <value>Username for the server</value>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Username
        {
            get
            {
                return _Username;
            }
            set
            {
                    _Username = value;
                    _flagUsername = true;
            }
        }

        /// <summary>
        /// Method to detemine if the Username property has been set for serialization
        /// </summary>
        /// <returns>boolean to indicate if this property should be serialized</returns>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }
        /// <summary>
        /// Returns the indented JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(global::System.Object input)
        {
            return this.Equals(input as BackupLocation);
        }
        /// <summary>
        /// Returns true if BackupLocation instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupLocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupLocation input)
        {
            if (input == null)
                return false;

            // Every field takes part in equality with a case-sensitive comparison, so the same
            // server written in different letter case counts as different.
            return 
                (
                    this.DirectoryPath == input.DirectoryPath ||
                    (this.DirectoryPath != null &&
                    this.DirectoryPath.Equals(input.DirectoryPath))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.Port == input.Port ||
                    this.Port.Equals(input.Port)
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
                ) && 
                (
                    this.Server == input.Server ||
                    (this.Server != null &&
                    this.Server.Equals(input.Server))
                ) && 
                (
                    this.SshFingerprint == input.SshFingerprint ||
                    (this.SshFingerprint != null &&
                    this.SshFingerprint.Equals(input.SshFingerprint))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                );
        }

        /// <summary>
        /// Gets the hash code for BackupLocation instance
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: with only Port set to 22, the hash is 41 * 59 + 22, which is 2441. Fields
            // that are null are skipped rather than hashed as zero.
            unchecked {
                var hashCode = 41;
                if (this.DirectoryPath != null)
                    hashCode = hashCode * 59 + this.DirectoryPath.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                // Port is always mixed in, even when it is unset and still 0.
                hashCode = hashCode * 59 + this.Port.GetHashCode();
                if (this.Protocol != null)
                    hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                if (this.Server != null)
                    hashCode = hashCode * 59 + this.Server.GetHashCode();
                if (this.SshFingerprint != null)
                    hashCode = hashCode * 59 + this.SshFingerprint.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                return hashCode;
            }
        }
        /// <summary>
        /// Never yields a result, so even required fields that are missing pass.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
