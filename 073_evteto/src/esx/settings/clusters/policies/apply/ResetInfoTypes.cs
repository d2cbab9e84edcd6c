using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The ResetInfoTypes structures, written from ResetInfoDefinitions.cs.
namespace evteto.esx.settings.clusters.policies.apply {
    /// <summary>
    /// Each ResetInfo type records a from value and a to value for one policy setting, and
    /// ConfiguredPolicyResetInfo groups one of each.
    /// </summary>
    public class ResetInfoTypes {
        /// <summary>
        /// Has the same fields as EffectiveTypes.FailureAction but is a separate type. Instances of
        /// one cannot be stored in fields typed as the other.
        /// </summary>
        public sealed class FailureAction : IStaticStructure {
            private ResetInfoTypes.FailureAction.Action action;
            private long? retryDelay;
            private long? retryCount;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after ResetInfoDefinitions.failureAction,
            /// with action, retryDelay and retryCount all null.
            /// </summary>
            public FailureAction() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Null is rejected because every later read and write goes through this StructValue.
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
            /// <summary>
            /// Resolved from ResetInfoDefinitions, not EffectiveDefinitions, so validation follows
            /// the reset info schema.
            /// </summary>
            public StructType _GetType() {
                return ResetInfoDefinitions.failureAction.Value;
            }
            /// <summary>
            /// Keys must match field names in ResetInfoDefinitions.failureAction. The owned
            /// StructValue is updated in place and returned, so earlier results see the change.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("action", BindingsUtil.ToDataValue(this.action, _GetType().GetField("action")));
                this.__origStructValue.SetField("retry_delay", BindingsUtil.ToDataValue(this.retryDelay, _GetType().GetField("retry_delay")));
                this.__origStructValue.SetField("retry_count", BindingsUtil.ToDataValue(this.retryCount, _GetType().GetField("retry_count")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Rebuilds the data value first, so validation checks the current setter state.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Uses only the struct name set at construction.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil and must be changed together.
            /// </summary>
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
                return new StructValue(ResetInfoDefinitions.failureAction.Value.Name);
            }
            /// <summary>
            /// This enumeration declares no named constants. VALUES is empty, so GetValues returns
            /// an empty array and names passed to ValueOf become new _UNKNOWN instances holding
            /// that name.
            /// </summary>
            public sealed class Action : ApiEnumeration<evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.FailureAction.Action> {
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN is the only member, so GetEnumValue returns it for every instance.
                    /// </summary>
                    _UNKNOWN,

                };
                private readonly Values enumValue;
                /// <summary>
                /// Private, so ValueOf is the only way to obtain an instance.
                /// </summary>
                private Action(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// The name map is built from VALUES and must be declared after it, because static
                /// initializers run in textual order.
                /// </summary>
                private static readonly evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.FailureAction.Action[] VALUES = new evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.FailureAction.Action[] {  };
                private static readonly Dictionary<string, evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.FailureAction.Action> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.FailureAction.Action>(VALUES);
                /// <summary>
                /// Returns a clone; with VALUES empty, the result has length zero.
                /// </summary>
                public static evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.FailureAction.Action[] GetValues() {
                    return (evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.FailureAction.Action[]) VALUES.Clone();
                }
                /// <summary>
                /// A null name throws NullReferenceException. The map is built from an empty
                /// VALUES, so names fall through to a fresh instance on each call, and two results
                /// for one name are different references.
                /// </summary>
                public static evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.FailureAction.Action ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.FailureAction.Action(name, Values._UNKNOWN);
                }
                /// <summary>
                /// True for every instance this enumeration produces.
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
        /// Unlike the effective variant, enabled is a nullable bool here, so a reset entry can
        /// leave it unset; maxHosts is nullable as well.
        /// </summary>
        public sealed class ParallelRemediationAction : IStaticStructure {
            private bool? enabled;
            private long? maxHosts;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Both fields begin null on a new instance.
            /// </summary>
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
                return ResetInfoDefinitions.parallelRemediationAction.Value;
            }
            /// <summary>
            /// Writes enabled and max_hosts into the owned StructValue, nulls included, and returns
            /// that same instance.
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
                return new StructValue(ResetInfoDefinitions.parallelRemediationAction.Value.Name);
            }
        }

        /// <summary>
        /// Records the parallel remediation settings before and after a reset. Either side may be
        /// null.
        /// </summary>
        public sealed class ParallelRemediationActionResetInfo : IStaticStructure {
            private ResetInfoTypes.ParallelRemediationAction from;
            private ResetInfoTypes.ParallelRemediationAction to;
            private readonly StructValue __origStructValue;

            public ParallelRemediationActionResetInfo() : this(CreateEmptyStructValue()) {
            }
            private ParallelRemediationActionResetInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ResetInfoTypes.ParallelRemediationAction GetFrom() {
                return this.from;
            }
            public void SetFrom(ResetInfoTypes.ParallelRemediationAction from) {
                this.from = from;
            }
            public ResetInfoTypes.ParallelRemediationAction GetTo() {
                return this.to;
            }
            public void SetTo(ResetInfoTypes.ParallelRemediationAction to) {
                this.to = to;
            }
            public StructType _GetType() {
                return ResetInfoDefinitions.parallelRemediationActionResetInfo.Value;
            }
            /// <summary>
            /// Each side is converted through its own nested binding, and the result is the
            /// StructValue held since construction.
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
                return new StructValue(ResetInfoDefinitions.parallelRemediationActionResetInfo.Value.Name);
            }
        }

        /// <summary>
        /// Records failure action settings before and after a reset, using
        /// ResetInfoTypes.FailureAction on both sides.
        /// </summary>
        public sealed class FailureActionResetInfo : IStaticStructure {
            private ResetInfoTypes.FailureAction from;
            private ResetInfoTypes.FailureAction to;
            private readonly StructValue __origStructValue;

            public FailureActionResetInfo() : this(CreateEmptyStructValue()) {
            }
            private FailureActionResetInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ResetInfoTypes.FailureAction GetFrom() {
                return this.from;
            }
            public void SetFrom(ResetInfoTypes.FailureAction from) {
                this.from = from;
            }
            public ResetInfoTypes.FailureAction GetTo() {
                return this.to;
            }
            public void SetTo(ResetInfoTypes.FailureAction to) {
                this.to = to;
            }
            public StructType _GetType() {
                return ResetInfoDefinitions.failureActionResetInfo.Value;
            }
            /// <summary>
            /// Same in-place pattern: from and to are rewritten on every call and the shared
            /// StructValue is returned.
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
                return new StructValue(ResetInfoDefinitions.failureActionResetInfo.Value.Name);
            }
        }

        /// <summary>
        /// Uses the PreRemediationPowerAction enumeration declared at the end of ResetInfoTypes,
        /// not the one nested in EffectiveTypes.EffectivePolicySpec.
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
                return ResetInfoDefinitions.preRemediationPowerActionResetInfo.Value;
            }
            /// <summary>
            /// Both sides are written even when null, replacing whatever the StructValue held
            /// before.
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
                return new StructValue(ResetInfoDefinitions.preRemediationPowerActionResetInfo.Value.Name);
            }
        }

        /// <summary>
        /// Quick boot flag before and after a reset. Both sides are nullable, unlike the plain bool
        /// in EffectivePolicySpec, so an unset side stays null.
        /// </summary>
        public sealed class EnableQuickBootResetInfo : IStaticStructure {
            private bool? from;
            private bool? to;
            private readonly StructValue __origStructValue;

            public EnableQuickBootResetInfo() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Rejects null because from and to are serialized into this StructValue.
            /// </summary>
            private EnableQuickBootResetInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool? GetFrom() {
                return this.from;
            }
            public void SetFrom(bool? from) {
                this.from = from;
            }
            public bool? GetTo() {
                return this.to;
            }
            public void SetTo(bool? to) {
                this.to = to;
            }
            public StructType _GetType() {
                return ResetInfoDefinitions.enableQuickBootResetInfo.Value;
            }
            /// <summary>
            /// The nullable sides are handed to BindingsUtil as they are. The same StructValue is
            /// filled and returned on each call.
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
                return new StructValue(ResetInfoDefinitions.enableQuickBootResetInfo.Value.Name);
            }
        }

        /// <summary>
        /// DPM flag before and after a reset, with null meaning that side was not set.
        /// </summary>
        public sealed class DisableDpmResetInfo : IStaticStructure {
            private bool? from;
            private bool? to;
            private readonly StructValue __origStructValue;

            public DisableDpmResetInfo() : this(CreateEmptyStructValue()) {
            }
            private DisableDpmResetInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool? GetFrom() {
                return this.from;
            }
            public void SetFrom(bool? from) {
                this.from = from;
            }
            public bool? GetTo() {
                return this.to;
            }
            public void SetTo(bool? to) {
                this.to = to;
            }
            public StructType _GetType() {
                return ResetInfoDefinitions.disableDpmResetInfo.Value;
            }
            /// <summary>
            /// Writes from and to into the StructValue owned since construction and returns that
            /// instance.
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
                return new StructValue(ResetInfoDefinitions.disableDpmResetInfo.Value.Name);
            }
        }

        /// <summary>
        /// HAC flag before and after a reset; null on either side means not set.
        /// </summary>
        public sealed class DisableHacResetInfo : IStaticStructure {
            private bool? from;
            private bool? to;
            private readonly StructValue __origStructValue;

            public DisableHacResetInfo() : this(CreateEmptyStructValue()) {
            }
            private DisableHacResetInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool? GetFrom() {
                return this.from;
            }
            public void SetFrom(bool? from) {
                this.from = from;
            }
            public bool? GetTo() {
                return this.to;
            }
            public void SetTo(bool? to) {
                this.to = to;
            }
            public StructType _GetType() {
                return ResetInfoDefinitions.disableHacResetInfo.Value;
            }
            /// <summary>
            /// Same in-place rewrite as the other reset infos; the returned StructValue is shared.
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
                return new StructValue(ResetInfoDefinitions.disableHacResetInfo.Value.Name);
            }
        }

        /// <summary>
        /// Offline VM evacuation flag before and after a reset; both sides are nullable.
        /// </summary>
        public sealed class EvacuateOfflineVmsResetInfo : IStaticStructure {
            private bool? from;
            private bool? to;
            private readonly StructValue __origStructValue;

            public EvacuateOfflineVmsResetInfo() : this(CreateEmptyStructValue()) {
            }
            private EvacuateOfflineVmsResetInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool? GetFrom() {
                return this.from;
            }
            public void SetFrom(bool? from) {
                this.from = from;
            }
            public bool? GetTo() {
                return this.to;
            }
            public void SetTo(bool? to) {
                this.to = to;
            }
            public StructType _GetType() {
                return ResetInfoDefinitions.evacuateOfflineVmsResetInfo.Value;
            }
            /// <summary>
            /// Each call overwrites both fields in the shared StructValue.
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
                return new StructValue(ResetInfoDefinitions.evacuateOfflineVmsResetInfo.Value.Name);
            }
        }

        /// <summary>
        /// HCL validation enforcement before and after a reset; both sides are nullable, as in
        /// EffectivePolicySpec.
        /// </summary>
        public sealed class EnforceHclValidationResetInfo : IStaticStructure {
            private bool? from;
            private bool? to;
            private readonly StructValue __origStructValue;

            public EnforceHclValidationResetInfo() : this(CreateEmptyStructValue()) {
            }
            private EnforceHclValidationResetInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool? GetFrom() {
                return this.from;
            }
            public void SetFrom(bool? from) {
                this.from = from;
            }
            public bool? GetTo() {
                return this.to;
            }
            public void SetTo(bool? to) {
                this.to = to;
            }
            public StructType _GetType() {
                return ResetInfoDefinitions.enforceHclValidationResetInfo.Value;
            }
            /// <summary>
            /// Returns the StructValue held since construction after rewriting from and to.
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
                return new StructValue(ResetInfoDefinitions.enforceHclValidationResetInfo.Value.Name);
            }
        }

        /// <summary>
        /// Quick patch enforcement before and after a reset; both sides are nullable.
        /// </summary>
        public sealed class EnforceQuickPatchResetInfo : IStaticStructure {
            private bool? from;
            private bool? to;
            private readonly StructValue __origStructValue;

            public EnforceQuickPatchResetInfo() : this(CreateEmptyStructValue()) {
            }
            private EnforceQuickPatchResetInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public bool? GetFrom() {
                return this.from;
            }
            public void SetFrom(bool? from) {
                this.from = from;
            }
            public bool? GetTo() {
                return this.to;
            }
            public void SetTo(bool? to) {
                this.to = to;
            }
            public StructType _GetType() {
                return ResetInfoDefinitions.enforceQuickPatchResetInfo.Value;
            }
            /// <summary>
            /// Both sides are written on each call, and the shared StructValue is returned.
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
                return new StructValue(ResetInfoDefinitions.enforceQuickPatchResetInfo.Value.Name);
            }
        }

        /// <summary>
        /// Collects one reset info entry per policy setting. Field keys match those of
        /// EffectivePolicySpec, but each holds a from/to pair rather than a value, and any entry
        /// may be null.
        /// </summary>
        public sealed class ConfiguredPolicyResetInfo : IStaticStructure {
            private ResetInfoTypes.FailureActionResetInfo failureAction;
            private ResetInfoTypes.PreRemediationPowerActionResetInfo preRemediationPowerAction;
            private ResetInfoTypes.EnableQuickBootResetInfo enableQuickBoot;
            private ResetInfoTypes.DisableDpmResetInfo disableDpm;
            private ResetInfoTypes.DisableHacResetInfo disableHac;
            private ResetInfoTypes.EvacuateOfflineVmsResetInfo evacuateOfflineVms;
            private ResetInfoTypes.EnforceHclValidationResetInfo enforceHclValidation;
            private ResetInfoTypes.ParallelRemediationActionResetInfo parallelRemediationAction;
            private ResetInfoTypes.EnforceQuickPatchResetInfo enforceQuickPatch;
            /// <summary>
            /// Uses ConfigManagerPolicySpecResetInfo from the parent namespace, whose sides are
            /// full ConfigManagerPolicySpec objects.
            /// </summary>
            private evteto.esx.settings.clusters.policies.ConfigManagerPolicySpecResetInfo configManagerPolicySpec;
            private readonly StructValue __origStructValue;

            public ConfiguredPolicyResetInfo() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Null is rejected here since all ten fields are serialized into this StructValue.
            /// </summary>
            private ConfiguredPolicyResetInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public ResetInfoTypes.FailureActionResetInfo GetFailureAction() {
                return this.failureAction;
            }
            public void SetFailureAction(ResetInfoTypes.FailureActionResetInfo failureAction) {
                this.failureAction = failureAction;
            }
            public ResetInfoTypes.PreRemediationPowerActionResetInfo GetPreRemediationPowerAction() {
                return this.preRemediationPowerAction;
            }
            public void SetPreRemediationPowerAction(ResetInfoTypes.PreRemediationPowerActionResetInfo preRemediationPowerAction) {
                this.preRemediationPowerAction = preRemediationPowerAction;
            }
            public ResetInfoTypes.EnableQuickBootResetInfo GetEnableQuickBoot() {
                return this.enableQuickBoot;
            }
            public void SetEnableQuickBoot(ResetInfoTypes.EnableQuickBootResetInfo enableQuickBoot) {
                this.enableQuickBoot = enableQuickBoot;
            }
            public ResetInfoTypes.DisableDpmResetInfo GetDisableDpm() {
                return this.disableDpm;
            }
            public void SetDisableDpm(ResetInfoTypes.DisableDpmResetInfo disableDpm) {
                this.disableDpm = disableDpm;
            }
            public ResetInfoTypes.DisableHacResetInfo GetDisableHac() {
                return this.disableHac;
            }
            public void SetDisableHac(ResetInfoTypes.DisableHacResetInfo disableHac) {
                this.disableHac = disableHac;
            }
            public ResetInfoTypes.EvacuateOfflineVmsResetInfo GetEvacuateOfflineVms() {
                return this.evacuateOfflineVms;
            }
            public void SetEvacuateOfflineVms(ResetInfoTypes.EvacuateOfflineVmsResetInfo evacuateOfflineVms) {
                this.evacuateOfflineVms = evacuateOfflineVms;
            }
            public ResetInfoTypes.EnforceHclValidationResetInfo GetEnforceHclValidation() {
                return this.enforceHclValidation;
            }
            public void SetEnforceHclValidation(ResetInfoTypes.EnforceHclValidationResetInfo enforceHclValidation) {
                this.enforceHclValidation = enforceHclValidation;
            }
            public ResetInfoTypes.ParallelRemediationActionResetInfo GetParallelRemediationAction() {
                return this.parallelRemediationAction;
            }
            public void SetParallelRemediationAction(ResetInfoTypes.ParallelRemediationActionResetInfo parallelRemediationAction) {
                this.parallelRemediationAction = parallelRemediationAction;
            }
            public ResetInfoTypes.EnforceQuickPatchResetInfo GetEnforceQuickPatch() {
                return this.enforceQuickPatch;
            }
            public void SetEnforceQuickPatch(ResetInfoTypes.EnforceQuickPatchResetInfo enforceQuickPatch) {
                this.enforceQuickPatch = enforceQuickPatch;
            }
            public evteto.esx.settings.clusters.policies.ConfigManagerPolicySpecResetInfo GetConfigManagerPolicySpec() {
                return this.configManagerPolicySpec;
            }
            public void SetConfigManagerPolicySpec(evteto.esx.settings.clusters.policies.ConfigManagerPolicySpecResetInfo configManagerPolicySpec) {
                this.configManagerPolicySpec = configManagerPolicySpec;
            }
            public StructType _GetType() {
                return ResetInfoDefinitions.configuredPolicyResetInfo.Value;
            }
            /// <summary>
            /// Ten keys, one per field, and each must match a name in
            /// ResetInfoDefinitions.configuredPolicyResetInfo. Nested reset infos are converted
            /// through their own bindings, and the owned StructValue is returned.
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
            /// <summary>
            /// Validation covers the rebuilt value, including every nested entry that is set.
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
            /// <summary>
            /// Equals and GetHashCode delegate to BindingsUtil together and must stay paired.
            /// </summary>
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
                return new StructValue(ResetInfoDefinitions.configuredPolicyResetInfo.Value.Name);
            }
        }

        /// <summary>
        /// Enumeration with no named constants, declared at the ResetInfoTypes level and used by
        /// PreRemediationPowerActionResetInfo.
        /// </summary>
        public sealed class PreRemediationPowerAction : ApiEnumeration<evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction> {
            public enum Values {
                /// <summary>
                /// With _UNKNOWN as the sole member, IsUnknown is true for every instance.
                /// </summary>
                _UNKNOWN,

            };
            private readonly Values enumValue;
            /// <summary>
            /// Private, so instances come only from ValueOf.
            /// </summary>
            private PreRemediationPowerAction(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Empty, so GetValues returns an empty array. It must stay above the name map built
            /// from it.
            /// </summary>
            private static readonly evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction[] VALUES = new evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction[] {  };
            private static readonly Dictionary<string, evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction>(VALUES);
            public static evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction[] GetValues() {
                return (evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction[]) VALUES.Clone();
            }
            /// <summary>
            /// Null throws NullReferenceException. Other names fall through the map built from the
            /// empty VALUES and yield a new _UNKNOWN instance carrying the name.
            /// </summary>
            public static evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings.clusters.policies.apply.ResetInfoTypes.PreRemediationPowerAction(name, Values._UNKNOWN);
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
