/*
 * Holds the settings for a restore: a remote file server and an optional passphrase. Each setter
 * raises a flag that its ShouldSerialize method returns, so ToJson writes only properties that
 * were assigned. Equals compares the passphrase ordinally and delegates the server comparison to
 * RemoteFileServer.Equals. GetHashCode folds the same two values, and Validate reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// RestoreConfiguration
    /// </summary>
    [DataContract(Name="RestoreConfiguration")]
    public class RestoreConfiguration : IEquatable<RestoreConfiguration> , IValidatableObject {
        

        /// <summary>
        /// Initializes a new instance of the <see cref="RestoreConfiguration" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public RestoreConfiguration() { }
        /// <summary>
        /// Once assigned, the passphrase appears as a JSON string value in ToJson output and also
        /// feeds Equals and GetHashCode.
        /// </summary>
        private string _Passphrase;
        private bool _flagPassphrase;
        /// <summary>
        /// Defines Passphrase
        /// </summary>
        /// <value>Defines Passphrase</value>
        [DataMember(Name="passphrase", EmitDefaultValue=true)]
        public virtual string Passphrase {
            get{ return _Passphrase;}
            set {
                _Passphrase = value;
                _flagPassphrase = true;
            }
        }

        public bool ShouldSerializePassphrase() {
            return _flagPassphrase;
        }
        private RemoteFileServer _RemoteFileServer;
        private bool _flagRemoteFileServer;
        /// <summary>
        /// Defines RemoteFileServer
        /// </summary>
        /// <value>Defines RemoteFileServer</value>
        [DataMember(Name="remote_file_server", IsRequired=true, EmitDefaultValue=true)]
        public virtual RemoteFileServer RemoteFileServer {
            get{ return _RemoteFileServer;}
            set {
                _RemoteFileServer = value;
                // Marked as assigned even when set to null, in which case the JSON carries
                // "remote_file_server": null.
                _flagRemoteFileServer = true;
            }
        }

        public bool ShouldSerializeRemoteFileServer() {
            return _flagRemoteFileServer;
        }
        
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RestoreConfiguration);
        }

        /// <summary>
        /// Returns true if RestoreConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of RestoreConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RestoreConfiguration input) {
            if (input == null)
                return false;
            
            // Each pair counts as equal when both hold the same reference or both are null.
            // Otherwise the left value's own Equals decides, so a null on the left with a non-null
            // on the right gives false.
            return 
                (
                    this.Passphrase == input.Passphrase ||
                    (this.Passphrase != null &&
                    this.Passphrase.Equals(input.Passphrase))
                ) && 
                (
                    this.RemoteFileServer == input.RemoteFileServer ||
                    (this.RemoteFileServer != null &&
                    this.RemoteFileServer.Equals(input.RemoteFileServer))
                )
            ;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // With both properties null the hash stays 41; with only a passphrase set it is 41 *
            // 59 plus that string's hash, that is 2419 + h.
            int hashCode = 41;
            if (this.Passphrase != null)
                hashCode = hashCode * 59 + this.Passphrase.GetHashCode();
            if (this.RemoteFileServer != null)
                hashCode = hashCode * 59 + this.RemoteFileServer.GetHashCode();
            return hashCode;
        }
        
        /// <summary>
        /// Presence of the required server is not checked here, and no result is ever produced.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
