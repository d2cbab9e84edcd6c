using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Backup target settings. BackupLocation, ServerAddress and Username are required by the
    /// contract; passphrase and password are sent only when set.
    /// </summary>
    [DataContract(Name = "ALBControllerBackupConfiguration")]
    public class ALBControllerBackupConfiguration : IEquatable<ALBControllerBackupConfiguration>, IValidatableObject {
        /// <summary>
        /// Held as plain text; no URL format is checked.
        /// </summary>
        private string _BackupLocation;
        private bool _flagBackupLocation;
        /// <summary>
        /// SFTP URL
        /// </summary>
        /// <value>SFTP URL</value>
        [DataMember(Name = "backup_location", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BackupLocation {
            get {
                return _BackupLocation;
            }
            // Setting the property marks it for serialization even when the value is null.
            set {
                _BackupLocation = value;
                _flagBackupLocation = true;
            }
        }
        /// <summary>
        /// Returns true if BackupLocation has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBackupLocation() {
            return _flagBackupLocation;
        }
        /// <summary>
        /// Omitted from the JSON unless a caller assigned it, so leaving it unset sends no
        /// passphrase rather than an empty one.
        /// </summary>
        private string _BackupPassphrase;
        private bool _flagBackupPassphrase;
        /// <summary>
        /// Passphrase used to encyrpt backup file
        /// </summary>
        /// <value>Passphrase used to encyrpt backup file</value>
        [DataMember(Name = "backup_passphrase", EmitDefaultValue = true)]
        public virtual string BackupPassphrase {
            get {
                return _BackupPassphrase;
            }
            set {
                _BackupPassphrase = value;
                _flagBackupPassphrase = true;
            }
        }
        /// <summary>
        /// Returns true if BackupPassphrase has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeBackupPassphrase() {
            return _flagBackupPassphrase;
        }
        /// <summary>
        /// Set only from server responses and never written back out.
        /// </summary>
        [DataMember(Name = "clustering_id", EmitDefaultValue = true)]
        public virtual string ClusteringId { get; private set; }

        /// <summary>
        /// Returns false as ClusteringId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClusteringId() {
            // ClusteringId is read-only; only deserialized from server
            return false;
        }
        /// <summary>
        /// Same flag rule as the passphrase: unassigned means omitted.
        /// </summary>
        private string _Password;
        private bool _flagPassword;
        /// <summary>
        /// Password of destination server
        /// </summary>
        /// <value>Password of destination server</value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password {
            get {
                return _Password;
            }
            set {
                _Password = value;
                _flagPassword = true;
            }
        }
        /// <summary>
        /// Returns true if Password has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePassword() {
            return _flagPassword;
        }
        /// <summary>
        /// Required per the contract; if never set it is left out, and nothing here catches that.
        /// </summary>
        private string _ServerAddress;
        private bool _flagServerAddress;
        /// <summary>
        /// Hostname or IP of destination SFTP
        /// </summary>
        /// <value>Hostname or IP of destination SFTP</value>
        [DataMember(Name = "server_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ServerAddress {
            get {
                return _ServerAddress;
            }
            set {
                _ServerAddress = value;
                _flagServerAddress = true;
            }
        }
        /// <summary>
        /// Returns true if ServerAddress has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeServerAddress() {
            return _flagServerAddress;
        }
        /// <summary>
        /// Required per the contract; the flag still governs whether it is written.
        /// </summary>
        private string _Username;
        private bool _flagUsername;
        /// <summary>
        /// Username of destination server
        /// </summary>
        /// <value>Username of destination server</value>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username {
            get {
                return _Username;
            }
            set {
                _Username = value;
                _flagUsername = true;
            }
        }
        /// <summary>
        /// Returns true if Username has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUsername() {
            // A deserialized object has every received field flagged, so re-serializing it sends
            // back all of them, secrets included.
            return _flagUsername;
        }
        /// <summary>
        /// Default constructor, required by Json deserializer.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerBackupConfiguration() {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBControllerBackupConfiguration);
        }

        /// <summary>
        /// Returns true if ALBControllerBackupConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerBackupConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerBackupConfiguration input) {
            if (input == null)
                return false;
            // Every field, secrets and the read-only ClusteringId included, must match using
            // ordinal, case-sensitive string equality.
            return 
                (
                    this.BackupLocation == input.BackupLocation ||
                    (this.BackupLocation != null &&
                    this.BackupLocation.Equals(input.BackupLocation))
                ) && 
                (
                    this.BackupPassphrase == input.BackupPassphrase ||
                    (this.BackupPassphrase != null &&
                    this.BackupPassphrase.Equals(input.BackupPassphrase))
                ) && 
                (
                    this.ClusteringId == input.ClusteringId ||
                    (this.ClusteringId != null &&
                    this.ClusteringId.Equals(input.ClusteringId))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.ServerAddress == input.ServerAddress ||
                    (this.ServerAddress != null &&
                    this.ServerAddress.Equals(input.ServerAddress))
                ) && 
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
        public override int GetHashCode() {
            // Six optional terms; any null field is skipped, so the order of the steps matters for
            // the result.
            int hashCode = 41;
            if (this.BackupLocation != null)
                hashCode = hashCode * 59 + this.BackupLocation.GetHashCode();
            if (this.BackupPassphrase != null)
                hashCode = hashCode * 59 + this.BackupPassphrase.GetHashCode();
            if (this.ClusteringId != null)
                hashCode = hashCode * 59 + this.ClusteringId.GetHashCode();
            if (this.Password != null)
                hashCode = hashCode * 59 + this.Password.GetHashCode();
            if (this.ServerAddress != null)
                hashCode = hashCode * 59 + this.ServerAddress.GetHashCode();
            if (this.Username != null)
                hashCode = hashCode * 59 + this.Username.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks; required fields are not verified before sending.
            yield break;
        }

    }
}
