using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

using evteto.vapi;

namespace evteto.esx.settings.clusters {
    /**
     * Data types used for managing the configuration of ESXi clusters and for
     * performing remediation and compliance operations on them.
     */
    public class ConfigurationTypes {
        
        /**
         * The {@code ApplySpec} class describes the remediation request to be applied
         * to the hosts of an ESX cluster.
         */
        public sealed class ApplySpec : IStaticStructure {
            /// <summary>
            /// Field values live here, not in the StructValue; they reach the wire form only when
            /// _GetDataValue copies them across.
            /// </summary>
            private string commit;
            private HashSet<string> hosts;
            /// <summary>
            /// Optional per the builder, which has no required constructor arguments for any
            /// ApplySpec field.
            /// </summary>
            private evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec applyPolicySpec;
            private readonly StructValue __origStructValue;

            // Initializes new empty instance of {@code ApplySpec}.
            public ApplySpec()
                : this(CreateEmptyStructValue()) {
            }

            // Constructor to create instance from existing {@code StructValue} instance.
            /**
             * @param origStructValue underlying StructValue instance
             */
            private ApplySpec(StructValue origStructValue) {
                // The backing StructValue is required; a null one fails at construction rather
                // than at the first serialization.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                // The same StructValue instance is kept for the object's lifetime and is
                // overwritten in place by every _GetDataValue call, so it is shared with anyone
                // holding a previously returned value.
                this.__origStructValue = origStructValue;
            }

            public String GetCommit() {
                return commit;
            }

            public void SetCommit(string commit) {
                    this.commit = commit;
            }
            public HashSet<string> GetHosts() {
                return this.hosts;
            }

            public void SetHosts(HashSet<string> hosts) {
                this.hosts = hosts;
            }
            public evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec GetApplyPolicySpec() {
                return applyPolicySpec;
            }

            public void SetApplyPolicySpec(evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec applyPolicySpec) {
                this.applyPolicySpec = applyPolicySpec;
            }
            // Returns the dynamic type of  this object.
            public StructType _GetType()
            {
               // The StructType is built lazily on first access and then reused by every instance.
               return ConfigurationDefinitions.applySpec.Value;
            }

            // Returns the underlying StructValue instance filled with the current field values.
            public evteto.vapi.data.StructValue _GetDataValue()
            {
               // Every field is written on every call, including nulls, so a field cleared through
               // a setter also clears it in the returned value; the key strings must match the
               // names in the binding definition.
               __origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, ConfigurationDefinitions.applySpec.Value.GetField("commit")));
               // The HashSet is converted as a set type, so duplicate host identifiers cannot
               // reach the request and order is not preserved.
               __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, ConfigurationDefinitions.applySpec.Value.GetField("hosts")));
               __origStructValue.SetField("apply_policy_spec", BindingsUtil.ToDataValue(this.applyPolicySpec, ConfigurationDefinitions.applySpec.Value.GetField("apply_policy_spec")));
               // Returns the shared backing value, not a copy; later setter calls followed by
               // another _GetDataValue change what earlier callers see.
               return __origStructValue;
            }

            // Validates that all the underlying fields are valid as per their binding
            // type.
            public void _Validate() {
                 // Validation runs against the freshly refreshed data value, so it reflects the
                 // current setter state rather than the state at construction.
                 _GetType().Validate(_GetDataValue());
            }

            // Checks if the underlying {@code StructValue} has the type name of the given type.
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Compares against the backing StructValue's name, which is fixed when the
                // instance is created from the binding type name.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            // Converts  the instance to an instance of the specified type.
            public T _ConvertTo<T>() where T : IStructure {
               return BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * {@inheritDoc}
             */
            public override bool Equals(object obj) {
                // Equality and hashing are delegated to the bindings layer, so two instances with
                // the same field values compare equal regardless of identity.
                return BindingsUtil.AreEqual(this, obj);
            }

            /**
             * {@inheritDoc}
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            // Returns a string representation of this object. The string representation includes the
            // contained {@code StructValue}.
            /**
             * {@inheritDoc}
             */
             public override string ToString() {
                // Includes the backing StructValue, which holds whatever was last written by
                // _GetDataValue and may lag behind unsynced setter changes.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

             // Creates a new {@code StructValue} instance with name of the underlying
             // {@code StructType}
             // @return {@code StructValue} instance
             private static StructValue CreateEmptyStructValue() {
                // Names the empty value after the binding type so that _HasTypeNameOf and
                // conversions recognise it before any field is set.
                return new StructValue(ConfigurationDefinitions.applySpec.Value.Name);
            }
            /**
             * Builder class for {@link ApplySpec} instances.
             */
            public sealed class Builder {
                private string commit;
                private HashSet<string> hosts;
                private evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec applyPolicySpec;

                /**
                 * Default constructor.
                 */
                public Builder() {
                }

                /**
                 * 
                 * Set the value of field {@code commit}.
                 * 
                 * @param commit the value of the field
                 * @return this builder instance
                 */
                public ConfigurationTypes.ApplySpec.Builder SetCommit(string commit) {
                    this.commit = commit;
                    return this;
                }

                /**
                 * 
                 * Set the value of field {@code hosts}.
                 * 
                 * @param hosts the value of the field
                 * @return this builder instance
                 */
                public ConfigurationTypes.ApplySpec.Builder SetHosts(HashSet<string> hosts) {
                    this.hosts = hosts;
                    return this;
                }

                /**
                 * 
                 * Set the value of field {@code applyPolicySpec}.
                 * 
                 * @param applyPolicySpec the value of the field
                 * @return this builder instance
                 */
                public ConfigurationTypes.ApplySpec.Builder SetApplyPolicySpec(evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec applyPolicySpec) {
                    this.applyPolicySpec = applyPolicySpec;
                    return this;
                }

                /**
                 * Build a {@link ApplySpec} instance with the fields set on this
                 * {@link Builder} instance.
                 * <p>
                 * @return {@link ApplySpec} instance with the fields set on this {@link Builder}
                 *      instance.
                 */
                public ConfigurationTypes.ApplySpec Build() {
                    // Creates a fresh backing StructValue per Build call, so repeated builds do
                    // not share wire state, though they do share the same host set reference.
                    var res = new ConfigurationTypes.ApplySpec();
                    res.SetCommit(commit);
                    // The set is passed by reference; mutating it after Build changes the built
                    // object too.
                    res.SetHosts(this.hosts);
                    res.SetApplyPolicySpec(applyPolicySpec);
                    return res;
                }
            }
        }

        /**
         * The {@code ApplyResult} class holds the remediation or compliance status of
         * the hosts over which the apply operation was performed.
         */
        public sealed class ApplyResult : IStaticStructure {
            /// <summary>
            /// Status is the only field not required by the builder constructor, so it may remain
            /// at its default when unset.
            /// </summary>
            private evteto.esx.settings.clusters.configuration.HostStatus status;
            private string commit;
            private string softwareCommit;
            /// <summary>
            /// Keyed by host identifier; the maps and the three host sets are expected to describe
            /// the same hosts, though nothing here enforces that.
            /// </summary>
            private Dictionary<string, HostInfo> hostInfo;
            private Dictionary<string, evteto.esx.settings.clusters.configuration.HostStatus> hostStatus;
            private HashSet<string> successfulHosts;
            private HashSet<string> failedHosts;
            private HashSet<string> skippedHosts;
            private readonly StructValue __origStructValue;

            // Initializes new empty instance of {@code ApplyResult}.
            public ApplyResult()
                : this(CreateEmptyStructValue()) {
            }

            // Constructor to create instance from existing {@code StructValue} instance.
            /**
             * @param origStructValue underlying StructValue instance
             */
            private ApplyResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the default value of HostStatus when SetStatus was never called.
            /// </summary>
            public evteto.esx.settings.clusters.configuration.HostStatus GetStatus() {
                return status;
            }

            public void SetStatus(evteto.esx.settings.clusters.configuration.HostStatus status) {
                    this.status = status;
            }
            public String GetCommit() {
                return commit;
            }

            public void SetCommit(string commit) {
                    this.commit = commit;
            }
            public String GetSoftwareCommit() {
                return softwareCommit;
            }

            public void SetSoftwareCommit(string softwareCommit) {
                    this.softwareCommit = softwareCommit;
            }
            public Dictionary<string, HostInfo> GetHostInfo() {
                return hostInfo;
            }

            public void SetHostInfo(Dictionary<string, HostInfo> hostInfo) {
                this.hostInfo = hostInfo;
            }
            public Dictionary<string, evteto.esx.settings.clusters.configuration.HostStatus> GetHostStatus() {
                return hostStatus;
            }

            public void SetHostStatus(Dictionary<string, evteto.esx.settings.clusters.configuration.HostStatus> hostStatus) {
                this.hostStatus = hostStatus;
            }
            public HashSet<string> GetSuccessfulHosts() {
                return successfulHosts;
            }

            public void SetSuccessfulHosts(HashSet<string> successfulHosts) {
                this.successfulHosts = successfulHosts;
            }
            public HashSet<string> GetFailedHosts() {
                return failedHosts;
            }

            public void SetFailedHosts(HashSet<string> failedHosts) {
                this.failedHosts = failedHosts;
            }
            public HashSet<string> GetSkippedHosts() {
                return skippedHosts;
            }

            public void SetSkippedHosts(HashSet<string> skippedHosts) {
                this.skippedHosts = skippedHosts;
            }
            // Returns the dynamic type of  this object.
            public StructType _GetType()
            {
               return ConfigurationDefinitions.applyResult.Value;
            }

            // Returns the underlying StructValue instance filled with the current field values.
            public evteto.vapi.data.StructValue _GetDataValue()
            {
               // Key strings use the snake_case names of the binding definition and must stay in
               // step with it, or validation and serialization will not match the declared fields.
               __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, ConfigurationDefinitions.applyResult.Value.GetField("status")));
               __origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, ConfigurationDefinitions.applyResult.Value.GetField("commit")));
               __origStructValue.SetField("software_commit", BindingsUtil.ToDataValue(this.softwareCommit, ConfigurationDefinitions.applyResult.Value.GetField("software_commit")));
               __origStructValue.SetField("host_info", BindingsUtil.ToDataValue(this.hostInfo, ConfigurationDefinitions.applyResult.Value.GetField("host_info")));
               __origStructValue.SetField("host_status", BindingsUtil.ToDataValue(this.hostStatus, ConfigurationDefinitions.applyResult.Value.GetField("host_status")));
               // The successful, failed and skipped sets are serialized independently, so a host
               // appearing in more than one set is not rejected here.
               __origStructValue.SetField("successful_hosts", BindingsUtil.ToDataValue(this.successfulHosts, ConfigurationDefinitions.applyResult.Value.GetField("successful_hosts")));
               __origStructValue.SetField("failed_hosts", BindingsUtil.ToDataValue(this.failedHosts, ConfigurationDefinitions.applyResult.Value.GetField("failed_hosts")));
               __origStructValue.SetField("skipped_hosts", BindingsUtil.ToDataValue(this.skippedHosts, ConfigurationDefinitions.applyResult.Value.GetField("skipped_hosts")));
               return __origStructValue;
            }

            // Validates that all the underlying fields are valid as per their binding
            // type.
            public void _Validate() {
                 _GetType().Validate(_GetDataValue());
            }

            // Checks if the underlying {@code StructValue} has the type name of the given type.
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            // Converts  the instance to an instance of the specified type.
            public T _ConvertTo<T>() where T : IStructure {
               return BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * {@inheritDoc}
             */
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /**
             * {@inheritDoc}
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            // Returns a string representation of this object. The string representation includes the
            // contained {@code StructValue}.
            /**
             * {@inheritDoc}
             */
             public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

             // Creates a new {@code StructValue} instance with name of the underlying
             // {@code StructType}
             // @return {@code StructValue} instance
             private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConfigurationDefinitions.applyResult.Value.Name);
            }
            /**
             * Builder class for {@link ApplyResult} instances.
             */
            public sealed class Builder {
                private evteto.esx.settings.clusters.configuration.HostStatus status;
                private string commit;
                private string softwareCommit;
                private Dictionary<string, HostInfo> hostInfo;
                private Dictionary<string, evteto.esx.settings.clusters.configuration.HostStatus> hostStatus;
                private HashSet<string> successfulHosts;
                private HashSet<string> failedHosts;
                private HashSet<string> skippedHosts;

                /**
                 * Constructor with the required fields.
                 */
                public Builder(string commit, string softwareCommit, Dictionary<string, HostInfo> hostInfo, Dictionary<string, evteto.esx.settings.clusters.configuration.HostStatus> hostStatus, HashSet<string> successfulHosts, HashSet<string> failedHosts, HashSet<string> skippedHosts) {
                    this.commit = commit;
                    this.softwareCommit = softwareCommit;
                    this.hostInfo = hostInfo;
                    this.hostStatus = hostStatus;
                    this.successfulHosts = successfulHosts;
                    this.failedHosts = failedHosts;
                    this.skippedHosts = skippedHosts;
                }

                /**
                 * 
                 * Set the value of field {@code status}.
                 * 
                 * @param status the value of the field
                 * @return this builder instance
                 */
                public ConfigurationTypes.ApplyResult.Builder SetStatus(evteto.esx.settings.clusters.configuration.HostStatus status) {
                    this.status = status;
                    return this;
                }

                /**
                 * Build a {@link ApplyResult} instance with the fields set on this
                 * {@link Builder} instance.
                 * <p>
                 * @return {@link ApplyResult} instance with the fields set on this {@link Builder}
                 *      instance.
                 */
                public ConfigurationTypes.ApplyResult Build() {
                    // Status is applied first but the order of these setters does not matter,
                    // since each only assigns its own field.
                    var res = new ConfigurationTypes.ApplyResult();
                    res.SetStatus(status);
                    res.SetCommit(commit);
                    res.SetSoftwareCommit(softwareCommit);
                    res.SetHostInfo(hostInfo);
                    res.SetHostStatus(hostStatus);
                    res.SetSuccessfulHosts(successfulHosts);
                    res.SetFailedHosts(failedHosts);
                    res.SetSkippedHosts(skippedHosts);
                    return res;
                }
            }
        }

        /**
         * The {@code Metadata} class describes the metadata of a configuration of the
         * cluster.
         */
        public sealed class Metadata : IStaticStructure {
            private string id;
            private string author;
            /// <summary>
            /// DateTimeOffset is a value type, so an unset creation time is its default rather than
            /// null.
            /// </summary>
            private DateTimeOffset creationTime;
            private readonly StructValue __origStructValue;

            // Initializes new empty instance of {@code Metadata}.
            public Metadata()
                : this(CreateEmptyStructValue()) {
            }

            // Constructor to create instance from existing {@code StructValue} instance.
            /**
             * @param origStructValue underlying StructValue instance
             */
            private Metadata(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            // Unique identifier of  this configuration.
            public String GetId() {
                return id;
            }

            // Unique identifier of  this configuration.
            public void SetId(string id) {
                    this.id = id;
            }
            // Identifies the author of  this configuration.
            public String GetAuthor() {
                return author;
            }

            // Identifies the author of  this configuration.
            public void SetAuthor(string author) {
                    this.author = author;
            }
            // The timestamp when  this configuration was created.
            public DateTimeOffset GetCreationTime() {
                return creationTime;
            }

            // The timestamp when  this configuration was created.
            public void SetCreationTime(DateTimeOffset creationTime) {
                this.creationTime = creationTime;
            }
            // Returns the dynamic type of  this object.
            public StructType _GetType()
            {
               return ConfigurationDefinitions.metadata.Value;
            }

            // Returns the underlying StructValue instance filled with the current field values.
            public evteto.vapi.data.StructValue _GetDataValue()
            {
               __origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, ConfigurationDefinitions.metadata.Value.GetField("id")));
               __origStructValue.SetField("author", BindingsUtil.ToDataValue(this.author, ConfigurationDefinitions.metadata.Value.GetField("author")));
               // The offset is carried with the timestamp; conversion to the wire date form is
               // left to the bindings layer.
               __origStructValue.SetField("creation_time", BindingsUtil.ToDataValue(this.creationTime, ConfigurationDefinitions.metadata.Value.GetField("creation_time")));
               return __origStructValue;
            }

            // Validates that all the underlying fields are valid as per their binding
            // type.
            public void _Validate() {
                 _GetType().Validate(_GetDataValue());
            }

            // Checks if the underlying {@code StructValue} has the type name of the given type.
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            // Converts  the instance to an instance of the specified type.
            public T _ConvertTo<T>() where T : IStructure {
               return BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * {@inheritDoc}
             */
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /**
             * {@inheritDoc}
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            // Returns a string representation of this object. The string representation includes the
            // contained {@code StructValue}.
            /**
             * {@inheritDoc}
             */
             public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

             // Creates a new {@code StructValue} instance with name of the underlying
             // {@code StructType}
             // @return {@code StructValue} instance
             private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConfigurationDefinitions.metadata.Value.Name);
            }
            /**
             * Builder class for {@link Metadata} instances.
             */
            public sealed class Builder {
                private string id;
                private string author;
                private DateTimeOffset creationTime;

                /**
                 * Constructor with the required fields.
                 */
                public Builder(string id, string author, DateTimeOffset creationTime) {
                    this.id = id;
                    this.author = author;
                    this.creationTime = creationTime;
                }

                /**
                 * Build a {@link Metadata} instance with the fields set on this
                 * {@link Builder} instance.
                 * <p>
                 * @return {@link Metadata} instance with the fields set on this {@link Builder}
                 *      instance.
                 */
                public ConfigurationTypes.Metadata Build() {
                    var res = new ConfigurationTypes.Metadata();
                    res.SetId(id);
                    res.SetAuthor(author);
                    res.SetCreationTime(creationTime);
                    return res;
                }
            }
        }

        /**
         * The {@code Info} class describes the configuration of the cluster: its
         * metadata, per-host information and the configuration itself.
         */
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// Nested metadata is serialized through its own binding type when _GetDataValue
            /// converts this field.
            /// </summary>
            private Metadata metadata;
            private Dictionary<string, HostInfo> hostInfo;
            /// <summary>
            /// Held as an opaque string; no parsing or format checks happen in this class.
            /// </summary>
            private string config;
            private readonly StructValue __origStructValue;

            // Initializes new empty instance of {@code Info}.
            public Info()
                : this(CreateEmptyStructValue()) {
            }

            // Constructor to create instance from existing {@code StructValue} instance.
            /**
             * @param origStructValue underlying StructValue instance
             */
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            public Metadata GetMetadata() {
                return metadata;
            }

            public void SetMetadata(Metadata metadata) {
                    this.metadata = metadata;
            }
            public Dictionary<string, HostInfo> GetHostInfo() {
                return hostInfo;
            }

            public void SetHostInfo(Dictionary<string, HostInfo> hostInfo) {
                this.hostInfo = hostInfo;
            }
            public String GetConfig() {
                return config;
            }

            public void SetConfig(string config) {
                this.config = config;
            }
            // Returns the dynamic type of  this object.
            public StructType _GetType()
            {
               return ConfigurationDefinitions.info.Value;
            }

            // Returns the underlying StructValue instance filled with the current field values.
            public evteto.vapi.data.StructValue _GetDataValue()
            {
               __origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, ConfigurationDefinitions.info.Value.GetField("metadata")));
               __origStructValue.SetField("host_info", BindingsUtil.ToDataValue(this.hostInfo, ConfigurationDefinitions.info.Value.GetField("host_info")));
               __origStructValue.SetField("config", BindingsUtil.ToDataValue(this.config, ConfigurationDefinitions.info.Value.GetField("config")));
               return __origStructValue;
            }

            // Validates that all the underlying fields are valid as per their binding
            // type.
            public void _Validate() {
                 _GetType().Validate(_GetDataValue());
            }

            // Checks if the underlying {@code StructValue} has the type name of the given type.
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            // Converts  the instance to an instance of the specified type.
            public T _ConvertTo<T>() where T : IStructure {
               return BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * {@inheritDoc}
             */
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /**
             * {@inheritDoc}
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            // Returns a string representation of this object. The string representation includes the
            // contained {@code StructValue}.
            /**
             * {@inheritDoc}
             */
             public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

             // Creates a new {@code StructValue} instance with name of the underlying
             // {@code StructType}
             // @return {@code StructValue} instance
             private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConfigurationDefinitions.info.Value.Name);
            }
            /**
             * Builder class for {@link Info} instances.
             */
            public sealed class Builder {
                private Metadata metadata;
                private Dictionary<string, HostInfo> hostInfo;
                private string config;

                /**
                 * Constructor with the required fields.
                 */
                public Builder(Metadata metadata, Dictionary<string, HostInfo> hostInfo, string config) {
                    this.metadata = metadata;
                    this.hostInfo = hostInfo;
                    this.config = config;
                }

                /**
                 * Build a {@link Info} instance with the fields set on this
                 * {@link Builder} instance.
                 * <p>
                 * @return {@link Info} instance with the fields set on this {@link Builder}
                 *      instance.
                 */
                public ConfigurationTypes.Info Build() {
                    var res = new ConfigurationTypes.Info();
                    res.SetMetadata(metadata);
                    res.SetHostInfo(hostInfo);
                    res.SetConfig(config);
                    return res;
                }
            }
        }

        /**
         * The {@code ImportSpec} class describes the attributes for importing a
         * configuration of the cluster.
         */
        public sealed class ImportSpec : IStaticStructure {
            /// <summary>
            /// Required by the builder, whereas the description is optional and may be left null.
            /// </summary>
            private string config;
            private string description;
            private readonly StructValue __origStructValue;

            // Initializes new empty instance of {@code ImportSpec}.
            public ImportSpec()
                : this(CreateEmptyStructValue()) {
            }

            // Constructor to create instance from existing {@code StructValue} instance.
            /**
             * @param origStructValue underlying StructValue instance
             */
            private ImportSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                this.__origStructValue = origStructValue;
            }

            public String GetConfig() {
                return config;
            }

            public void SetConfig(string config) {
                    this.config = config;
            }
            public String GetDescription() {
                return description;
            }

            public void SetDescription(string description) {
                    this.description = description;
            }
            // Returns the dynamic type of  this object.
            public StructType _GetType()
            {
               return ConfigurationDefinitions.importSpec.Value;
            }

            // Returns the underlying StructValue instance filled with the current field values.
            public evteto.vapi.data.StructValue _GetDataValue()
            {
               // A null description is written explicitly, so the field is present in the wire
               // value even when unset.
               __origStructValue.SetField("config", BindingsUtil.ToDataValue(this.config, ConfigurationDefinitions.importSpec.Value.GetField("config")));
               __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, ConfigurationDefinitions.importSpec.Value.GetField("description")));
               return __origStructValue;
            }

            // Validates that all the underlying fields are valid as per their binding
            // type.
            public void _Validate() {
                 _GetType().Validate(_GetDataValue());
            }

            // Checks if the underlying {@code StructValue} has the type name of the given type.
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            // Converts  the instance to an instance of the specified type.
            public T _ConvertTo<T>() where T : IStructure {
               return BindingsUtil.ConvertTo<T>(this);
            }

            /**
             * {@inheritDoc}
             */
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /**
             * {@inheritDoc}
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            // Returns a string representation of this object. The string representation includes the
            // contained {@code StructValue}.
            /**
             * {@inheritDoc}
             */
             public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

             // Creates a new {@code StructValue} instance with name of the underlying
             // {@code StructType}
             // @return {@code StructValue} instance
             private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConfigurationDefinitions.importSpec.Value.Name);
            }
            /**
             * Builder class for {@link ImportSpec} instances.
             */
            public sealed class Builder {
                private string config;
                private string description;

                /**
                 * Constructor with the required fields.
                 */
                public Builder(string config) {
                    this.config = config;
                }

                /**
                 * 
                 * Set the value of field {@code description}.
                 * 
                 * @param description the value of the field
                 * @return this builder instance
                 */
                public ConfigurationTypes.ImportSpec.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                /**
                 * Build a {@link ImportSpec} instance with the fields set on this
                 * {@link Builder} instance.
                 * <p>
                 * @return {@link ImportSpec} instance with the fields set on this {@link Builder}
                 *      instance.
                 */
                public ConfigurationTypes.ImportSpec Build() {
                    var res = new ConfigurationTypes.ImportSpec();
                    res.SetConfig(config);
                    res.SetDescription(description);
                    return res;
                }
            }
        }
    }
}
