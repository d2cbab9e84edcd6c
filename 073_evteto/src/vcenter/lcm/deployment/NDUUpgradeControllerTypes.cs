using System;
using System.Collections.Generic;

using evteto.cis.task;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.deployment {
/// <summary>
/// Holds the record types of the upgrade controller. Each nested type keeps its values in plain
/// fields and copies them into a backing StructValue only when _GetDataValue runs.
/// </summary>
public class NDUUpgradeControllerTypes {

    /// <summary>
    /// Has no state of its own. The nested types are used without an instance of this class.
    /// </summary>
    public NDUUpgradeControllerTypes() {
    }

    /// <summary>The <c>NDUUpgradeControllerTypes.UpgradeConfiguration</c> class
    /// represents the com.evteto.vcenter.lcm.deployment.NDU_upgrade_controller.upgrade_configuration
    /// structure.
    /// NDU upgrade configuration.
    /// <see cref="NDUUpgradeControllerTypes.UpgradeConfiguration"/> instances
    /// should be constructed using the
    /// <c>NDUUpgradeControllerTypes.UpgradeConfiguration.Builder</c>.
    /// </summary>
    public sealed class UpgradeConfiguration : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// <see cref="UpgradeConfiguration._GetType"/>
        /// </summary>
        private string version;
        /// <summary>
        /// <see cref="UpgradeConfiguration._GetType"/>
        /// </summary>
        private string publicKey;
        /// <summary>
        /// <see cref="UpgradeConfiguration._GetType"/>
        /// </summary>
        private System.Collections.Generic.List<string> knownHostEntries;
        /// <summary>
        /// <see cref="UpgradeConfiguration._GetType"/>
        /// </summary>
        private string address;
        /// <summary>
        /// <see cref="UpgradeConfiguration._GetType"/>
        /// </summary>
        private long? databaseVersion;
        /// <summary>
        /// Created once per instance and reused. _GetDataValue writes into it and returns this same
        /// object, so a caller holding an earlier result also sees later writes.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Internal constructor to create an empty instance
        /// </summary>
        public UpgradeConfiguration() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Internal constructor to wrap the underlying
        /// <c>StructValue</c>.
        /// </summary>
        /// <param name="origStructValue">Backing <c>StructValue</c></param>
        private UpgradeConfiguration(evteto.vapi.data.StructValue origStructValue) {
            // The parameterless constructor is the only caller, and it always passes a new
            // structure from CreateEmptyStructValue. A null here means that helper returned
            // nothing.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Version of vCenter Server appliance.
        /// </summary>
        public string GetVersion() {
            return version;
        }

        /// <summary>
        /// Version of vCenter Server appliance.
        /// </summary>
        public void SetVersion(string version) {
           this.version = version;
        }

        /// <summary>
        /// The public key used for encrypting passwords.
        /// </summary>
        public string GetPublicKey() {
            return publicKey;
        }

        /// <summary>
        /// The public key used for encrypting passwords.
        /// </summary>
        public void SetPublicKey(string publicKey) {
           this.publicKey = publicKey;
        }

        /// <summary>
        /// List of known host entries in the OpenSSH format.
        /// </summary>
        public System.Collections.Generic.List<string> GetKnownHostEntries() {
            // Returns the stored list itself, not a copy. Edits made by the caller change what the
            // next _GetDataValue writes.
            return knownHostEntries;
        }

        /// <summary>
        /// List of known host entries in the OpenSSH format.
        /// </summary>
        public void SetKnownHostEntries(System.Collections.Generic.List<string> knownHostEntries) {
           // Keeps the caller's list reference, so later changes to that list show up in this
           // record.
           this.knownHostEntries = knownHostEntries;
        }

        /// <summary>
        /// Vmdir replication address of this appliance.
        /// </summary>
        public string GetAddress() {
            return address;
        }

        /// <summary>
        /// Vmdir replication address of this appliance.
        /// </summary>
        public void SetAddress(string address) {
           this.address = address;
        }

        /// <summary>
        /// Database version of vCenter Server appliance.
        /// </summary>
        public long? GetDatabaseVersion() {
            // Null means the optional database version was never set. The builder leaves it null
            // unless SetDatabaseVersion is called.
            return databaseVersion;
        }

        /// <summary>
        /// Database version of vCenter Server appliance.
        /// </summary>
        public void SetDatabaseVersion(long? databaseVersion) {
           this.databaseVersion = databaseVersion;
        }

        /// <summary>
        /// Return the <c>StructType</c> instance representing this instance's type.
        /// </summary>
        /// <returns><c>StructType</c> representing this instance's type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NDUUpgradeControllerDefinitions.upgradeConfiguration.Value;
        }

        /// <summary>
        /// Return a <c>StructValue</c> representing this instance.
        /// </summary>
        /// <returns><c>StructValue</c> representing this instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call rewrites all five fields from the current values, so calling it again
            // after a setter refreshes the structure. Every key string must match the definition's
            // field name, because the same string looks up the field type and keys the value.
            this.__origStructValue.SetField(
                "version", BindingsUtil.ToDataValue(
                          version, _GetType().GetField("version")));
            this.__origStructValue.SetField(
                "public_key", BindingsUtil.ToDataValue(
                          publicKey, _GetType().GetField("public_key")));
            this.__origStructValue.SetField(
                "known_host_entries", BindingsUtil.ToDataValue(
                          knownHostEntries, _GetType().GetField("known_host_entries")));
            this.__origStructValue.SetField(
                "address", BindingsUtil.ToDataValue(
                          address, _GetType().GetField("address")));
            this.__origStructValue.SetField(
                "database_version", BindingsUtil.ToDataValue(
                          databaseVersion, _GetType().GetField("database_version")));
            // Returns the shared backing instance rather than a copy.
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first, so validation checks the values the setters last stored. As a side
            // effect, those values stay written into the backing structure.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the name of the backing structure. That name is fixed at construction from
            // the definition, so setter calls do not change the result.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            // Equals and GetHashCode both go through BindingsUtil, so records treated as equal
            // also produce the same hash code. Keep the two methods in step.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string representation of this object.
        /// </summary>
        /// <returns>String representation of this object.</returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new structure carries only the type name from the definition. Its fields are
            // filled later by _GetDataValue.
            return new evteto.vapi.data.StructValue(
                NDUUpgradeControllerDefinitions.upgradeConfiguration.Value.Name);
        }

        /// <summary>The <c>NDUUpgradeControllerTypes.UpgradeConfiguration.Builder</c>
        /// class is a convenience builder for <see cref="NDUUpgradeControllerTypes.UpgradeConfiguration"/> instances.</summary>
        public sealed class Builder {
            private string version;
            private string publicKey;
            private System.Collections.Generic.List<string> knownHostEntries;
            private string address;
            private long? databaseVersion;

            /// <summary>
            /// Initialize Builder with mandatory parameters
            /// </summary>
            /// <param name="version">Version of vCenter Server appliance.</param>
            /// <param name="publicKey">The public key used for encrypting passwords.</param>
            /// <param name="knownHostEntries">List of known host entries in the OpenSSH format.</param>
            /// <param name="address">Vmdir replication address of this appliance.</param>
            public Builder(string version, string publicKey, System.Collections.Generic.List<string> knownHostEntries, string address) {
                // Version, public key, host entries and address are mandatory here. The database
                // version stays null unless SetDatabaseVersion is called.
                this.version = version;
                this.publicKey = publicKey;
                // Stores the caller's list reference, so every record built from this builder
                // shares that list.
                this.knownHostEntries = knownHostEntries;
                this.address = address;
            }

            /// <summary>
            /// Set optional attribute
            /// </summary>
            /// <param name="databaseVersion">Database version of vCenter Server appliance.</param>
            /// <return>Builder instance</return>
            public UpgradeConfiguration.Builder SetDatabaseVersion(long? databaseVersion) {
                this.databaseVersion = databaseVersion;
            // Returns the same builder so optional setters can be chained before Build.
            return this;
            }

            /// <summary>
            /// Build {@link UpgradeConfiguration} instance using attributes set on {@link
            /// Builder} builder instance
            /// </summary>
            /// <returns>Instance of UpgradeConfiguration</returns>
            public UpgradeConfiguration Build() {
                // Each Build call creates a new record, so one builder can produce several. They
                // are separate records but share the same list reference.
                UpgradeConfiguration v = new UpgradeConfiguration();
                v.SetVersion(this.version);
                v.SetPublicKey(this.publicKey);
                v.SetKnownHostEntries(this.knownHostEntries);
                v.SetAddress(this.address);
                // Passes null when the optional value was never set.
                v.SetDatabaseVersion(this.databaseVersion);
                return v;
            }
        }

    };

    /// <summary>The <c>NDUUpgradeControllerTypes.FileReplicationConfig</c> class
    /// represents the com.evteto.vcenter.lcm.deployment.NDU_upgrade_controller.file_replication_config
    /// structure.
    /// File replication configuration.
    /// <see cref="NDUUpgradeControllerTypes.FileReplicationConfig"/> instances
    /// should be constructed using the
    /// <c>NDUUpgradeControllerTypes.FileReplicationConfig.Builder</c>.
    /// </summary>
    public sealed class FileReplicationConfig : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// <see cref="FileReplicationConfig._GetType"/>
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> configuration;
        /// <summary>
        /// Created once per instance and reused. _GetDataValue writes into it and returns this same
        /// object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Internal constructor to create an empty instance
        /// </summary>
        public FileReplicationConfig() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Internal constructor to wrap the underlying
        /// <c>StructValue</c>.
        /// </summary>
        /// <param name="origStructValue">Backing <c>StructValue</c></param>
        private FileReplicationConfig(evteto.vapi.data.StructValue origStructValue) {
            // The parameterless constructor is the only caller and always passes a new structure,
            // so this only trips if CreateEmptyStructValue yields null.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// File replication configuration.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> GetConfiguration() {
            // Returns the dictionary itself, not a copy. Changes made by the caller change the
            // next serialized value.
            return configuration;
        }

        /// <summary>
        /// File replication configuration.
        /// </summary>
        public void SetConfiguration(System.Collections.Generic.Dictionary<string, string> configuration) {
           // Keeps the caller's dictionary reference.
           this.configuration = configuration;
        }

        /// <summary>
        /// Return the <c>StructType</c> instance representing this instance's type.
        /// </summary>
        /// <returns><c>StructType</c> representing this instance's type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NDUUpgradeControllerDefinitions.fileReplicationConfig.Value;
        }

        /// <summary>
        /// Return a <c>StructValue</c> representing this instance.
        /// </summary>
        /// <returns><c>StructValue</c> representing this instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // This is the only field of the structure. The key must match the definition's field
            // name, because it both looks up the field type and keys the value.
            this.__origStructValue.SetField(
                "configuration", BindingsUtil.ToDataValue(
                          configuration, _GetType().GetField("configuration")));
            // Returns the shared backing instance rather than a copy.
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first, so validation sees the dictionary as it stands now. The values
            // also stay written into the backing structure.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the type name fixed at construction, so the result does not depend on setter
            // calls.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            // Equals and GetHashCode share the BindingsUtil helpers, so equal records hash alike.
            // Change them together.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string representation of this object.
        /// </summary>
        /// <returns>String representation of this object.</returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                NDUUpgradeControllerDefinitions.fileReplicationConfig.Value.Name);
        }

        /// <summary>The <c>NDUUpgradeControllerTypes.FileReplicationConfig.Builder</c>
        /// class is a convenience builder for <see
        /// cref="NDUUpgradeControllerTypes.FileReplicationConfig"/>
        /// instances.</summary>
        public sealed class Builder {
            private System.Collections.Generic.Dictionary<string, string> configuration;

            /// <summary>
            /// Initialize Builder with mandatory parameters
            /// </summary>
            /// <param name="configuration">File replication configuration.</param>
            public Builder(System.Collections.Generic.Dictionary<string, string> configuration) {
                // Stores the reference, so records built from this builder share the dictionary
                // with the caller.
                this.configuration = configuration;
            }

            /// <summary>
            /// Build {@link FileReplicationConfig} instance using attributes set on {@link
            /// Builder} builder instance
            /// </summary>
            /// <returns>Instance of FileReplicationConfig</returns>
            public FileReplicationConfig Build() {
                // Each call creates a new record, but every record built from this builder points
                // at the same dictionary.
                FileReplicationConfig v = new FileReplicationConfig();
                v.SetConfiguration(this.configuration);
                return v;
            }
        }

    };

    /// <summary>The <c>NDUUpgradeControllerTypes.ReplicationInfo</c> class
    /// represents the com.evteto.vcenter.lcm.deployment.NDU_upgrade_controller.replication_info
    /// structure.
    /// The <c>ReplicationInfo</c> does not provide information about the node role during replication since the status is triggered at the source node 
    /// 
    /// @since 8.0.3.0.
    /// <see cref="NDUUpgradeControllerTypes.ReplicationInfo"/> instances
    /// should be constructed using the
    /// <c>NDUUpgradeControllerTypes.ReplicationInfo.Builder</c>.
    /// </summary>
    public sealed class ReplicationInfo : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// <see cref="ReplicationInfo._GetType"/>
        /// </summary>
        private evteto.cis.task.Status setupStatus;
        /// <summary>
        /// <see cref="ReplicationInfo._GetType"/>
        /// </summary>
        private evteto.vapi.bindings.ApiError setupError;
        /// <summary>
        /// <see cref="ReplicationInfo._GetType"/>
        /// </summary>
        private long replicatedDatabaseSize;
        /// <summary>
        /// Created once per instance and reused. _GetDataValue writes into it and returns this same
        /// object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Internal constructor to create an empty instance
        /// </summary>
        public ReplicationInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Internal constructor to wrap the underlying
        /// <c>StructValue</c>.
        /// </summary>
        /// <param name="origStructValue">Backing <c>StructValue</c></param>
        private ReplicationInfo(evteto.vapi.data.StructValue origStructValue) {
            // The parameterless constructor is the only caller, always with a new structure from
            // CreateEmptyStructValue.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Status of replication setup
        /// </summary>
        public evteto.cis.task.Status GetSetupStatus() {
            return setupStatus;
        }

        /// <summary>
        /// Status of replication setup
        /// </summary>
        public void SetSetupStatus(evteto.cis.task.Status setupStatus) {
           this.setupStatus = setupStatus;
        }

        /// <summary>
        /// Error information if setup failed.
        /// </summary>
        public evteto.vapi.bindings.ApiError GetSetupError() {
            // Null when no error was set. The builder leaves it null unless SetSetupError is
            // called.
            return setupError;
        }

        /// <summary>
        /// Error information if setup failed.
        /// </summary>
        public void SetSetupError(evteto.vapi.bindings.ApiError setupError) {
           this.setupError = setupError;
        }

        /// <summary>
        /// Database size, in bytes, replicated with the node.
        /// </summary>
        public long GetReplicatedDatabaseSize() {
            // A 64-bit size in bytes. For example, a 3 GiB database is 3 × 1073741824 = 3221225472
            // bytes, which already exceeds the int maximum of 2147483647.
            return replicatedDatabaseSize;
        }

        /// <summary>
        /// Database size, in bytes, replicated with the node.
        /// </summary>
        public void SetReplicatedDatabaseSize(long replicatedDatabaseSize) {
           // The field is not nullable, so a record whose size was never set reports zero rather
           // than "unknown".
           this.replicatedDatabaseSize = replicatedDatabaseSize;
        }

        /// <summary>
        /// Return the <c>StructType</c> instance representing this instance's type.
        /// </summary>
        /// <returns><c>StructType</c> representing this instance's type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NDUUpgradeControllerDefinitions.replicationInfo.Value;
        }

        /// <summary>
        /// Return a <c>StructValue</c> representing this instance.
        /// </summary>
        /// <returns><c>StructValue</c> representing this instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Key strings must match the definition's field names, because each one looks up the
            // field type and keys the value.
            this.__origStructValue.SetField(
                "setup_status", BindingsUtil.ToDataValue(
                          setupStatus, _GetType().GetField("setup_status")));
            this.__origStructValue.SetField(
                "setup_error", BindingsUtil.ToDataValue(
                          setupError, _GetType().GetField("setup_error")));
            // The size is always written, even when zero, since a long cannot hold null.
            this.__origStructValue.SetField(
                "replicated_database_size", BindingsUtil.ToDataValue(
                          replicatedDatabaseSize, _GetType().GetField("replicated_database_size")));
            // Returns the shared backing instance rather than a copy.
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first, so validation checks the status, error and size as last set. Those
            // values remain written into the backing structure.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the type name fixed at construction, so setter calls do not change the result.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            // Equals and GetHashCode share the BindingsUtil helpers, so equal records hash alike.
            // Change them together.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string representation of this object.
        /// </summary>
        /// <returns>String representation of this object.</returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                NDUUpgradeControllerDefinitions.replicationInfo.Value.Name);
        }

        /// <summary>The <c>NDUUpgradeControllerTypes.ReplicationInfo.Builder</c>
        /// class is a convenience builder for <see
        /// cref="NDUUpgradeControllerTypes.ReplicationInfo"/> instances.</summary>
        public sealed class Builder {
            private evteto.cis.task.Status setupStatus;
            private evteto.vapi.bindings.ApiError setupError;
            private long replicatedDatabaseSize;

            /// <summary>
            /// Initialize Builder with mandatory parameters
            /// </summary>
            /// <param name="setupStatus">Status of replication setup</param>
            /// <param name="replicatedDatabaseSize">Database size, in bytes, replicated with the node.</param>
            public Builder(evteto.cis.task.Status setupStatus, long replicatedDatabaseSize) {
                // Status and size are mandatory. The error stays null unless SetSetupError is
                // called.
                this.setupStatus = setupStatus;
                this.replicatedDatabaseSize = replicatedDatabaseSize;
            }

            /// <summary>
            /// Set optional attribute
            /// </summary>
            /// <param name="setupError">Error information if setup failed.</param>
            /// <return>Builder instance</return>
            public ReplicationInfo.Builder SetSetupError(evteto.vapi.bindings.ApiError setupError) {
                this.setupError = setupError;
            // Returns the same builder so the optional error can be chained before Build.
            return this;
            }

            /// <summary>
            /// Build {@link ReplicationInfo} instance using attributes set on {@link
            /// Builder} builder instance
            /// </summary>
            /// <returns>Instance of ReplicationInfo</returns>
            public ReplicationInfo Build() {
                // Each call creates a new record from the builder's current values.
                ReplicationInfo v = new ReplicationInfo();
                v.SetSetupStatus(this.setupStatus);
                // Passes null when no error was set.
                v.SetSetupError(this.setupError);
                v.SetReplicatedDatabaseSize(this.replicatedDatabaseSize);
                return v;
            }
        }

    };

    /// <summary>The <c>NDUUpgradeControllerTypes.Info</c> class represents the
    /// com.evteto.vcenter.lcm.deployment.NDU_upgrade_controller.info structure.
    /// Information about the node in a NDU-enabled VCSA installation.
    /// <see cref="NDUUpgradeControllerTypes.Info"/> instances should be constructed using the
    /// <c>NDUUpgradeControllerTypes.Info.Builder</c>.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// <see cref="Info._GetType"/>
        /// </summary>
        private bool isHealthy;
        /// <summary>
        /// <see cref="Info._GetType"/>
        /// </summary>
        private bool isTarget;
        /// <summary>
        /// Created once per instance and reused. _GetDataValue writes into it and returns this same
        /// object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Internal constructor to create an empty instance
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Internal constructor to wrap the underlying
        /// <c>StructValue</c>.
        /// </summary>
        /// <param name="origStructValue">Backing <c>StructValue</c></param>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // The parameterless constructor is the only caller, always with a new structure.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Flag to indicate whether the node's replication is healthy
        /// </summary>
        public bool GetIsHealthy() {
            // Defaults to false when the setter was never called. A record made with the empty
            // constructor therefore reads as not healthy and not the target.
            return isHealthy;
        }

        /// <summary>
        /// Flag to indicate whether the node's replication is healthy
        /// </summary>
        public void SetIsHealthy(bool isHealthy) {
           this.isHealthy = isHealthy;
        }

        /// <summary>
        /// Flag to indicate whether the node is the deployment target.
        /// </summary>
        public bool GetIsTarget() {
            return isTarget;
        }

        /// <summary>
        /// Flag to indicate whether the node is the deployment target.
        /// </summary>
        public void SetIsTarget(bool isTarget) {
           this.isTarget = isTarget;
        }

        /// <summary>
        /// Return the <c>StructType</c> instance representing this instance's type.
        /// </summary>
        /// <returns><c>StructType</c> representing this instance's type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NDUUpgradeControllerDefinitions.info.Value;
        }

        /// <summary>
        /// Return a <c>StructValue</c> representing this instance.
        /// </summary>
        /// <returns><c>StructValue</c> representing this instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both flags are always written, since bool fields cannot be null. Key strings must
            // match the definition's field names.
            this.__origStructValue.SetField(
                "is_healthy", BindingsUtil.ToDataValue(
                          isHealthy, _GetType().GetField("is_healthy")));
            this.__origStructValue.SetField(
                "is_target", BindingsUtil.ToDataValue(
                          isTarget, _GetType().GetField("is_target")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first, so validation checks the flags as last set.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the type name fixed at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            // Equals and GetHashCode share the BindingsUtil helpers, so equal records hash alike.
            // Change them together.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string representation of this object.
        /// </summary>
        /// <returns>String representation of this object.</returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                NDUUpgradeControllerDefinitions.info.Value.Name);
        }

        /// <summary>The <c>NDUUpgradeControllerTypes.Info.Builder</c> class is a
        /// convenience builder for <see
        /// cref="NDUUpgradeControllerTypes.Info"/> instances.</summary>
        public sealed class Builder {
            private bool isHealthy;
            private bool isTarget;

            /// <summary>
            /// Initialize Builder with mandatory parameters
            /// </summary>
            /// <param name="isHealthy">Flag to indicate whether the node's replication is healthy</param>
            /// <param name="isTarget">Flag to indicate whether the node is the deployment target.</param>
            public Builder(bool isHealthy, bool isTarget) {
                // Both flags are mandatory, so a built record always has them set explicitly
                // rather than left at their defaults.
                this.isHealthy = isHealthy;
                this.isTarget = isTarget;
            }

            /// <summary>
            /// Build {@link Info} instance using attributes set on {@link
            /// Builder} builder instance
            /// </summary>
            /// <returns>Instance of Info</returns>
            public Info Build() {
                // Each call creates a new record from the builder's current flags.
                Info v = new Info();
                v.SetIsHealthy(this.isHealthy);
                v.SetIsTarget(this.isTarget);
                return v;
            }
        }

    };

    /// <summary>The <c>NDUUpgradeControllerTypes.IPStack</c> class represents the
    /// com.evteto.vcenter.lcm.deployment.NDU_upgrade_controller.IP_stack structure.
    /// IP address and related information.
    /// <see cref="NDUUpgradeControllerTypes.IPStack"/> instances should be
    /// constructed using the
    /// <c>NDUUpgradeControllerTypes.IPStack.Builder</c>.
    /// </summary>
    public sealed class IPStack : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// <see cref="IPStack._GetType"/>
        /// </summary>
        private string address;
        /// <summary>
        /// <see cref="IPStack._GetType"/>
        /// </summary>
        private string prefix;
        /// <summary>
        /// <see cref="IPStack._GetType"/>
        /// </summary>
        private string defaultGateway;
        /// <summary>
        /// Created once per instance and reused. _GetDataValue writes into it and returns this same
        /// object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Internal constructor to create an empty instance
        /// </summary>
        public IPStack() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Internal constructor to wrap the underlying
        /// <c>StructValue</c>.
        /// </summary>
        /// <param name="origStructValue">Backing <c>StructValue</c></param>
        private IPStack(evteto.vapi.data.StructValue origStructValue) {
            // The parameterless constructor is the only caller, always with a new structure.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Address can be either IPv4, IPv6 or both.
        /// </summary>
        public string GetAddress() {
            // Stored as text, with no parsing or format check in this class.
            return address;
        }

        /// <summary>
        /// Address can be either IPv4, IPv6 or both.
        /// </summary>
        public void SetAddress(string address) {
           this.address = address;
        }

        /// <summary>
        /// Address prefix. e.g. /24.
        /// </summary>
        public string GetPrefix() {
            // Stored as text in the "/24" form, not as a number. No range check happens here.
            return prefix;
        }

        /// <summary>
        /// Address prefix. e.g. /24.
        /// </summary>
        public void SetPrefix(string prefix) {
           this.prefix = prefix;
        }

        /// <summary>
        /// Default gateway.
        /// </summary>
        public string GetDefaultGateway() {
            return defaultGateway;
        }

        /// <summary>
        /// Default gateway.
        /// </summary>
        public void SetDefaultGateway(string defaultGateway) {
           this.defaultGateway = defaultGateway;
        }

        /// <summary>
        /// Return the <c>StructType</c> instance representing this instance's type.
        /// </summary>
        /// <returns><c>StructType</c> representing this instance's type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NDUUpgradeControllerDefinitions.IPStack.Value;
        }

        /// <summary>
        /// Return a <c>StructValue</c> representing this instance.
        /// </summary>
        /// <returns><c>StructValue</c> representing this instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Key strings must match the definition's field names, because each one looks up the
            // field type and keys the value.
            this.__origStructValue.SetField(
                "address", BindingsUtil.ToDataValue(
                          address, _GetType().GetField("address")));
            this.__origStructValue.SetField(
                "prefix", BindingsUtil.ToDataValue(
                          prefix, _GetType().GetField("prefix")));
            this.__origStructValue.SetField(
                "default_gateway", BindingsUtil.ToDataValue(
                          defaultGateway, _GetType().GetField("default_gateway")));
            // Returns the shared backing instance rather than a copy.
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first, so validation checks the three strings as last set.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the type name fixed at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            // Equals and GetHashCode share the BindingsUtil helpers, so equal records hash alike.
            // Change them together.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string representation of this object.
        /// </summary>
        /// <returns>String representation of this object.</returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                NDUUpgradeControllerDefinitions.IPStack.Value.Name);
        }

        /// <summary>The <c>NDUUpgradeControllerTypes.IPStack.Builder</c> class is
        /// a convenience builder for <see
        /// cref="NDUUpgradeControllerTypes.IPStack"/> instances.</summary>
        public sealed class Builder {
            private string address;
            private string prefix;
            private string defaultGateway;

            /// <summary>
            /// Initialize Builder with mandatory parameters
            /// </summary>
            /// <param name="address">Address can be either IPv4, IPv6 or both.</param>
            /// <param name="prefix">Address prefix. e.g. /24.</param>
            /// <param name="defaultGateway">Default gateway.</param>
            public Builder(string address, string prefix, string defaultGateway) {
                // All three values are mandatory. No optional setters exist on this builder.
                this.address = address;
                this.prefix = prefix;
                this.defaultGateway = defaultGateway;
            }

            /// <summary>
            /// Build {@link IPStack} instance using attributes set on {@link
            /// Builder} builder instance
            /// </summary>
            /// <returns>Instance of IPStack</returns>
            public IPStack Build() {
                // Each call creates a new record from the builder's current values.
                IPStack v = new IPStack();
                v.SetAddress(this.address);
                v.SetPrefix(this.prefix);
                v.SetDefaultGateway(this.defaultGateway);
                return v;
            }
        }

    };

    /// <summary>The <c>NDUUpgradeControllerTypes.NetworkInterface</c> class
    /// represents the com.evteto.vcenter.lcm.deployment.NDU_upgrade_controller.network_interface
    /// structure.
    /// The 'NetworkInterface' class represents the anayal host's network details.
    /// 
    /// <p>When a structure contains fields which are reserved by the vAPI runtime
    /// they must be escaped before passing the structure value to the runtime
    /// API.</p>
    /// <see cref="NDUUpgradeControllerTypes.NetworkInterface"/> instances
    /// should be constructed using the
    /// <c>NDUUpgradeControllerTypes.NetworkInterface.Builder</c>.
    /// </summary>
    public sealed class NetworkInterface : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// <see cref="NetworkInterface._GetType"/>
        /// </summary>
        private string ID;
        /// <summary>
        /// <see cref="NetworkInterface._GetType"/>
        /// </summary>
        private string networkType;
        /// <summary>
        /// <see cref="NetworkInterface._GetType"/>
        /// </summary>
        private string unsupportedNetworkType;
        /// <summary>
        /// <see cref="NetworkInterface._GetType"/>
        /// </summary>
        private string MAC;
        /// <summary>
        /// <see cref="NetworkInterface._GetType"/>
        /// </summary>
        private string DUID;
        /// <summary>
        /// <see cref="NetworkInterface._GetType"/>
        /// </summary>
        private string IAID;
        /// <summary>
        /// <see cref="NetworkInterface._GetType"/>
        /// </summary>
        private NDUUpgradeControllerTypes.IPStack IPv4;
        /// <summary>
        /// <see cref="NetworkInterface._GetType"/>
        /// </summary>
        private NDUUpgradeControllerTypes.IPStack IPv6;
        /// <summary>
        /// <see cref="NetworkInterface._GetType"/>
        /// </summary>
        private bool isActive;
        /// <summary>
        /// Created once per instance and reused. _GetDataValue writes into it and returns this same
        /// object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Internal constructor to create an empty instance
        /// </summary>
        public NetworkInterface() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Internal constructor to wrap the underlying
        /// <c>StructValue</c>.
        /// </summary>
        /// <param name="origStructValue">Backing <c>StructValue</c></param>
        private NetworkInterface(evteto.vapi.data.StructValue origStructValue) {
            // The parameterless constructor is the only caller, always with a new structure.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Interface ID. See the linux doc [HowTo: List Network Cards &amp; Controllers In Linux
        /// System](https://www.cyberciti.biz/faq/linux-list-network-cards-command/) for more
        /// reference Sample values include: &quot;eth0&quot;, &quot;eth1&quot; etc.
        /// </summary>
        public string GetID() {
            return ID;
        }

        /// <summary>
        /// Interface ID. See the linux doc [HowTo: List Network Cards &amp; Controllers In Linux
        /// System](https://www.cyberciti.biz/faq/linux-list-network-cards-command/) for more
        /// reference Sample values include: &quot;eth0&quot;, &quot;eth1&quot; etc.
        /// </summary>
        public void SetID(string ID) {
           this.ID = ID;
        }

        /// <summary>
        /// Network type. Available types are: &lt;ul&gt; &lt;li&gt;VMXNET3&lt;/li&gt; 
        /// &lt;li&gt;VMXNET&lt;/li&gt; &lt;li&gt;PCNet32&lt;/li&gt; &lt;li&gt;
        /// e1000&lt;/li&gt; &lt;li&gt;Virtual&lt;/li&gt; &lt;li&gt;VLANCE&lt;/li&gt;
        /// &lt;li&gt;Flexible&lt;/li&gt; &lt;li&gt;other&lt;/li&gt; &lt;/ul&gt;.
        /// </summary>
        public string GetNetworkType() {
            return networkType;
        }

        /// <summary>
        /// Network type. Available types are: &lt;ul&gt; &lt;li&gt;VMXNET3&lt;/li&gt; 
        /// &lt;li&gt;VMXNET&lt;/li&gt; &lt;li&gt;PCNet32&lt;/li&gt; &lt;li&gt;
        /// e1000&lt;/li&gt; &lt;li&gt;Virtual&lt;/li&gt; &lt;li&gt;VLANCE&lt;/li&gt;
        /// &lt;li&gt;Flexible&lt;/li&gt; &lt;li&gt;other&lt;/li&gt; &lt;/ul&gt;.
        /// </summary>
        public void SetNetworkType(string networkType) {
           this.networkType = networkType;
        }

        /// <summary>
        /// unsupported network type (provided for backward compatibility) It could
        /// contain information such as "VMXNET", "PCNet32" etc.
        /// </summary>
        public string GetUnsupportedNetworkType() {
            return unsupportedNetworkType;
        }

        /// <summary>
        /// unsupported network type (provided for backward compatibility) It could
        /// contain information such as "VMXNET", "PCNet32" etc.
        /// </summary>
        public void SetUnsupportedNetworkType(string unsupportedNetworkType) {
           this.unsupportedNetworkType = unsupportedNetworkType;
        }

        /// <summary>
        /// Network address.
        /// </summary>
        public string GetMAC() {
            return MAC;
        }

        /// <summary>
        /// Network address.
        /// </summary>
        public void SetMAC(string MAC) {
           this.MAC = MAC;
        }

        /// <summary>
        /// Connection-specific DHCPv6 Unique Identifier (DUID)
        /// </summary>
        public string GetDUID() {
            return DUID;
        }

        /// <summary>
        /// Connection-specific DHCPv6 Unique Identifier (DUID)
        /// </summary>
        public void SetDUID(string DUID) {
           this.DUID = DUID;
        }

        /// <summary>
        /// Connection-specific DHCPv6 Identity Association Identifier (IAID).
        /// </summary>
        public string GetIAID() {
            return IAID;
        }

        /// <summary>
        /// Connection-specific DHCPv6 Identity Association Identifier (IAID).
        /// </summary>
        public void SetIAID(string IAID) {
           this.IAID = IAID;
        }

        /// <summary>
        /// Null unless set. The builder treats the IPv4 stack as optional.
        /// </summary>
        public NDUUpgradeControllerTypes.IPStack GetIPv4() {
            return IPv4;
        }

        /// <summary>
        /// Holds a reference to the given IPStack, so later changes to that object appear in this
        /// record's next serialized value.
        /// </summary>
        public void SetIPv4(NDUUpgradeControllerTypes.IPStack IPv4) {
           this.IPv4 = IPv4;
        }

        /// <summary>
        /// Null unless set. The builder treats the IPv6 stack as optional.
        /// </summary>
        public NDUUpgradeControllerTypes.IPStack GetIPv6() {
            return IPv6;
        }

        /// <summary>
        /// Holds a reference to the given IPStack, so later changes to that object appear in this
        /// record's next serialized value.
        /// </summary>
        public void SetIPv6(NDUUpgradeControllerTypes.IPStack IPv6) {
           this.IPv6 = IPv6;
        }

        /// <summary>
        /// Flag to indicate whether the interface is being used.
        /// </summary>
        public bool GetIsActive() {
            // Defaults to false when the setter was never called.
            return isActive;
        }

        /// <summary>
        /// Flag to indicate whether the interface is being used.
        /// </summary>
        public void SetIsActive(bool isActive) {
           this.isActive = isActive;
        }

        /// <summary>
        /// Return the <c>StructType</c> instance representing this instance's type.
        /// </summary>
        /// <returns><c>StructType</c> representing this instance's type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return NDUUpgradeControllerDefinitions.networkInterface.Value;
        }

        /// <summary>
        /// Return a <c>StructValue</c> representing this instance.
        /// </summary>
        /// <returns><c>StructValue</c> representing this instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Key strings must match the definition's field names exactly, including case, because
            // each one looks up the field type and keys the value.
            this.__origStructValue.SetField(
                "ID", BindingsUtil.ToDataValue(
                          ID, _GetType().GetField("ID")));
            this.__origStructValue.SetField(
                "network_type", BindingsUtil.ToDataValue(
                          networkType, _GetType().GetField("network_type")));
            this.__origStructValue.SetField(
                "unsupported_network_type", BindingsUtil.ToDataValue(
                          unsupportedNetworkType, _GetType().GetField("unsupported_network_type")));
            this.__origStructValue.SetField(
                "MAC", BindingsUtil.ToDataValue(
                          MAC, _GetType().GetField("MAC")));
            this.__origStructValue.SetField(
                "DUID", BindingsUtil.ToDataValue(
                          DUID, _GetType().GetField("DUID")));
            this.__origStructValue.SetField(
                "IAID", BindingsUtil.ToDataValue(
                          IAID, _GetType().GetField("IAID")));
            // The key "I_pv4" differs from the member name IPv4. It must stay as the definition
            // spells it, since the same string selects the field type and keys the value.
            this.__origStructValue.SetField(
                "I_pv4", BindingsUtil.ToDataValue(
                          IPv4, _GetType().GetField("I_pv4")));
            // The key "I_pv6" differs from the member name IPv6 and must stay as the definition
            // spells it.
            this.__origStructValue.SetField(
                "I_pv6", BindingsUtil.ToDataValue(
                          IPv6, _GetType().GetField("I_pv6")));
            // The flag is always written, since a bool cannot be null.
            this.__origStructValue.SetField(
                "is_active", BindingsUtil.ToDataValue(
                          isActive, _GetType().GetField("is_active")));
            // Returns the shared backing instance rather than a copy.
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first, including the nested IP stacks, so validation checks the values as
            // last set.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the type name fixed at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            // Equals and GetHashCode share the BindingsUtil helpers, so equal records hash alike.
            // Change them together.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return the string representation of this object.
        /// </summary>
        /// <returns>String representation of this object.</returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                NDUUpgradeControllerDefinitions.networkInterface.Value.Name);
        }

        /// <summary>The
        /// <c>NDUUpgradeControllerTypes.NetworkInterface.Builder</c> class is a
        /// convenience builder for <see
        /// cref="NDUUpgradeControllerTypes.NetworkInterface"/> instances.</summary>
        public sealed class Builder {
            private string ID;
            private string networkType;
            private string unsupportedNetworkType;
            private string MAC;
            private string DUID;
            private string IAID;
            private NDUUpgradeControllerTypes.IPStack IPv4;
            private NDUUpgradeControllerTypes.IPStack IPv6;
            private bool isActive;

            /// <summary>
            /// Initialize Builder with mandatory parameters
            /// </summary>
            /// <param name="ID">Interface ID. See the linux doc [HowTo: List Network Cards &amp; Controllers In Linux
            /// System](https://www.cyberciti.biz/faq/linux-list-network-cards-command/) for more
            /// reference Sample values include: &quot;eth0&quot;, &quot;eth1&quot; etc.</param>
            /// <param name="networkType">Network type. Available types are: &lt;ul&gt; &lt;li&gt;VMXNET3&lt;/li&gt; 
            /// &lt;li&gt;VMXNET&lt;/li&gt; &lt;li&gt;PCNet32&lt;/li&gt; &lt;li&gt;
            /// e1000&lt;/li&gt; &lt;li&gt;Virtual&lt;/li&gt; &lt;li&gt;VLANCE&lt;/li&gt;
            /// &lt;li&gt;Flexible&lt;/li&gt; &lt;li&gt;other&lt;/li&gt; &lt;/ul&gt;.</param>
            /// <param name="unsupportedNetworkType">unsupported network type (provided for backward compatibility) It could
            /// contain information such as "VMXNET", "PCNet32" etc.</param>
            /// <param name="MAC">Network address.</param>
            /// <param name="DUID">Connection-specific DHCPv6 Unique Identifier (DUID)</param>
            /// <param name="IAID">Connection-specific DHCPv6 Identity Association Identifier (IAID).</param>
            /// <param name="isActive">Flag to indicate whether the interface is being used.</param>
            public Builder(string ID, string networkType, string unsupportedNetworkType, string MAC, string DUID, string IAID, bool isActive) {
                // The IP stacks are not constructor parameters. Set them with SetIPv4 and SetIPv6
                // before Build, or they stay null.
                this.ID = ID;
                this.networkType = networkType;
                this.unsupportedNetworkType = unsupportedNetworkType;
                this.MAC = MAC;
                this.DUID = DUID;
                this.IAID = IAID;
                this.isActive = isActive;
            }

            /// <summary>
            /// Set optional attribute
            /// </summary>
            /// <return>Builder instance</return>
            public NetworkInterface.Builder SetIPv4(NDUUpgradeControllerTypes.IPStack IPv4) {
                this.IPv4 = IPv4;
            // Returns the same builder so both optional stacks can be chained before Build.
            return this;
            }

            /// <summary>
            /// Set optional attribute
            /// </summary>
            /// <return>Builder instance</return>
            public NetworkInterface.Builder SetIPv6(NDUUpgradeControllerTypes.IPStack IPv6) {
                this.IPv6 = IPv6;
            // Returns the same builder for chaining.
            return this;
            }

            /// <summary>
            /// Build {@link NetworkInterface} instance using attributes set on {@link
            /// Builder} builder instance
            /// </summary>
            /// <returns>Instance of NetworkInterface</returns>
            public NetworkInterface Build() {
                // Each call creates a new record, but every record built from this builder refers
                // to the same IPStack objects.
                NetworkInterface v = new NetworkInterface();
                v.SetID(this.ID);
                v.SetNetworkType(this.networkType);
                v.SetUnsupportedNetworkType(this.unsupportedNetworkType);
                v.SetMAC(this.MAC);
                v.SetDUID(this.DUID);
                v.SetIAID(this.IAID);
                // Passes null for either stack that was never set.
                v.SetIPv4(this.IPv4);
                v.SetIPv6(this.IPv6);
                v.SetIsActive(this.isActive);
                return v;
            }
        }

    };

}

}
