namespace LorvaRio.Nsx.Policy.Model {
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Controller system settings: backup server, DNS and NTP server lists, and a clustering id.
    /// Set properties are tracked by flags, as in the other models.
    /// </summary>
    [DataContract(Name = "ALBControllerSystemConfiguration")]
    public class ALBControllerSystemConfiguration
        :  System.IEquatable<ALBControllerSystemConfiguration>, IValidatableObject {
        #region Properties

        /// Gets or Sets BackupServerConfig
        [DataMember(Name = "backup_server_config", EmitDefaultValue=true)]
        public virtual ALBControllerBackupConfiguration BackupServerConfig {
            get { return _BackupServerConfig; }
            set {
                _BackupServerConfig = value;
                _flagBackupServerConfig = true;
            }
        }

        public bool ShouldSerializeBackupServerConfig() { return _flagBackupServerConfig; }
        #endregion


        #region Constructors

        [JsonConstructorAttribute]
        #pragma warning disable 1591
        public ALBControllerSystemConfiguration() {
        }
        #pragma warning restore 1591
        #endregion


        #region Properties

        /// Gets or Sets ClusteringId
        [DataMember(Name = "clustering_id", EmitDefaultValue=true)]
        public virtual string ClusteringId { get; private set; }
        /// <summary>
        /// ClusteringId is always left out of serialized output. Its setter is private, so it stays
        /// read-only to callers.
        /// </summary>
        public bool ShouldSerializeClusteringId() { return false; }
        #endregion


        #region Properties

        /// Gets or Sets DnsServers
        [DataMember(Name = "dns_servers", EmitDefaultValue=true)]
        public virtual List<string> DnsServers {
            get { return _DnsServers; }
            set {
                _DnsServers = value;
                _flagDnsServers = true;
            }
        }

        public bool ShouldSerializeDnsServers() { return _flagDnsServers; }
        #endregion


        #region Properties

        /// Gets or Sets NtpServers
        [DataMember(Name = "ntp_servers", EmitDefaultValue=true)]
        public virtual List<string> NtpServers {
            get { return _NtpServers; }
            set {
                _NtpServers = value;
                _flagNtpServers = true;
            }
        }

        public bool ShouldSerializeNtpServers() { return _flagNtpServers; }
        #endregion


        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBControllerSystemConfiguration);
        }

        /// <summary>
        /// Returns true if ALBControllerSystemConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerSystemConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerSystemConfiguration input) {
            if (input == null)
                return false;

            // Lists compare element by element in order, so ["a","b"] and ["b","a"] differ. A null
            // list equals only another null list.
            return 
                (
                    this.BackupServerConfig == input.BackupServerConfig ||
                    (this.BackupServerConfig != null &&
                    this.BackupServerConfig.Equals(input.BackupServerConfig))
                ) && 
                (
                    this.ClusteringId == input.ClusteringId ||
                    (this.ClusteringId != null &&
                    this.ClusteringId.Equals(input.ClusteringId))
                ) && 
                (
                    this.DnsServers == input.DnsServers ||
                    (this.DnsServers != null &&
                    input.DnsServers != null &&
                    this.DnsServers.SequenceEqual(input.DnsServers))
                ) && 
                (
                    this.NtpServers == input.NtpServers ||
                    (this.NtpServers != null &&
                    input.NtpServers != null &&
                    this.NtpServers.SequenceEqual(input.NtpServers))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine
                int hashCode = 41;

                if (this.BackupServerConfig != null)
                    hashCode = hashCode * 59 + this.BackupServerConfig.GetHashCode();
                if (this.ClusteringId != null)
                    hashCode = hashCode * 59 + this.ClusteringId.GetHashCode();
                // Uses the lists' contents in order, matching the SequenceEqual comparison.
                if (this.DnsServers != null)
                    foreach (var s in this.DnsServers)
                        hashCode = hashCode * 59 + (s == null ? 0 : s.GetHashCode());
                if (this.NtpServers != null)
                    foreach (var s in this.NtpServers)
                        hashCode = hashCode * 59 + (s == null ? 0 : s.GetHashCode());

                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        #endregion


        #region Private Vars & Flags

        #region BackupServerConfig
        /// Backing field for <see cref="BackupServerConfig" />
        private ALBControllerBackupConfiguration _BackupServerConfig;
        private bool _flagBackupServerConfig;
        #endregion
        #region DnsServers
        /// Backing field for <see cref="DnsServers" />
        private List<string> _DnsServers;
        private bool _flagDnsServers;
        #endregion
        #region NtpServers
        /// Backing field for <see cref="NtpServers" />
        private List<string> _NtpServers;
        private bool _flagNtpServers;
        #endregion
        #endregion
    }

    /// <summary>
    /// This class only used to wraps the json as a string and can be used for passing json as a body parameter in VAPI operations.
    /// 
    /// The following are not supported for this class:
    /// - Direct manipulation of Json as string (since it is just a string that is meant to be a valid json e.g "{}")
    /// - Any other methods comming from the base class
    /// </summary>
    public class ALBControllerSystemConfigurationJsonWrapper : ALBControllerSystemConfiguration, IJsonWrapper {
        /// <summary>
        /// Raw JSON text for this model, not validated. All members defined here only hide the base
        /// properties.
        /// </summary>
        private readonly string _jsonString;

        public ALBControllerSystemConfigurationJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// Gets or Sets BackupServerConfig
        public ALBControllerBackupConfiguration BackupServerConfig {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// Gets or Sets ClusteringId
        public string ClusteringId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// Gets or Sets DnsServers
        public List<string> DnsServers {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// Gets or Sets NtpServers
        public List<string> NtpServers {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets The actual json string. Avoid using ToJson() methods and properties since it is used by the VAPI generated code at runtime.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBControllerSystemConfiguration);
        }

        /// <summary>
        /// Returns true if ALBControllerSystemConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerSystemConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerSystemConfiguration input) {
            if (input == null)
                return false;

            // Equal when the other object's ToJson text matches ignoring case. This compares text,
            // not structure, so formatting or key order differences make objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Throws if the wrapper was built with null text.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
