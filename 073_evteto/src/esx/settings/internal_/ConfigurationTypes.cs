using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The ConfigurationTypes structures, written from ConfigurationDefinitions.cs.
namespace evteto.esx.settings.internal_ {
    /// <summary>
    /// Binding types for internal configuration calls. Each structure mirrors an entry in
    /// ConfigurationDefinitions and serializes through its own backing StructValue.
    /// </summary>
    public class ConfigurationTypes {
        /// <summary>
        /// Carries the configuration as one opaque string that is not parsed here.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string config;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetConfig() {
                return this.config;
            }
            public void SetConfig(string config) {
                this.config = config;
            }
            public StructType _GetType() {
                return ConfigurationDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                // Only the config field of the backing struct is overwritten, and that same struct
                // is returned, so any other fields already in it pass through unchanged.
                this.__origStructValue.SetField("config", BindingsUtil.ToDataValue(this.config, _GetType().GetField("config")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConfigurationDefinitions.info.Value.Name);
            }
        }

        /// <summary>
        /// Check outcome: a Status enumeration plus messages kept as raw StructValue entries, with
        /// no conversion to typed structures here.
        /// </summary>
        public sealed class CheckResult : IStaticStructure {
            private ConfigurationTypes.CheckResult.Status status;
            private List<evteto.vapi.data.StructValue> messages;
            private readonly StructValue __origStructValue;

            public CheckResult() : this(CreateEmptyStructValue()) {
            }
            private CheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ConfigurationTypes.CheckResult.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(ConfigurationTypes.CheckResult.Status status) {
                this.status = status;
            }
            /// <summary>
            /// Returns the stored list itself, so edits made through it are picked up by the next
            /// _GetDataValue.
            /// </summary>
            public List<evteto.vapi.data.StructValue> GetMessages() {
                return this.messages;
            }
            public void SetMessages(List<evteto.vapi.data.StructValue> messages) {
                this.messages = messages;
            }
            public StructType _GetType() {
                return ConfigurationDefinitions.checkResult.Value;
            }
            public StructValue _GetDataValue() {
                // Both members are written on every call. A member that was never set reaches the
                // converter as null.
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConfigurationDefinitions.checkResult.Value.Name);
            }
            /// <summary>
            /// Status values are resolved through NAME_TO_VALUE_MAP. A name not in the map becomes
            /// an _UNKNOWN instance instead of raising an error, so only a null name throws.
            /// </summary>
            public sealed class Status : ApiEnumeration<evteto.esx.settings.internal_.ConfigurationTypes.CheckResult.Status> {
                public enum Values {
                    _UNKNOWN,

                };
                private readonly Values enumValue;
                private Status(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Static fields initialize in declaration order, so VALUES has to come before the
                /// map built from it.
                /// </summary>
                private static readonly evteto.esx.settings.internal_.ConfigurationTypes.CheckResult.Status[] VALUES = new evteto.esx.settings.internal_.ConfigurationTypes.CheckResult.Status[] {  };
                private static readonly Dictionary<string, evteto.esx.settings.internal_.ConfigurationTypes.CheckResult.Status> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.internal_.ConfigurationTypes.CheckResult.Status>(VALUES);
                public static evteto.esx.settings.internal_.ConfigurationTypes.CheckResult.Status[] GetValues() {
                    return (evteto.esx.settings.internal_.ConfigurationTypes.CheckResult.Status[]) VALUES.Clone();
                }
                /// <summary>
                /// A null name throws NullReferenceException, not ArgumentNullException. Callers
                /// that catch by exception type must expect this.
                /// </summary>
                public static evteto.esx.settings.internal_.ConfigurationTypes.CheckResult.Status ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.settings.internal_.ConfigurationTypes.CheckResult.Status(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }

        /// <summary>
        /// Per-host outcome of a patch run, held as three sets of host identifiers. Each set holds
        /// a host at most once, but nothing here stops the same host from appearing in more than
        /// one set.
        /// </summary>
        public sealed class PatchConfigResult : IStaticStructure {
            private HashSet<string> patchedHosts;
            private HashSet<string> failedHosts;
            private HashSet<string> skippedHosts;
            private readonly StructValue __origStructValue;

            public PatchConfigResult() : this(CreateEmptyStructValue()) {
            }
            private PatchConfigResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public HashSet<string> GetPatchedHosts() {
                return this.patchedHosts;
            }
            public void SetPatchedHosts(HashSet<string> patchedHosts) {
                this.patchedHosts = patchedHosts;
            }
            public HashSet<string> GetFailedHosts() {
                return this.failedHosts;
            }
            public void SetFailedHosts(HashSet<string> failedHosts) {
                this.failedHosts = failedHosts;
            }
            public HashSet<string> GetSkippedHosts() {
                return this.skippedHosts;
            }
            public void SetSkippedHosts(HashSet<string> skippedHosts) {
                this.skippedHosts = skippedHosts;
            }
            public StructType _GetType() {
                return ConfigurationDefinitions.patchConfigResult.Value;
            }
            public StructValue _GetDataValue() {
                // All three sets are written into the same backing struct on every call.
                this.__origStructValue.SetField("patched_hosts", BindingsUtil.ToDataValue(this.patchedHosts, _GetType().GetField("patched_hosts")));
                this.__origStructValue.SetField("failed_hosts", BindingsUtil.ToDataValue(this.failedHosts, _GetType().GetField("failed_hosts")));
                this.__origStructValue.SetField("skipped_hosts", BindingsUtil.ToDataValue(this.skippedHosts, _GetType().GetField("skipped_hosts")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConfigurationDefinitions.patchConfigResult.Value.Name);
            }
        }
    }
}
