using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The ApplyTypes structures, written from ApplyDefinitions.cs.
namespace evteto.esx.settings.clusters.policies {
    /// <summary>
    /// Container for the structures used by the apply policy; each nested struct's type comes from
    /// ApplyDefinitions.
    /// </summary>
    public class ApplyTypes {
        /// <summary>
        /// Failure handling settings. Every member is nullable, so an unset value is null rather
        /// than a default number.
        /// </summary>
        public sealed class FailureAction : IStaticStructure {
            private ApplyTypes.FailureAction.Action action;
            private long? retryDelay;
            private long? retryCount;
            /// <summary>
            /// The backing value that _GetDataValue fills in and returns. Being readonly, the same
            /// instance is reused for the life of the object.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty value that carries only the type name, so all fields stay null
            /// until set.
            /// </summary>
            public FailureAction() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Throws on a null value, so __origStructValue is never null for later calls.
            /// </summary>
            private FailureAction(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ApplyTypes.FailureAction.Action GetAction() {
                return this.action;
            }
            public void SetAction(ApplyTypes.FailureAction.Action action) {
                this.action = action;
            }
            public long? GetRetryDelay() {
                return this.retryDelay;
            }
            public void SetRetryDelay(long? retryDelay) {
                this.retryDelay = retryDelay;
            }
            public long? GetRetryCount() {
                return this.retryCount;
            }
            public void SetRetryCount(long? retryCount) {
                this.retryCount = retryCount;
            }
            public StructType _GetType() {
                return ApplyDefinitions.failureAction.Value;
            }
            /// <summary>
            /// Copies the current field values into the backing value and returns that same
            /// instance, not a copy. A later setter followed by another call changes what an
            /// earlier caller holds. The string keys must match the field names in
            /// ApplyDefinitions.failureAction, because GetField is looked up by them.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("action", BindingsUtil.ToDataValue(this.action, _GetType().GetField("action")));
                this.__origStructValue.SetField("retry_delay", BindingsUtil.ToDataValue(this.retryDelay, _GetType().GetField("retry_delay")));
                this.__origStructValue.SetField("retry_count", BindingsUtil.ToDataValue(this.retryCount, _GetType().GetField("retry_count")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Rebuilds the data value first, so validation always sees the latest setter values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks the backing value's type name without refreshing the fields.
            /// </summary>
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
                return new StructValue(ApplyDefinitions.failureAction.Value.Name);
            }
            /// <summary>
            /// Open enumeration: any name can be held, and names outside the known set are tagged
            /// _UNKNOWN.
            /// </summary>
            public sealed class Action : ApiEnumeration<evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action> {
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN is the only member, so every instance reports IsUnknown() as true.
                    /// </summary>
                    _UNKNOWN,

                };
                private readonly Values enumValue;
                private Action(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Empty, so GetValues returns an empty array and the name map is built from no
                /// entries.
                /// </summary>
                private static readonly evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action[] VALUES = new evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action[] {  };
                private static readonly Dictionary<string, evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action>(VALUES);
                /// <summary>
                /// Returns a clone, so callers cannot change the shared static array.
                /// </summary>
                public static evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action[] GetValues() {
                    return (evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action[]) VALUES.Clone();
                }
                /// <summary>
                /// A null name throws NullReferenceException. Any other name returns a mapped
                /// instance if one exists, otherwise a new instance.
                /// </summary>
                public static evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Keeps the original name, so an unrecognised value can still be carried
                    // through. Each call creates a fresh object.
                    return new evteto.esx.settings.clusters.policies.ApplyTypes.FailureAction.Action(name, Values._UNKNOWN);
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
        /// Parallel remediation settings: enabled and max_hosts, both nullable and null when unset.
        /// </summary>
        public sealed class ParallelRemediationAction : IStaticStructure {
            private bool? enabled;
            private long? maxHosts;
            private readonly StructValue __origStructValue;

            public ParallelRemediationAction() : this(CreateEmptyStructValue()) {
            }
            private ParallelRemediationAction(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool? GetEnabled() {
                return this.enabled;
            }
            public void SetEnabled(bool? enabled) {
                this.enabled = enabled;
            }
            public long? GetMaxHosts() {
                return this.maxHosts;
            }
            public void SetMaxHosts(long? maxHosts) {
                this.maxHosts = maxHosts;
            }
            public StructType _GetType() {
                return ApplyDefinitions.parallelRemediationAction.Value;
            }
            /// <summary>
            /// Writes both fields into the shared backing value and returns that instance. The keys
            /// must match ApplyDefinitions.parallelRemediationAction.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled, _GetType().GetField("enabled")));
                this.__origStructValue.SetField("max_hosts", BindingsUtil.ToDataValue(this.maxHosts, _GetType().GetField("max_hosts")));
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
                return new StructValue(ApplyDefinitions.parallelRemediationAction.Value.Name);
            }
        }

        /// <summary>
        /// Full apply policy, as exchanged by ApplyInternal-style Get and Set calls. Each setting
        /// is nullable, and nested structs are stored by reference.
        /// </summary>
        public sealed class ConfiguredPolicySpec : IStaticStructure {
            private ApplyTypes.FailureAction failureAction;
            private ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction preRemediationPowerAction;
            private bool? enableQuickBoot;
            private bool? disableDpm;
            private bool? disableHac;
            private bool? evacuateOfflineVms;
            private bool? enforceHclValidation;
            private ApplyTypes.ParallelRemediationAction parallelRemediationAction;
            private bool? enforceQuickPatch;
            private evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec configManagerPolicySpec;
            private readonly StructValue __origStructValue;

            public ConfiguredPolicySpec() : this(CreateEmptyStructValue()) {
            }
            private ConfiguredPolicySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ApplyTypes.FailureAction GetFailureAction() {
                return this.failureAction;
            }
            public void SetFailureAction(ApplyTypes.FailureAction failureAction) {
                this.failureAction = failureAction;
            }
            public ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction GetPreRemediationPowerAction() {
                return this.preRemediationPowerAction;
            }
            public void SetPreRemediationPowerAction(ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction preRemediationPowerAction) {
                this.preRemediationPowerAction = preRemediationPowerAction;
            }
            public bool? GetEnableQuickBoot() {
                return this.enableQuickBoot;
            }
            public void SetEnableQuickBoot(bool? enableQuickBoot) {
                this.enableQuickBoot = enableQuickBoot;
            }
            public bool? GetDisableDpm() {
                return this.disableDpm;
            }
            public void SetDisableDpm(bool? disableDpm) {
                this.disableDpm = disableDpm;
            }
            public bool? GetDisableHac() {
                return this.disableHac;
            }
            public void SetDisableHac(bool? disableHac) {
                this.disableHac = disableHac;
            }
            public bool? GetEvacuateOfflineVms() {
                return this.evacuateOfflineVms;
            }
            public void SetEvacuateOfflineVms(bool? evacuateOfflineVms) {
                this.evacuateOfflineVms = evacuateOfflineVms;
            }
            public bool? GetEnforceHclValidation() {
                return this.enforceHclValidation;
            }
            public void SetEnforceHclValidation(bool? enforceHclValidation) {
                this.enforceHclValidation = enforceHclValidation;
            }
            public ApplyTypes.ParallelRemediationAction GetParallelRemediationAction() {
                return this.parallelRemediationAction;
            }
            public void SetParallelRemediationAction(ApplyTypes.ParallelRemediationAction parallelRemediationAction) {
                this.parallelRemediationAction = parallelRemediationAction;
            }
            public bool? GetEnforceQuickPatch() {
                return this.enforceQuickPatch;
            }
            public void SetEnforceQuickPatch(bool? enforceQuickPatch) {
                this.enforceQuickPatch = enforceQuickPatch;
            }
            public evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec GetConfigManagerPolicySpec() {
                return this.configManagerPolicySpec;
            }
            public void SetConfigManagerPolicySpec(evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec configManagerPolicySpec) {
                this.configManagerPolicySpec = configManagerPolicySpec;
            }
            public StructType _GetType() {
                return ApplyDefinitions.configuredPolicySpec.Value;
            }
            /// <summary>
            /// Writes all ten fields into the shared backing value on every call, nested structs
            /// included. The backing value and the setter state stay in step only after this runs.
            /// Every key must match ApplyDefinitions.configuredPolicySpec.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("failure_action", BindingsUtil.ToDataValue(this.failureAction, _GetType().GetField("failure_action")));
                this.__origStructValue.SetField("pre_remediation_power_action", BindingsUtil.ToDataValue(this.preRemediationPowerAction, _GetType().GetField("pre_remediation_power_action")));
                this.__origStructValue.SetField("enable_quick_boot", BindingsUtil.ToDataValue(this.enableQuickBoot, _GetType().GetField("enable_quick_boot")));
                this.__origStructValue.SetField("disable_dpm", BindingsUtil.ToDataValue(this.disableDpm, _GetType().GetField("disable_dpm")));
                this.__origStructValue.SetField("disable_hac", BindingsUtil.ToDataValue(this.disableHac, _GetType().GetField("disable_hac")));
                this.__origStructValue.SetField("evacuate_offline_vms", BindingsUtil.ToDataValue(this.evacuateOfflineVms, _GetType().GetField("evacuate_offline_vms")));
                this.__origStructValue.SetField("enforce_hcl_validation", BindingsUtil.ToDataValue(this.enforceHclValidation, _GetType().GetField("enforce_hcl_validation")));
                this.__origStructValue.SetField("parallel_remediation_action", BindingsUtil.ToDataValue(this.parallelRemediationAction, _GetType().GetField("parallel_remediation_action")));
                this.__origStructValue.SetField("enforce_quick_patch", BindingsUtil.ToDataValue(this.enforceQuickPatch, _GetType().GetField("enforce_quick_patch")));
                this.__origStructValue.SetField("config_manager_policy_spec", BindingsUtil.ToDataValue(this.configManagerPolicySpec, _GetType().GetField("config_manager_policy_spec")));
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
                return new StructValue(ApplyDefinitions.configuredPolicySpec.Value.Name);
            }
            /// <summary>
            /// Same open-enumeration scheme as FailureAction.Action. Only _UNKNOWN is defined, so
            /// every value reads as unknown.
            /// </summary>
            public sealed class PreRemediationPowerAction : ApiEnumeration<evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction> {
                public enum Values {
                    _UNKNOWN,

                };
                private readonly Values enumValue;
                private PreRemediationPowerAction(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Empty list of known values, so lookup through the name map never finds a match.
                /// </summary>
                private static readonly evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction[] VALUES = new evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction[] {  };
                private static readonly Dictionary<string, evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction>(VALUES);
                public static evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction[] GetValues() {
                    return (evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction[]) VALUES.Clone();
                }
                /// <summary>
                /// A null name throws NullReferenceException. For any other name a known value is
                /// returned if mapped, otherwise a new _UNKNOWN instance keeps the given name.
                /// </summary>
                public static evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.settings.clusters.policies.ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
    }
}
