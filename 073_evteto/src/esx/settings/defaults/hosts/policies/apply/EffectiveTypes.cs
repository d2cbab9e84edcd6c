/*
 * Client-side bindings for two structures, a failure action and an effective policy spec, each
 * paired with a string-backed enumeration and a builder. Values live in plain fields until
 * _GetDataValue copies them into the StructValue held since construction. _Validate then checks
 * that StructValue against the struct type read from EffectiveDefinitions. The policy spec nests a
 * FailureAction, so its failure_action field is converted from that nested binding object.
 * Enumeration lookups return shared instances for known names and fresh unknown-flagged instances
 * otherwise, so unrecognised names are kept rather than rejected.
 */
namespace evteto.esx.settings.defaults.hosts.policies.apply {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using System.Collections.Generic;
    using evteto.vapi.data;

    /// <summary>
    /// Container only; it holds no state of its own, just the nested struct bindings.
    /// </summary>
    public class EffectiveTypes {
        /// <summary>
        /// Mutable binding for the failure action struct: action is the discriminator, and
        /// retryDelay and retryCount are nullable so an absent value stays distinct from zero.
        /// </summary>
        public sealed class FailureAction : IStaticStructure, IStructure {

            /// <summary>
            /// Open enumeration: besides the two named singletons, ValueOf can create instances
            /// that carry any other name with enum value _UNKNOWN.
            /// </summary>
            public sealed class Action : ApiEnumeration<Action> {
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN is first, so it is also default(Values); no singleton uses it, and
                    /// it marks names outside the known set.
                    /// </summary>
                    _UNKNOWN,
                    FAIL,
                    RETRY,
                }
                public static readonly Action FAIL = new Action("FAIL", Values.FAIL);
                public static readonly Action RETRY = new Action("RETRY", Values.RETRY);
                /// <summary>
                /// This array feeds both GetValues and the name map, so a new member needs its own
                /// field and an entry here, or ValueOf will treat its name as unknown.
                /// </summary>
                private static readonly Action[] VALUES =
                    new Action[]{FAIL, RETRY};
                private static readonly IDictionary<string, Action> NAME_TO_VALUE_MAP =
                        BuildNameMap<Action>(VALUES);
                private readonly Values enumValue;
                private Action(string name, Values enumValue)
                        : base(name) {
                    this.enumValue = enumValue;
                }
                public static Action[] GetValues() {
                    // Returns a copy, so callers cannot reorder or overwrite the shared array.
                    return (Action[]) VALUES.Clone();
                }
                public static Action ValueOf(string name) {
                    // Null is rejected up front with NullReferenceException before the map is
                    // consulted.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    // Known names return the shared singleton; for example ValueOf("RETRY") yields
                    // the RETRY field itself.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Any other name creates a new instance on every call; for example
                    // ValueOf("PAUSE") called twice gives two separate objects, each with
                    // IsUnknown() true and Name "PAUSE".
                    return new Action(name, Values._UNKNOWN);
                }

                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>
                /// For unknown instances this is _UNKNOWN, so a switch over the result needs a
                /// branch for that case.
                /// </summary>
                public Values GetEnumValue() {
                    return enumValue;
                }

                private object ReadResolve() {
                    return ValueOf(Name);
                }
            }

            /// <summary>
            /// Takes the required action up front and the optional retry values through chained
            /// setters; each Build call creates a new FailureAction from the current builder
            /// values.
            /// </summary>
            public sealed class Builder {

                private Action action;
                private long? retryDelay;
                private long? retryCount;

                /// <summary>
                /// action is not checked for null here.
                /// </summary>
                public Builder(Action action) {
                    this.action = action;
                }

                public Builder SetRetryDelay(long? retryDelay) {
                    this.retryDelay = retryDelay;
                    return this;
                }

                public Builder SetRetryCount(long? retryCount) {
                    this.retryCount = retryCount;
                    return this;
                }

                public FailureAction Build() {
                    FailureAction structToBuild = new FailureAction();
                    structToBuild.SetAction(action);
                    structToBuild.SetRetryDelay(retryDelay);
                    structToBuild.SetRetryCount(retryCount);
                    return structToBuild;
                }
            }

            /// <summary>
            /// These fields are the authoritative values; the StructValue below is only refreshed
            /// from them in _GetDataValue.
            /// </summary>
            private Action action;
            private long? retryDelay;
            private long? retryCount;

            /// <summary>
            /// Created once per instance. _GetDataValue overwrites its three fields in place and
            /// returns this same object, so a result obtained earlier changes if setters run
            /// afterward.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the failure action struct type, with
            /// all three fields unset until assigned.
            /// </summary>
            public FailureAction() : this(CreateEmptyStructValue()) {
            }

            private FailureAction(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public Action GetAction() {
                return action;
            }

            public void SetAction(Action action) {
                this.action = action;
            }

            public long? GetRetryDelay() {
                return retryDelay;
            }

            public void SetRetryDelay(long? retryDelay) {
                this.retryDelay = retryDelay;
            }

            public long? GetRetryCount() {
                return retryCount;
            }

            public void SetRetryCount(long? retryCount) {
                this.retryCount = retryCount;
            }

            public StructType _GetType() {
                // The schema used for conversion and validation comes from
                // EffectiveDefinitions.failureAction.
                return EffectiveDefinitions.failureAction.Value;
            }

            public StructValue _GetDataValue() {
                // Each field is converted against the matching field type from _GetType(), so
                // these string names must match the struct definition's field names exactly.
                __origStructValue.SetField("action", BindingsUtil.ToDataValue(
                    this.action, _GetType().GetField("action")));
                __origStructValue.SetField("retry_delay", BindingsUtil.ToDataValue(
                    this.retryDelay, _GetType().GetField("retry_delay")));
                __origStructValue.SetField("retry_count", BindingsUtil.ToDataValue(
                    this.retryCount, _GetType().GetField("retry_count")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validates a freshly synced StructValue, so the check sees the current setter
                // values.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T> () where T : IStructure {
                // Checks the backing StructValue's type name rather than the field values, so it
                // needs no prior sync.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil; overriding one without the
                // other would break hashing collections.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes the backing StructValue along with this, which may hold field values from
                // the last sync rather than the current ones.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EffectiveDefinitions.failureAction.Value.Name);
            }
        }

        /// <summary>
        /// Binding for the effective policy spec: a nested FailureAction, an open pre-remediation
        /// power action enumeration and a non-nullable quick-boot flag.
        /// </summary>
        public sealed class EffectivePolicySpec : IStaticStructure, IStructure {

            /// <summary>
            /// Same open-enumeration pattern as FailureAction.Action, with four named members.
            /// </summary>
            public sealed class PreRemediationPowerAction : ApiEnumeration<PreRemediationPowerAction> {
                public enum Values {
                    _UNKNOWN,
                    POWER_OFF_VMS,
                    SUSPEND_VMS,
                    DO_NOT_CHANGE_VMS_POWER_STATE,
                    SUSPEND_VMS_TO_MEMORY,
                }
                public static readonly PreRemediationPowerAction POWER_OFF_VMS = new PreRemediationPowerAction("POWER_OFF_VMS", Values.POWER_OFF_VMS);
                public static readonly PreRemediationPowerAction SUSPEND_VMS = new PreRemediationPowerAction("SUSPEND_VMS", Values.SUSPEND_VMS);
                public static readonly PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE = new PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE", Values.DO_NOT_CHANGE_VMS_POWER_STATE);
                public static readonly PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY = new PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY", Values.SUSPEND_VMS_TO_MEMORY);
                private static readonly PreRemediationPowerAction[] VALUES =
                    new PreRemediationPowerAction[]{POWER_OFF_VMS, SUSPEND_VMS, DO_NOT_CHANGE_VMS_POWER_STATE, SUSPEND_VMS_TO_MEMORY};
                private static readonly IDictionary<string, PreRemediationPowerAction> NAME_TO_VALUE_MAP =
                        BuildNameMap<PreRemediationPowerAction>(VALUES);
                private readonly Values enumValue;
                private PreRemediationPowerAction(string name, Values enumValue)
                        : base(name) {
                    this.enumValue = enumValue;
                }
                public static PreRemediationPowerAction[] GetValues() {
                    return (PreRemediationPowerAction[]) VALUES.Clone();
                }
                public static PreRemediationPowerAction ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Unrecognised names, for example ValueOf("HIBERNATE_VMS"), produce a new
                    // _UNKNOWN instance instead of failing.
                    return new PreRemediationPowerAction(name, Values._UNKNOWN);
                }

                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return enumValue;
                }

                private object ReadResolve() {
                    return ValueOf(Name);
                }
            }

            /// <summary>
            /// All three values are required constructor arguments and there are no setters, so
            /// every Build gives a new spec with the same content.
            /// </summary>
            public sealed class Builder {

                private FailureAction failureAction;
                private PreRemediationPowerAction preRemediationPowerAction;
                private bool enableQuickBoot;

                public Builder(FailureAction failureAction, PreRemediationPowerAction preRemediationPowerAction, bool enableQuickBoot) {
                    this.failureAction = failureAction;
                    this.preRemediationPowerAction = preRemediationPowerAction;
                    this.enableQuickBoot = enableQuickBoot;
                }

                public EffectivePolicySpec Build() {
                    EffectivePolicySpec structToBuild = new EffectivePolicySpec();
                    structToBuild.SetFailureAction(failureAction);
                    structToBuild.SetPreRemediationPowerAction(preRemediationPowerAction);
                    structToBuild.SetEnableQuickBoot(enableQuickBoot);
                    return structToBuild;
                }
            }

            private FailureAction failureAction;
            private PreRemediationPowerAction preRemediationPowerAction;
            /// <summary>
            /// Plain bool: a default-constructed spec reports false, and _GetDataValue always
            /// writes a value for enable_quick_boot.
            /// </summary>
            private bool enableQuickBoot;

            /// <summary>
            /// Same single backing StructValue arrangement as FailureAction: it is refreshed in
            /// place by _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            public EffectivePolicySpec() : this(CreateEmptyStructValue()) {
            }

            private EffectivePolicySpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public FailureAction GetFailureAction() {
                return failureAction;
            }

            public void SetFailureAction(FailureAction failureAction) {
                this.failureAction = failureAction;
            }

            public PreRemediationPowerAction GetPreRemediationPowerAction() {
                return preRemediationPowerAction;
            }

            public void SetPreRemediationPowerAction(PreRemediationPowerAction preRemediationPowerAction) {
                this.preRemediationPowerAction = preRemediationPowerAction;
            }

            public bool GetEnableQuickBoot() {
                return enableQuickBoot;
            }

            public void SetEnableQuickBoot(bool enableQuickBoot) {
                this.enableQuickBoot = enableQuickBoot;
            }

            public StructType _GetType() {
                return EffectiveDefinitions.effectivePolicySpec.Value;
            }

            public StructValue _GetDataValue() {
                // Names passed to SetField and GetField must match the spec's struct definition;
                // the nested FailureAction is passed as an object and converted against the
                // failure_action field type.
                __origStructValue.SetField("failure_action", BindingsUtil.ToDataValue(
                    this.failureAction, _GetType().GetField("failure_action")));
                __origStructValue.SetField("pre_remediation_power_action", BindingsUtil.ToDataValue(
                    this.preRemediationPowerAction, _GetType().GetField("pre_remediation_power_action")));
                __origStructValue.SetField("enable_quick_boot", BindingsUtil.ToDataValue(
                    this.enableQuickBoot, _GetType().GetField("enable_quick_boot")));
                return __origStructValue;
            }

            public void _Validate() {
                // Syncs all three fields first, so validation covers the nested failure action as
                // currently set.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T> () where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(EffectiveDefinitions.effectivePolicySpec.Value.Name);
            }
        }
    }
}
