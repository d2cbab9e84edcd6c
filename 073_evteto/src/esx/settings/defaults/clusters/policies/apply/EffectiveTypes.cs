using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.defaults.clusters.policies.apply {
    /// <summary>
    /// Holds the binding classes for the effective apply policy. Each class mirrors a struct from
    /// EffectiveDefinitions and maps its own fields to the snake_case field names of that struct.
    /// </summary>
    public class EffectiveTypes {
        /// <summary>
        /// Says what to do when applying fails: the action, plus an optional retry delay and retry
        /// count.
        /// </summary>
        public sealed class FailureAction : IStaticStructure {
            private EffectiveTypes.FailureAction.Action action;
            /// <summary>
            /// Null means not set; ToDataValue receives the null as it is.
            /// </summary>
            private long? retryDelay;
            private long? retryCount;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the failureAction definition. Nothing
            /// is filled in until _GetDataValue runs.
            /// </summary>
            public FailureAction() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Every instance owns exactly one StructValue for its whole life, and _GetDataValue
            /// writes into it. A null here would only fail later, so it is rejected up front.
            /// </summary>
            private FailureAction(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public EffectiveTypes.FailureAction.Action GetAction() {
                return this.action;
            }
            public void SetAction(EffectiveTypes.FailureAction.Action action) {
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
                return evteto.esx.settings.defaults.clusters.policies.apply.EffectiveDefinitions.failureAction.Value;
            }
            /// <summary>
            /// Copies every field into the one stored StructValue and returns that same object, not
            /// a copy. A value returned earlier changes when this is called again after a setter.
            /// Fields the stored value held that are not listed here are left as they were.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("action", BindingsUtil.ToDataValue(this.action, _GetType().GetField("action")));
                this.__origStructValue.SetField("retry_delay", BindingsUtil.ToDataValue(this.retryDelay, _GetType().GetField("retry_delay")));
                this.__origStructValue.SetField("retry_count", BindingsUtil.ToDataValue(this.retryCount, _GetType().GetField("retry_count")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Builds the data value first, so validation sees the current setter state. This also
            /// overwrites the stored StructValue as a side effect.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks the type name on the stored StructValue. The field values set through the
            /// setters play no part in this check.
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
                return new StructValue(evteto.esx.settings.defaults.clusters.policies.apply.EffectiveDefinitions.failureAction.Value.Name);
            }
            /// <summary>
            /// Open enumeration. Besides the fixed constants it can carry any name received from
            /// elsewhere, tagged as _UNKNOWN.
            /// </summary>
            public sealed class Action : ApiEnumeration<evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.FailureAction.Action> {
                public enum Values {
                    /// <summary>
                    /// First member, so default(Values) is _UNKNOWN (0). An enumValue that was
                    /// never assigned reads as unknown, not as FAIL.
                    /// </summary>
                    _UNKNOWN,
                    FAIL,
                    RETRY
                };
                private readonly Values enumValue;
                private Action(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static readonly evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.FailureAction.Action FAIL = new evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.FailureAction.Action("FAIL", Values.FAIL);
                public static readonly evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.FailureAction.Action RETRY = new evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.FailureAction.Action("RETRY", Values.RETRY);
                /// <summary>
                /// Static initializers run in textual order, so this array must stay below FAIL and
                /// RETRY. Moved above them, it would capture two nulls and the name map built from
                /// it would be broken. _UNKNOWN is left out on purpose, so no name ever maps to it.
                /// </summary>
                private static readonly evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.FailureAction.Action[] VALUES = new evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.FailureAction.Action[] { FAIL, RETRY };
                private static readonly Dictionary<string, evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.FailureAction.Action> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.FailureAction.Action>(VALUES);
                /// <summary>
                /// Returns a clone so callers cannot replace or reorder the entries of the shared
                /// array that the name map was built from.
                /// </summary>
                public static evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.FailureAction.Action[] GetValues() {
                    return (evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.FailureAction.Action[]) VALUES.Clone();
                }
                /// <summary>
                /// Throws on null. A known name returns the shared instance from the map. Any other
                /// name returns a fresh instance marked _UNKNOWN that keeps the given name, so
                /// values unknown to this binding survive a round trip. Two such calls return two
                /// separate objects, never a shared constant.
                /// </summary>
                public static evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.FailureAction.Action ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.FailureAction.Action(name, Values._UNKNOWN);
                }
                /// <summary>
                /// True only for instances made by ValueOf from a name that is not in the map. The
                /// static constants never report unknown.
                /// </summary>
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
        /// <summary>
        /// Controls parallel remediation: an on/off switch and an optional host limit.
        /// </summary>
        public sealed class ParallelRemediationAction : IStaticStructure {
            /// <summary>
            /// A plain bool, so a new instance always reports false rather than unset.
            /// </summary>
            private bool enabled;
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
            public bool GetEnabled() {
                return this.enabled;
            }
            public void SetEnabled(bool enabled) {
                this.enabled = enabled;
            }
            public long? GetMaxHosts() {
                return this.maxHosts;
            }
            public void SetMaxHosts(long? maxHosts) {
                this.maxHosts = maxHosts;
            }
            public StructType _GetType() {
                return evteto.esx.settings.defaults.clusters.policies.apply.EffectiveDefinitions.parallelRemediationAction.Value;
            }
            /// <summary>
            /// Same contract as the other _GetDataValue methods: the stored StructValue is updated
            /// in place and returned, so holders of an earlier result see these writes.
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
                return new StructValue(evteto.esx.settings.defaults.clusters.policies.apply.EffectiveDefinitions.parallelRemediationAction.Value.Name);
            }
        }
        /// <summary>
        /// The complete effective policy. It nests FailureAction, ParallelRemediationAction and a
        /// ConfigManagerPolicySpec, which are null until they are set.
        /// </summary>
        public sealed class EffectivePolicySpec : IStaticStructure {
            private evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.FailureAction failureAction;
            private EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction preRemediationPowerAction;
            /// <summary>
            /// These four bools start as false and are always written out as true or false. The
            /// bool? fields below start as null and can stay unset.
            /// </summary>
            private bool enableQuickBoot;
            private bool disableDpm;
            private bool disableHac;
            private bool evacuateOfflineVms;
            private bool? enforceHclValidation;
            private evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.ParallelRemediationAction parallelRemediationAction;
            private bool? enforceQuickPatch;
            private evteto.esx.settings.clusters.policies.ConfigManagerPolicySpec configManagerPolicySpec;
            private readonly StructValue __origStructValue;

            public EffectivePolicySpec() : this(CreateEmptyStructValue()) {
            }
            private EffectivePolicySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.FailureAction GetFailureAction() {
                return this.failureAction;
            }
            public void SetFailureAction(evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.FailureAction failureAction) {
                this.failureAction = failureAction;
            }
            public EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction GetPreRemediationPowerAction() {
                return this.preRemediationPowerAction;
            }
            public void SetPreRemediationPowerAction(EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction preRemediationPowerAction) {
                this.preRemediationPowerAction = preRemediationPowerAction;
            }
            public bool GetEnableQuickBoot() {
                return this.enableQuickBoot;
            }
            public void SetEnableQuickBoot(bool enableQuickBoot) {
                this.enableQuickBoot = enableQuickBoot;
            }
            public bool GetDisableDpm() {
                return this.disableDpm;
            }
            public void SetDisableDpm(bool disableDpm) {
                this.disableDpm = disableDpm;
            }
            public bool GetDisableHac() {
                return this.disableHac;
            }
            public void SetDisableHac(bool disableHac) {
                this.disableHac = disableHac;
            }
            public bool GetEvacuateOfflineVms() {
                return this.evacuateOfflineVms;
            }
            public void SetEvacuateOfflineVms(bool evacuateOfflineVms) {
                this.evacuateOfflineVms = evacuateOfflineVms;
            }
            public bool? GetEnforceHclValidation() {
                return this.enforceHclValidation;
            }
            public void SetEnforceHclValidation(bool? enforceHclValidation) {
                this.enforceHclValidation = enforceHclValidation;
            }
            public evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.ParallelRemediationAction GetParallelRemediationAction() {
                return this.parallelRemediationAction;
            }
            public void SetParallelRemediationAction(evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.ParallelRemediationAction parallelRemediationAction) {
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
                return evteto.esx.settings.defaults.clusters.policies.apply.EffectiveDefinitions.effectivePolicySpec.Value;
            }
            /// <summary>
            /// Nested structures are passed to ToDataValue as they are, so their current state goes
            /// into this struct only at the moment this runs. Calling a nested setter later has no
            /// effect here until this runs again.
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
                return new StructValue(evteto.esx.settings.defaults.clusters.policies.apply.EffectiveDefinitions.effectivePolicySpec.Value.Name);
            }
            /// <summary>
            /// Open enumeration of what happens to VMs before remediation. Unrecognised names
            /// become _UNKNOWN instances, as with FailureAction.Action.
            /// </summary>
            public sealed class PreRemediationPowerAction : ApiEnumeration<evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction> {
                public enum Values {
                    _UNKNOWN,
                    DO_NOT_CHANGE_VMS_POWER_STATE,
                    POWER_OFF_VMS,
                    SUSPEND_VMS,
                    SUSPEND_VMS_TO_MEMORY
                };
                private readonly Values enumValue;
                private PreRemediationPowerAction(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                public static readonly evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE = new evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE", Values.DO_NOT_CHANGE_VMS_POWER_STATE);
                public static readonly evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction POWER_OFF_VMS = new evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction("POWER_OFF_VMS", Values.POWER_OFF_VMS);
                public static readonly evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction SUSPEND_VMS = new evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction("SUSPEND_VMS", Values.SUSPEND_VMS);
                public static readonly evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY = new evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY", Values.SUSPEND_VMS_TO_MEMORY);
                /// <summary>
                /// Must stay below the four constants it lists. Static initializers run top to
                /// bottom, so placing it earlier would fill it with nulls.
                /// </summary>
                private static readonly evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction[] VALUES = new evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction[] { DO_NOT_CHANGE_VMS_POWER_STATE, POWER_OFF_VMS, SUSPEND_VMS, SUSPEND_VMS_TO_MEMORY };
                private static readonly Dictionary<string, evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction>(VALUES);
                public static evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction[] GetValues() {
                    return (evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction[]) VALUES.Clone();
                }
                /// <summary>
                /// Null throws. An unmatched name yields a new _UNKNOWN instance that keeps the
                /// name, so it is never one of the static constants.
                /// </summary>
                public static evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.settings.defaults.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec.PreRemediationPowerAction(name, Values._UNKNOWN);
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
