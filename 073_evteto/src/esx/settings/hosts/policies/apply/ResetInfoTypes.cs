using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.policies.apply {
    /// <summary>
    /// Container for the records that describe how a configured policy setting was reset, each as a
    /// from/to pair, plus the enumerations they use.
    /// </summary>
    public class ResetInfoTypes {
        /// <summary>
        /// One failure-action setting: the action plus an optional retry delay and retry count. On
        /// a new instance all three are null.
        /// </summary>
        public sealed class FailureAction : IStaticStructure {
            private ResetInfoTypes.FailureAction.Action action;
            /// <summary>
            /// Nullable so that an absent delay differs from zero. Whether null is accepted is
            /// decided by the retry_delay field definition checked in _Validate.
            /// </summary>
            private long? retryDelay;
            /// <summary>
            /// Same nullable rule as retryDelay, checked against the retry_count field.
            /// </summary>
            private long? retryCount;
            private readonly StructValue __origStructValue;

            public FailureAction() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Null is rejected so that the backing value can be used later without checks.
            /// </summary>
            private FailureAction(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ResetInfoTypes.FailureAction.Action GetAction() {
                return this.action;
            }
            public void SetAction(ResetInfoTypes.FailureAction.Action action) {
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
                return evteto.esx.settings.hosts.policies.apply.ResetInfoDefinitions.failureAction.Value;
            }
            /// <summary>
            /// All three fields are written into the same backing value on each call, so the
            /// returned struct reflects the latest setters. An action that was never set is passed
            /// to ToDataValue as null.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("action", BindingsUtil.ToDataValue(this.action, _GetType().GetField("action")));
                this.__origStructValue.SetField("retry_delay", BindingsUtil.ToDataValue(this.retryDelay, _GetType().GetField("retry_delay")));
                this.__origStructValue.SetField("retry_count", BindingsUtil.ToDataValue(this.retryCount, _GetType().GetField("retry_count")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Sync first, then validate; validating the backing value directly would see stale
            /// fields.
            /// </summary>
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
                return new StructValue(evteto.esx.settings.hosts.policies.apply.ResetInfoDefinitions.failureAction.Value.Name);
            }
            /// <summary>
            /// Same open-enumeration pattern as the other enumerations in this file. The known
            /// table is empty, so every non-null name maps to a new _UNKNOWN instance.
            /// </summary>
            public sealed class Action : ApiEnumeration<evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.FailureAction.Action> {
                public enum Values {
                    _UNKNOWN
                };
                private readonly Values enumValue;
                private Action(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Must stay above NAME_TO_VALUE_MAP: static fields initialise in textual order,
                /// and BuildNameMap needs this array to exist.
                /// </summary>
                private static readonly evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.FailureAction.Action[] VALUES = new evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.FailureAction.Action[] { };
                private static readonly Dictionary<string, evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.FailureAction.Action> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.FailureAction.Action>(VALUES);
                public static evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.FailureAction.Action[] GetValues() {
                    // A copy, so the shared table cannot be changed through the result.
                    return (evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.FailureAction.Action[]) VALUES.Clone();
                }
                /// <summary>
                /// Null throws. Any other name yields a distinct _UNKNOWN instance on each call, so
                /// do not compare results by reference.
                /// </summary>
                public static evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.FailureAction.Action ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.FailureAction.Action(name, Values._UNKNOWN);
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
        /// Failure action before and after a reset. Both are held by reference, so changing a
        /// FailureAction after SetFrom or SetTo changes what this record serializes.
        /// </summary>
        public sealed class FailureActionResetInfo : IStaticStructure {
            private evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.FailureAction from;
            private evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.FailureAction to;
            private readonly StructValue __origStructValue;

            public FailureActionResetInfo() : this(CreateEmptyStructValue()) {
            }
            private FailureActionResetInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.FailureAction GetFrom() {
                return this.from;
            }
            public void SetFrom(evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.FailureAction from) {
                this.from = from;
            }
            public evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.FailureAction GetTo() {
                return this.to;
            }
            public void SetTo(evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.FailureAction to) {
                this.to = to;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.policies.apply.ResetInfoDefinitions.failureActionResetInfo.Value;
            }
            /// <summary>
            /// Nested structures are converted when this runs. Their state at this moment is
            /// written, not their state when they were set.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("from", BindingsUtil.ToDataValue(this.from, _GetType().GetField("from")));
                this.__origStructValue.SetField("to", BindingsUtil.ToDataValue(this.to, _GetType().GetField("to")));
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
                return new StructValue(evteto.esx.settings.hosts.policies.apply.ResetInfoDefinitions.failureActionResetInfo.Value.Name);
            }
        }
        /// <summary>
        /// The same from/to pair, for the pre-remediation power action enumeration.
        /// </summary>
        public sealed class PreRemediationPowerActionResetInfo : IStaticStructure {
            private ResetInfoTypes.PreRemediationPowerAction from;
            private ResetInfoTypes.PreRemediationPowerAction to;
            private readonly StructValue __origStructValue;

            public PreRemediationPowerActionResetInfo() : this(CreateEmptyStructValue()) {
            }
            private PreRemediationPowerActionResetInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ResetInfoTypes.PreRemediationPowerAction GetFrom() {
                return this.from;
            }
            public void SetFrom(ResetInfoTypes.PreRemediationPowerAction from) {
                this.from = from;
            }
            public ResetInfoTypes.PreRemediationPowerAction GetTo() {
                return this.to;
            }
            public void SetTo(ResetInfoTypes.PreRemediationPowerAction to) {
                this.to = to;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.policies.apply.ResetInfoDefinitions.preRemediationPowerActionResetInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("from", BindingsUtil.ToDataValue(this.from, _GetType().GetField("from")));
                this.__origStructValue.SetField("to", BindingsUtil.ToDataValue(this.to, _GetType().GetField("to")));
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
                return new StructValue(evteto.esx.settings.hosts.policies.apply.ResetInfoDefinitions.preRemediationPowerActionResetInfo.Value.Name);
            }
        }
        /// <summary>
        /// Quick-boot flag before and after a reset. A new instance has both set to false, which
        /// looks the same as an explicit false-to-false record.
        /// </summary>
        public sealed class EnableQuickBootResetInfo : IStaticStructure {
            private bool from;
            private bool to;
            private readonly StructValue __origStructValue;

            public EnableQuickBootResetInfo() : this(CreateEmptyStructValue()) {
            }
            private EnableQuickBootResetInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool GetFrom() {
                return this.from;
            }
            public void SetFrom(bool from) {
                this.from = from;
            }
            public bool GetTo() {
                return this.to;
            }
            public void SetTo(bool to) {
                this.to = to;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.policies.apply.ResetInfoDefinitions.enableQuickBootResetInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("from", BindingsUtil.ToDataValue(this.from, _GetType().GetField("from")));
                this.__origStructValue.SetField("to", BindingsUtil.ToDataValue(this.to, _GetType().GetField("to")));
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
                return new StructValue(evteto.esx.settings.hosts.policies.apply.ResetInfoDefinitions.enableQuickBootResetInfo.Value.Name);
            }
        }
        /// <summary>
        /// Groups the three reset records. Each one is null until it is set.
        /// </summary>
        public sealed class ConfiguredPolicyResetInfo : IStaticStructure {
            private evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.FailureActionResetInfo failureAction;
            private evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.PreRemediationPowerActionResetInfo preRemediationPowerAction;
            private evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.EnableQuickBootResetInfo enableQuickBoot;
            private readonly StructValue __origStructValue;

            public ConfiguredPolicyResetInfo() : this(CreateEmptyStructValue()) {
            }
            private ConfiguredPolicyResetInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.FailureActionResetInfo GetFailureAction() {
                return this.failureAction;
            }
            public void SetFailureAction(evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.FailureActionResetInfo failureAction) {
                this.failureAction = failureAction;
            }
            public evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.PreRemediationPowerActionResetInfo GetPreRemediationPowerAction() {
                return this.preRemediationPowerAction;
            }
            public void SetPreRemediationPowerAction(evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.PreRemediationPowerActionResetInfo preRemediationPowerAction) {
                this.preRemediationPowerAction = preRemediationPowerAction;
            }
            public evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.EnableQuickBootResetInfo GetEnableQuickBoot() {
                return this.enableQuickBoot;
            }
            public void SetEnableQuickBoot(evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.EnableQuickBootResetInfo enableQuickBoot) {
                this.enableQuickBoot = enableQuickBoot;
            }
            public StructType _GetType() {
                return evteto.esx.settings.hosts.policies.apply.ResetInfoDefinitions.configuredPolicyResetInfo.Value;
            }
            /// <summary>
            /// These field name strings must match the struct definition in ResetInfoDefinitions,
            /// because GetField looks each one up by that exact name.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("failure_action", BindingsUtil.ToDataValue(this.failureAction, _GetType().GetField("failure_action")));
                this.__origStructValue.SetField("pre_remediation_power_action", BindingsUtil.ToDataValue(this.preRemediationPowerAction, _GetType().GetField("pre_remediation_power_action")));
                this.__origStructValue.SetField("enable_quick_boot", BindingsUtil.ToDataValue(this.enableQuickBoot, _GetType().GetField("enable_quick_boot")));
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
                return new StructValue(evteto.esx.settings.hosts.policies.apply.ResetInfoDefinitions.configuredPolicyResetInfo.Value.Name);
            }
        }
        /// <summary>
        /// Open enumeration: unmatched names become _UNKNOWN values instead of errors.
        /// </summary>
        public sealed class PreRemediationPowerAction : ApiEnumeration<evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.PreRemediationPowerAction> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private PreRemediationPowerAction(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Empty table, so the map built next is empty. It has to be declared before
            /// NAME_TO_VALUE_MAP for static initialisation order.
            /// </summary>
            private static readonly evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.PreRemediationPowerAction[] VALUES = new evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.PreRemediationPowerAction[] { };
            private static readonly Dictionary<string, evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.PreRemediationPowerAction> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.PreRemediationPowerAction>(VALUES);
            public static evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.PreRemediationPowerAction[] GetValues() {
                // Cloned, so the shared table cannot be altered by callers.
                return (evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.PreRemediationPowerAction[]) VALUES.Clone();
            }
            /// <summary>
            /// Null throws. Every other name, known table being empty, returns a new _UNKNOWN
            /// instance carrying that name.
            /// </summary>
            public static evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.PreRemediationPowerAction ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings.hosts.policies.apply.ResetInfoTypes.PreRemediationPowerAction(name, Values._UNKNOWN);
            }
            /// <summary>
            /// True for everything ValueOf currently produces.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
