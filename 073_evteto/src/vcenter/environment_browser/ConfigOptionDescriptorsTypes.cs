/*
 * Binding classes for the config option descriptors list call: Summary describes one config
 * option, ListParams holds the optional cluster filter, and ListResult carries the list of Summary
 * entries. Each class keeps its values in plain fields plus a private StructValue named after its
 * struct type in ConfigOptionDescriptorsDefinitions. _GetDataValue copies the fields into that
 * StructValue, which _Validate then checks, while _HasTypeNameOf and ToString read it as last
 * written. Each class has a nested Builder that takes required values through its constructor and
 * optional ones through chained setters before Build creates a new instance.
 */
using System;


namespace evteto.vcenter.environment_browser {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using StructValue = evteto.vapi.data.StructValue;
    using System.Collections.Generic;

    public class ConfigOptionDescriptorsTypes {
        
        /// <summary>
        /// Its seven fields map one to one onto the summary struct, with camelCase names here and
        /// snake_case names in the struct, for example createSupported becomes "create_supported".
        /// </summary>
        public sealed class Summary : IStaticStructure {


            /// <summary>
            /// The <code>ConfigOptionDescriptorsTypes.Summary.config_option</code> attribute is ID
            /// identifying a config option.
            /// </summary>
            private string configOption;

            /// <summary>
            /// The <code>ConfigOptionDescriptorsTypes.Summary.description</code> attribute is message
            /// containing additional descirption about the config option.
            /// </summary>
            private LocalizableMessage description;

            /// <summary>
            /// The <code>ConfigOptionDescriptorsTypes.Summary.hosts</code> attribute contains the list
            /// of hosts that the config option may run on.
            /// </summary>
            private List<string> hosts;

            /// <summary>
            /// The <code>ConfigOptionDescriptorsTypes.Summary.createSupported</code> attribute
            /// specifies whether a virtual machine can be created using this config option.
            /// </summary>
            private bool createSupported;

            /// <summary>
            /// The <code>ConfigOptionDescriptorsTypes.Summary.defaultConfigOption</code> attribute
            /// specifies whether this was the default config option for creating virtual machines on
            /// the list of hosts.
            /// </summary>
            private bool defaultConfigOption;

            /// <summary>
            /// The <code>ConfigOptionDescriptorsTypes.Summary.runSupported</code> attribute specifies
            /// whether a virtual machine using this config option can be powered on.
            /// </summary>
            private bool runSupported;

            /// <summary>
            /// The <code>ConfigOptionDescriptorsTypes.Summary.upgradeSupported</code> attribute
            /// specifies whether a virtual machine using this config option can be upgraded.
            /// </summary>
            private bool upgradeSupported;
            /// <summary>
            /// Created at construction and reused for the object's lifetime; every _GetDataValue
            /// call writes into this same instance.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// A new Summary starts with a StructValue that carries only the summary struct name;
            /// the string and list fields stay null and the four flags false until set.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            private Summary(StructValue origStructValue) {
                // Only the public constructor calls this, passing a fresh StructValue, so the
                // check keeps the invariant that __origStructValue is never null.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public String GetConfigOption() {
                return this.configOption;
            }

            public void SetConfigOption(String configOption) {
                this.configOption = configOption;
            }

            public LocalizableMessage GetDescription() {
                return this.description;
            }

            public void SetDescription(LocalizableMessage description) {
                this.description = description;
            }

            /// <summary>
            /// Returns the stored list itself, not a copy, so changes made through it show up in
            /// this Summary.
            /// </summary>
            public List<string> GetHosts() {
                return this.hosts;
            }

            public void SetHosts(List<string> hosts) {
                this.hosts = hosts;
            }

            public bool GetCreateSupported() {
                return this.createSupported;
            }

            public void SetCreateSupported(bool createSupported) {
                this.createSupported = createSupported;
            }

            public bool GetDefaultConfigOption() {
                return this.defaultConfigOption;
            }

            public void SetDefaultConfigOption(bool defaultConfigOption) {
                this.defaultConfigOption = defaultConfigOption;
            }

            public bool GetRunSupported() {
                return this.runSupported;
            }

            public void SetRunSupported(bool runSupported) {
                this.runSupported = runSupported;
            }

            public bool GetUpgradeSupported() {
                return this.upgradeSupported;
            }

            public void SetUpgradeSupported(bool upgradeSupported) {
                this.upgradeSupported = upgradeSupported;
            }

            /// <summary>
            /// Each call reads the shared lazy summary type, which is built only once, so the
            /// repeated calls in _GetDataValue cost only the first build.
            /// </summary>
            public StructType _GetType() {
                return ConfigOptionDescriptorsDefinitions.summary.Value;
            }

            /// <summary>
            /// Writes all seven fields on every call, converting each with the matching field type
            /// from summary; a null description or hosts is passed to ToDataValue as is, and those
            /// two are the only fields summary marks optional.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("config_option", BindingsUtil.ToDataValue(this.configOption, this._GetType().GetField("config_option")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this.__origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, this._GetType().GetField("hosts")));
                this.__origStructValue.SetField("create_supported", BindingsUtil.ToDataValue(this.createSupported, this._GetType().GetField("create_supported")));
                this.__origStructValue.SetField("default_config_option", BindingsUtil.ToDataValue(this.defaultConfigOption, this._GetType().GetField("default_config_option")));
                this.__origStructValue.SetField("run_supported", BindingsUtil.ToDataValue(this.runSupported, this._GetType().GetField("run_supported")));
                this.__origStructValue.SetField("upgrade_supported", BindingsUtil.ToDataValue(this.upgradeSupported, this._GetType().GetField("upgrade_supported")));
                // The same StructValue instance is returned each time, so a value taken earlier
                // reflects any later call made after setters change fields.
                return this.__origStructValue;
            }
            public void _Validate() {
                // Converts first so validation sees the current field values rather than whatever
                // the StructValue held before.
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads __origStructValue without calling _GetDataValue first, so it sees the
                // StructValue as last written.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil instead of comparing fields
                // here.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes the stored StructValue as is, without a fresh _GetDataValue call.
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Reading summary.Value here forces the summary type to be built when the first
                // Summary is created.
                return new StructValue(ConfigOptionDescriptorsDefinitions.summary.Value.Name);
            }

    
            /// <summary>
            /// Assembles a Summary in one expression: the constructor takes the required config
            /// option id and four flags, and SetDescription and SetHosts optionally add the two
            /// nullable fields.
            /// </summary>
            public sealed class Builder {
                private String configOption;
                private LocalizableMessage description;
                private List<string> hosts;
                private bool createSupported;
                private bool defaultConfigOption;
                private bool runSupported;
                private bool upgradeSupported;

                public Builder(String configOption, bool createSupported, bool defaultConfigOption, bool runSupported, bool upgradeSupported) {
                    this.configOption = configOption;
                    this.createSupported = createSupported;
                    this.defaultConfigOption = defaultConfigOption;
                    this.runSupported = runSupported;
                    this.upgradeSupported = upgradeSupported;
                }
                /// <summary>
                /// Returns this so calls chain, e.g. new Builder(id, true, false, true,
                /// false).SetHosts(hosts).Build().
                /// </summary>
                public Builder SetDescription(LocalizableMessage description) {
                    this.description = description;
                    return this;
                }
                public Builder SetHosts(List<string> hosts) {
                    this.hosts = hosts;
                    return this;
                }
                /// <summary>
                /// Each Build makes a new Summary, but the hosts list and description are handed
                /// over by reference, so two built objects share them.
                /// </summary>
                public ConfigOptionDescriptorsTypes.Summary Build() {
                    ConfigOptionDescriptorsTypes.Summary result = new ConfigOptionDescriptorsTypes.Summary();
                    result.SetConfigOption(this.configOption);
                    result.SetDescription(this.description);
                    result.SetHosts(this.hosts);
                    result.SetCreateSupported(this.createSupported);
                    result.SetDefaultConfigOption(this.defaultConfigOption);
                    result.SetRunSupported(this.runSupported);
                    result.SetUpgradeSupported(this.upgradeSupported);
                    return result;
                }
            }
        }

        /// <summary>
        /// Request parameters for the list call; clusters is the only field and is optional,
        /// matching the OptionalType set of cluster ids in listParams.
        /// </summary>
        public sealed class ListParams : IStaticStructure {

            /// <summary>
            /// The <code>ConfigOptionDescriptorsTypes.ListParams.clusters</code> attribute specifies
            /// config option descriptors supported by the clusters.
            /// </summary>
            private HashSet<String> clusters;
            /// <summary>
            /// Plays the same role as in Summary, named after the list_params struct.
            /// </summary>
            private readonly StructValue __origStructValue;

            public ListParams() : this(CreateEmptyStructValue()) {
            }

            private ListParams(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the set itself, not a copy.
            /// </summary>
            public HashSet<String> GetClusters() {
                return this.clusters;
            }

            public void SetClusters(HashSet<String> clusters) {
                this.clusters = clusters;
            }

            public StructType _GetType() {
                return ConfigOptionDescriptorsDefinitions.listParams.Value;
            }

            /// <summary>
            /// Converts clusters with the field type from listParams and stores it in the reused
            /// StructValue.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("clusters", BindingsUtil.ToDataValue(this.clusters, this._GetType().GetField("clusters")));
                return this.__origStructValue;
            }
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Forces listParams to be built when the first ListParams is created.
                return new StructValue(ConfigOptionDescriptorsDefinitions.listParams.Value.Name);
            }

    
            public sealed class Builder {
                private HashSet<String> clusters;

                /// <summary>
                /// No required values, since the only field is optional; Build with nothing set
                /// yields a ListParams whose clusters is null.
                /// </summary>
                public Builder() {
                }
                public Builder SetClusters(HashSet<String> clusters) {
                    this.clusters = clusters;
                    return this;
                }
                public ConfigOptionDescriptorsTypes.ListParams Build() {
                    ConfigOptionDescriptorsTypes.ListParams result = new ConfigOptionDescriptorsTypes.ListParams();
                    result.SetClusters(this.clusters);
                    return result;
                }
            }
        }

        /// <summary>
        /// Result of the list call; configOptionsDescriptors is required in listResult, so its
        /// Builder takes it through the constructor.
        /// </summary>
        public sealed class ListResult : IStaticStructure {

            /// <summary>
            /// The <code>ConfigOptionDescriptorsTypes.ListResult.configOptionsDescriptors</code>
            /// attribute contain list of config option descriptors.
            /// </summary>
            private List<ConfigOptionDescriptorsTypes.Summary> configOptionsDescriptors;
            /// <summary>
            /// Reused across _GetDataValue calls, as in the other two classes.
            /// </summary>
            private readonly StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }

            private ListResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the stored list, not a copy.
            /// </summary>
            public List<ConfigOptionDescriptorsTypes.Summary> GetConfigOptionsDescriptors() {
                return this.configOptionsDescriptors;
            }

            public void SetConfigOptionsDescriptors(List<ConfigOptionDescriptorsTypes.Summary> configOptionsDescriptors
            ) {
                this.configOptionsDescriptors = configOptionsDescriptors;
            }

            public StructType _GetType() {
                return ConfigOptionDescriptorsDefinitions.listResult.Value;
            }

            /// <summary>
            /// Converts the whole list with the list_result field type, whose element type refers
            /// to summary.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("config_options_descriptors", BindingsUtil.ToDataValue(this.configOptionsDescriptors, this._GetType().GetField("config_options_descriptors")));
                return this.__origStructValue;
            }
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConfigOptionDescriptorsDefinitions.listResult.Value.Name);
            }

    
            public sealed class Builder {
                private List<ConfigOptionDescriptorsTypes.Summary> configOptionsDescriptors;

                /// <summary>
                /// The list is stored by reference, so every ListResult built from this builder
                /// shares it.
                /// </summary>
                public Builder(List<ConfigOptionDescriptorsTypes.Summary> configOptionsDescriptors) {
                    this.configOptionsDescriptors = configOptionsDescriptors;
                }
                /// <summary>
                /// Builds a new ListResult on each call, holding that same list.
                /// </summary>
                public ConfigOptionDescriptorsTypes.ListResult Build() {
                    ConfigOptionDescriptorsTypes.ListResult result = new ConfigOptionDescriptorsTypes.ListResult();
                    result.SetConfigOptionsDescriptors(this.configOptionsDescriptors);
                    return result;
                }
    
            }
        }
    }
}
