using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Remote server fingerprint retrieval information.
    /// </summary>
    /// <value>Remote server fingerprint retrieval information.</value>
    [DataContract(Name = "RemoteServerFingerprintRequest")]
    public class RemoteServerFingerprintRequest : System.IEquatable<RemoteServerFingerprintRequest>, IValidatableObject {
        /// <summary>
        /// Defines Port
        /// </summary>
        
        private long _Port;
        /// <summary>
        /// Unset port reads 0 but is neither serialized nor range-checked.
        /// </summary>
        private bool _flagPort;

        /// <summary>
        /// Defines Server
        /// </summary>
        
        private string _Server;
        /// <summary>
        /// Flag keeps a never-assigned Server out of the JSON despite IsRequired.
        /// </summary>
        private bool _flagServer;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteServerFingerprintRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RemoteServerFingerprintRequest() { }
        /// <summary>
        /// The port the remote server can be reached on.
        /// </summary>
        /// <value>The port the remote server can be reached on.</value>
        [DataMember(Name="port", EmitDefaultValue=true)]
        public virtual long Port {
            get { return _Port; }
            // Setting any value, including 0, marks the port as present and triggers range
            // validation.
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
            // Null assignment sets the flag and writes an explicit null.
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
            // Unset members are omitted via the ShouldSerialize methods.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RemoteServerFingerprintRequest);
        }

        /// <summary>
        /// Returns true if RemoteServerFingerprintRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of RemoteServerFingerprintRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RemoteServerFingerprintRequest input) {
            if (input == null) return false;
            // Ignores set flags: unset port and port 0 compare equal.
            return
                (
                    Port == input.Port ||
                    (Port.Equals(input.Port))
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
            // Port always mixed in; example with Port 22 and null Server gives 41 * 59 + 22 =
            // 2441.
            int hashCode = 41;
            hashCode = hashCode * 59 + Port.GetHashCode();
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
            // Port (long) maximum
            if(_flagPort && Port > (long)65535)
            {
                // 65535 is the largest accepted port.
                yield return new ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new [] { "Port" });
            }

            // Port (long) minimum
            if(_flagPort && Port < (long)1)
            {
                // Ports below 1 fail only when Port was assigned.
                yield return new ValidationResult("Invalid value for Port, must be a value greater than or equal to 1.", new [] { "Port" });
            }

        }
    }

    /// <summary>
    /// Raw JSON wrapper; typed members throw and Validate skips the port checks.
    /// </summary>
    public class RemoteServerFingerprintRequestJsonWrapper : RemoteServerFingerprintRequest, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;
        public RemoteServerFingerprintRequestJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new; a base-typed reference reads the default port 0 and null server.
        /// </summary>
        public new long Port {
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
            return Equals(input as RemoteServerFingerprintRequest);
        }

        /// <summary>
        /// Check if the given object is equal to the current object.
        /// </summary>
        /// <param name="input">instance to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RemoteServerFingerprintRequest input) {
            if (input == null)
                return false;

            // Case-insensitive comparison of the stored text with the other object's JSON.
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
