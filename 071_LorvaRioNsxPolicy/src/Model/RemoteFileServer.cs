using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// SFTP server information.
    /// </summary>
    /// <value>SFTP server information.</value>
    [DataContract(Name = "RemoteFileServer")]
    public class RemoteFileServer : System.IEquatable<RemoteFileServer>, IValidatableObject {
        /// <summary>
        /// Defines DirectoryPath
        /// </summary>
        
        private string _DirectoryPath;
        /// <summary>
        /// Flag decides both serialization and whether Validate checks the path pattern.
        /// </summary>
        private bool _flagDirectoryPath;

        /// <summary>
        /// Defines Port
        /// </summary>
        
        private long _Port;
        /// <summary>
        /// Port is a long, so the flag is the only thing that tells an unset port from 0; an unset
        /// port is neither sent nor range-checked.
        /// </summary>
        private bool _flagPort;

        /// <summary>
        /// Defines Protocol
        /// </summary>
        
        private FileTransferProtocol _Protocol;
        /// <summary>
        /// Protocol has its own flag, so it is omitted when never assigned despite IsRequired.
        /// </summary>
        private bool _flagProtocol;

        /// <summary>
        /// Defines Server
        /// </summary>
        
        private string _Server;
        private bool _flagServer;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteFileServer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RemoteFileServer() { }
        /// <summary>
        /// The remote directory where files will be uploaded to.
        /// </summary>
        /// <value>The remote directory where files will be uploaded to.</value>
        [DataMember(Name="directory_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DirectoryPath {
            get { return _DirectoryPath; }
            // Assigning null sets the flag, which makes Validate report a null path as invalid.
            set { _DirectoryPath = value; _flagDirectoryPath = true; }
        }
        /// <summary>
        /// Returns true if DirectoryPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDirectoryPath() { return _flagDirectoryPath; }

        /// <summary>
        /// The port the SFTP server is listening on.
        /// </summary>
        /// <value>The port the SFTP server is listening on.</value>
        [DataMember(Name="port", EmitDefaultValue=true)]
        public virtual long Port {
            get { return _Port; }
            // Any assigned value marks the port as present and subject to the 1 to 65535 range
            // checks.
            set { _Port = value; _flagPort = true; }
        }
        /// <summary>
        /// Returns true if Port has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePort() { return _flagPort; }

        /// <summary>
        /// Gets and Sets Protocol
        /// </summary>
        /// <value>Gets and Sets Protocol</value>
        [DataMember(Name="protocol", IsRequired=true, EmitDefaultValue=true)]
        public virtual FileTransferProtocol Protocol {
            get { return _Protocol; }
            set { _Protocol = value; _flagProtocol = true; }
        }
        /// <summary>
        /// Returns true if Protocol has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProtocol() { return _flagProtocol; }

        /// <summary>
        /// The SFTP server IP address.
        /// </summary>
        /// <value>The SFTP server IP address.</value>
        [DataMember(Name="server", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Server {
            get { return _Server; }
            set { _Server = value; _flagServer = true; }
        }
        /// <summary>
        /// Returns true if Server has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServer() { return _flagServer; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Unset members are omitted through the ShouldSerialize methods.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RemoteFileServer);
        }

        /// <summary>
        /// Returns true if RemoteFileServer instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoteFileServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoteFileServer input) {
            if (input == null) return false;
            // Set flags are not compared: an unset Port and Port 0 are equal.
            return
                (
                    DirectoryPath == input.DirectoryPath ||
                    (DirectoryPath != null && DirectoryPath.Equals(input.DirectoryPath))
                ) &&
                (
                    Port == input.Port ||
                    (Port.Equals(input.Port))
                ) &&
                (
                    Protocol == input.Protocol ||
                    (Protocol != null && Protocol.Equals(input.Protocol))
                ) &&
                (
                    Server == input.Server ||
                    (Server != null && Server.Equals(input.Server))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Fields are mixed in declaration order; Port always contributes even when unset.
            int hashCode = 41;
            if (DirectoryPath != null) {
                hashCode = hashCode * 59 + DirectoryPath.GetHashCode();
            }
            hashCode = hashCode * 59 + Port.GetHashCode();
            if (Protocol != null) {
                hashCode = hashCode * 59 + Protocol.GetHashCode();
            }
            if (Server != null) {
                hashCode = hashCode * 59 + Server.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // DirectoryPath (string) pattern
            Regex regexDirectoryPath = new Regex(@"^/[\w\-.\+~/]+$", RegexOptions.CultureInvariant);
            // Only checked when the path was assigned. The path must begin with "/" and hold at
            // least one more character from word characters, "-", ".", "+", "~" and "/"; "/upload"
            // passes, "upload" and "/" fail. A null path that was assigned fails as well.
            if (_flagDirectoryPath && (DirectoryPath == null || !regexDirectoryPath.Match(DirectoryPath).Success)) {
                yield return new ValidationResult("Invalid value for DirectoryPath, must match a pattern of " + regexDirectoryPath, new [] { "DirectoryPath" });
            }

            // Port (long) maximum
            if(_flagPort && Port > (long)65535)
            {
                // Both bounds are inclusive: 65535 passes, 65536 fails.
                yield return new ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new [] { "Port" });
            }

            // Port (long) minimum
            if(_flagPort && Port < (long)1)
            {
                // 0 and negative ports fail once set; with the flag unset 0 is never reported.
                yield return new ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new [] { "Port" });
            }

        }
    }

    /// <summary>
    /// Raw JSON wrapper; typed members throw and Validate reports nothing.
    /// </summary>
    public class RemoteFileServerJsonWrapper : RemoteFileServer, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;
        public RemoteFileServerJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new; a RemoteFileServer reference still reaches the base properties, which
        /// hold defaults.
        /// </summary>
        public new string DirectoryPath {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new long Port {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new FileTransferProtocol Protocol {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string Server {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() { return ToJson(); }

        /// <summary>
        /// Check if the given object is equal to the current object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as RemoteFileServer);
        }

        /// <summary>
        /// Check if the given object is equal to the current object.
        /// </summary>
        /// <param name="input">instance to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RemoteFileServer input) {
            if (input == null)
                return false;

            // Case-insensitive text comparison, so paths or server names that differ only in case
            // make equal wrappers.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash against a case-insensitive Equals; a null JSON string throws
            // here.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
