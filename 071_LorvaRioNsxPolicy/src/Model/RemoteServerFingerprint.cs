using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Remote server fingerprint information.
    /// </summary>
    /// <value>Remote server fingerprint information.</value>
    [DataContract(Name = "RemoteServerFingerprint")]
    public class RemoteServerFingerprint : System.IEquatable<RemoteServerFingerprint>, IValidatableObject {
        /// <summary>
        /// Defines Port
        /// </summary>
        
        private long _Port;
        /// <summary>
        /// Port is optional in the contract; the flag keeps an unset port, which reads as 0, out of
        /// JSON and out of range checks.
        /// </summary>
        private bool _flagPort;

        /// <summary>
        /// Defines Server
        /// </summary>
        
        private string _Server;
        private bool _flagServer;

        /// <summary>
        /// Defines SshFingerprint
        /// </summary>
        
        private string _SshFingerprint;
        /// <summary>
        /// Flag omits a never-set fingerprint despite IsRequired; the string's format is not
        /// checked here.
        /// </summary>
        private bool _flagSshFingerprint;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteServerFingerprint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RemoteServerFingerprint() { }
        /// <summary>
        /// The port the remote server can be reached on.
        /// </summary>
        /// <value>The port the remote server can be reached on.</value>
        [DataMember(Name="port", EmitDefaultValue=true)]
        public virtual long Port {
            get { return _Port; }
            // Any assigned value sets the flag and subjects the port to the 1 to 65535 range
            // checks.
            set { _Port = value; _flagPort = true; }
        }
        /// <summary>
        /// Returns true if Port has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePort() { return _flagPort; }

        /// <summary>
        /// The remote server IP address.
        /// </summary>
        /// <value>The remote server IP address.</value>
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
        /// The remote server SSH fingerprint in the SHA-256 format.
        /// </summary>
        /// <value>The remote server SSH fingerprint in the SHA-256 format.</value>
        [DataMember(Name="ssh_fingerprint", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SshFingerprint {
            get { return _SshFingerprint; }
            // Assigning null still marks the fingerprint as present and writes it as null.
            set { _SshFingerprint = value; _flagSshFingerprint = true; }
        }
        /// <summary>
        /// Returns true if SshFingerprint has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSshFingerprint() { return _flagSshFingerprint; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Unset members are omitted via the ShouldSerialize methods.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RemoteServerFingerprint);
        }

        /// <summary>
        /// Returns true if RemoteServerFingerprint instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoteServerFingerprint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoteServerFingerprint input) {
            if (input == null) return false;
            // Flags are ignored: an unset port equals an explicit 0, and string comparison is
            // ordinal and case-sensitive.
            return
                (
                    Port == input.Port ||
                    (Port.Equals(input.Port))
                ) &&
                (
                    Server == input.Server ||
                    (Server != null && Server.Equals(input.Server))
                ) &&
                (
                    SshFingerprint == input.SshFingerprint ||
                    (SshFingerprint != null && SshFingerprint.Equals(input.SshFingerprint))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Port first, then Server and SshFingerprint; with only Port 22 set: 41 * 59 + 22 =
            // 2441.
            int hashCode = 41;
            hashCode = hashCode * 59 + Port.GetHashCode();
            if (Server != null) {
                hashCode = hashCode * 59 + Server.GetHashCode();
            }
            if (SshFingerprint != null) {
                hashCode = hashCode * 59 + SshFingerprint.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Port (long) maximum
            if(_flagPort && Port > (long)65535)
            {
                // Inclusive upper bound: 65535 passes.
                yield return new ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new [] { "Port" });
            }

            // Port (long) minimum
            if(_flagPort && Port < (long)1)
            {
                // Inclusive lower bound: 1 passes, 0 fails but only if set.
                yield return new ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new [] { "Port" });
            }

        }
    }

    /// <summary>
    /// Raw JSON wrapper; typed members throw and Validate reports nothing.
    /// </summary>
    public class RemoteServerFingerprintJsonWrapper : RemoteServerFingerprint, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;
        public RemoteServerFingerprintJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new; through a RemoteServerFingerprint reference these members read defaults
        /// instead of throwing.
        /// </summary>
        public new long Port {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string Server {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string SshFingerprint {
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
            return Equals(input as RemoteServerFingerprint);
        }

        /// <summary>
        /// Check if the given object is equal to the current object.
        /// </summary>
        /// <param name="input">instance to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RemoteServerFingerprint input) {
            if (input == null)
                return false;

            // Case-insensitive text comparison, so fingerprints differing only in letter case
            // compare equal here though not in the base class.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash; a null JSON string throws here.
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
