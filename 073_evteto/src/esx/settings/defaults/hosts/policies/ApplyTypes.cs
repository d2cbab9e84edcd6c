using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.defaults.hosts.policies {
    /// <summary>
    /// Client-side structures for the default remediation policy of hosts. Each structure keeps its
    /// fields in typed members and copies them into a vAPI StructValue only when one is asked for.
    /// </summary>
    public class ApplyTypes {











        /**
* Policy failure action information
*/
        public sealed class FailureAction : evteto.vapi.bindings.IStaticStructure {

            /**
* @return {@link ApplyTypes.FailureAction.Action}
*/
            private ApplyTypes.FailureAction.Action action;
            /**
* @return {@link System.Int64}
*/
            private Nullable<long> retryDelay;
            /**
* @return {@link System.Int64}
*/
            private Nullable<long> retryCount;

            /// <summary>
            /// Backing value whose type name is fixed at construction. _GetDataValue writes into
            /// this same object and returns it, not a copy. Fields under other names than the three
            /// written here stay as they were.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize an empty FailureAction
            /// </summary>
            public FailureAction() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initialize FailureAction with the fields from the {@link
            /// evteto.vapi.data.StructValue}
            /// </summary>
            /// <param name="origStructValue">
            /// {@link evteto.vapi.data.StructValue} containing the fields
            /// for the class</param>
            private FailureAction(evteto.vapi.data.StructValue origStructValue) {
                // The public constructor always passes a fresh empty value, so this throws only if
                // null comes in through the private path.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Null on an instance made with the public constructor until SetAction is called. The
            /// Builder always sets it, because its constructor requires an action.
            /// </summary>
            public ApplyTypes.FailureAction.Action GetAction() {
                return this.action;
            }

            public void SetAction(ApplyTypes.FailureAction.Action action) {
                this.action = action;
            }

            /// <summary>
            /// Null means the delay is unset. The Action docs state that FAIL ignores it.
            /// </summary>
            public Nullable<long> GetRetryDelay() {
                return this.retryDelay;
            }

            public void SetRetryDelay(Nullable<long> retryDelay) {
                this.retryDelay = retryDelay;
            }

            /// <summary>
            /// Null means the count is unset. The Action docs state that RETRY without a count
            /// fails the remediation.
            /// </summary>
            public Nullable<long> GetRetryCount() {
                return this.retryCount;
            }

            public void SetRetryCount(Nullable<long> retryCount) {
                this.retryCount = retryCount;
            }

            /// <summary>
            /// Reading .Value builds the shared lazy definition on first use.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ApplyDefinitions.failureAction.Value;
            }

            /// <summary>
            /// This has side effects: every call overwrites the three fields in the backing value.
            /// An earlier result reflects later setter calls, because it is the same object.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField(
                    "action",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.action, this._GetType().GetField("action")));
                this.__origStructValue.SetField(
                    "retry_delay",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.retryDelay, this._GetType().GetField("retry_delay")));
                this.__origStructValue.SetField(
                    "retry_count",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.retryCount, this._GetType().GetField("retry_count")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates what _GetDataValue produces, so it refreshes the backing value before the
            /// type checks it.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks whether the current {@link
            /// evteto::vapi::bindings::IStructure} has the type name of the the
            /// target {@link evteto::vapi::bindings::IStructure}.
            /// </summary>
            /// <typeparam name="T">
            /// The target type.
            /// </typeparam>
            /// <returns>
            /// true if the type name matches.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the backing value's type name, which was set at construction. No setter
                // changes it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
                    this.__origStructValue);
            }

            /// <summary>
            /// Converts the current {@link evteto::vapi::bindings::IStructure} to
            /// the target type.
            /// </summary>
            /// <typeparam name="T">
            /// The target type.
            /// </typeparam>
            /// <returns>
            /// The converted value if the type matches.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil. Change them together so equal
            /// instances keep equal hash codes.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,
                        this.__origStructValue);
            }

            /// <summary>
            /// Return an empty {@link evteto.vapi.data.StructValue} for the type
            /// {@link ApplyTypes.FailureAction}
            /// </summary>
            /// <returns>
            /// {@link evteto.vapi.data.StructValue} whose type represents an empty {@link
            /// ApplyTypes.FailureAction}
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Also forces the lazy type definition, because its Name is needed here.
                return new evteto.vapi.data.StructValue(ApplyDefinitions.failureAction.Value.Name);
            }






            /// <summary>
            /// Builder class for {@link ApplyTypes.FailureAction} instances.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Builder state. The retry fields stay null unless set, and Build passes that null
                /// through.
                /// </summary>
                private ApplyTypes.FailureAction.Action action;
                private Nullable<long> retryDelay;
                private Nullable<long> retryCount;

                /// <summary>
                /// Action is the only required field, so it is taken here rather than through a
                /// setter.
                /// </summary>
                public Builder(ApplyTypes.FailureAction.Action action) {
                    this.action = action;
                }

                /// <summary>
                /// Set the value for the <code>retryDelay</code> parameter.
                /// </summary>
                /// <returns>
                /// This {@link Builder} instance
                /// </returns>
                public ApplyTypes.FailureAction.Builder SetRetryDelay(Nullable<long> retryDelay) {
                    this.retryDelay = retryDelay;
                    return this;
                }
                /// <summary>
                /// Set the value for the <code>retryCount</code> parameter.
                /// </summary>
                /// <returns>
                /// This {@link Builder} instance
                /// </returns>
                public ApplyTypes.FailureAction.Builder SetRetryCount(Nullable<long> retryCount) {
                    this.retryCount = retryCount;
                    return this;
                }
                /// <summary>
                /// Build a {@link ApplyTypes.FailureAction} instance.
                /// </summary>
                /// <returns>
                /// {@link ApplyTypes.FailureAction} instance.
                /// </returns>
                public ApplyTypes.FailureAction Build() {
                    // Each Build returns a new instance, so one builder can produce several
                    // independent structures. The Action instance is shared, but its only field is
                    // readonly.
                    ApplyTypes.FailureAction x = new ApplyTypes.FailureAction();
                    x.SetAction(this.action);
                    x.SetRetryDelay(this.retryDelay);
                    x.SetRetryCount(this.retryCount);
                    return x;
                }

            }

            /// <summary>
            /// Action that must be taken on failure. Available values are:
            /// <ul>
            /// <li>{@link #FAIL}: Fail remediation operation.
            /// {@link ApplyTypes.FailureAction#retryDelay} and {@link
            /// ApplyTypes.FailureAction#retryCount} properties will be
            /// ignored.</li>
            /// <li>{@link #RETRY}: Retry remediation operation if
            /// {@link ApplyTypes.FailureAction#retryCount} is specified then
            /// operation should be retried {@link
            /// ApplyTypes.FailureAction#retryCount} number of times until it succeeds,
            /// else fail the remediation.</li>
            /// </ul>
            /// </summary>
            public sealed class Action : evteto.vapi.bindings.ApiEnumeration<ApplyTypes.FailureAction.Action> {

                /// <summary>
                /// The string names must match the wire values. ValueOf and the name map look
                /// instances up by them.
                /// </summary>
                public static readonly ApplyTypes.FailureAction.Action FAIL =
                    new Action("FAIL", Values.FAIL);
                public static readonly ApplyTypes.FailureAction.Action RETRY =
                    new Action("RETRY", Values.RETRY);

                /// <summary>
                /// The order here sets the order GetValues returns. Any new constant must be added
                /// here, or ValueOf maps its name to _UNKNOWN.
                /// </summary>
                private static readonly ApplyTypes.FailureAction.Action[] VALUES = new ApplyTypes.FailureAction.Action[] { FAIL, RETRY };
                private static readonly Dictionary<String, ApplyTypes.FailureAction.Action> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Action>.BuildNameMap<Action>(VALUES);




                /// <summary>
                /// _UNKNOWN is listed first, so it has the value 0 and default(Values) is _UNKNOWN
                /// rather than FAIL.
                /// </summary>
                public enum Values {
                    /// <summary>
                    /// There is an unknown value that was sent by the server that
                    /// the .NET language bindings are unaware of. A new version of
                    /// the bindings may be required.
                    /// </summary>
                    _UNKNOWN,
                    FAIL,
                    RETRY}

                private readonly Values enumValue;

                private Action(String name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Get an array with the possible values for this
                /// <see cref="Action"/> class.
                /// </summary>
                /// <returns>
                /// array of possible values.
                /// </returns>
                public static ApplyTypes.FailureAction.Action[] GetValues() {
                    // A clone is returned so callers cannot reorder or replace entries in the
                    // shared array.
                    return (Action[])VALUES.Clone();
                }
                /// <summary>
                /// Never throws for an unrecognised name. It returns a new instance that keeps the
                /// name and has _UNKNOWN, so values sent by a newer server still round-trip. Each
                /// such call creates a separate instance.
                /// </summary>
                public static ApplyTypes.FailureAction.Action ValueOf(String name)
{
                    // A null name is rejected here, before the dictionary lookup.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new ApplyTypes.FailureAction.Action(name, Values._UNKNOWN);
                }
                /// <summary>
                /// True only for instances that ValueOf created from a name not in VALUES.
                /// </summary>
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
                /// <summary>
                /// Goes through ValueOf by name, so a known name yields the shared static instance
                /// and an unknown one yields a new _UNKNOWN instance.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(base.Name);
                }
            }
        }












        /**
* Information about the ESX configuration policy
*/
        public sealed class ConfiguredPolicySpec : evteto.vapi.bindings.IStaticStructure {

            /**
* @return {@link ApplyTypes.FailureAction}
*/
            private ApplyTypes.FailureAction failureAction;
            /**
* @return {@link ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction}
*/
            private ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction preRemediationPowerAction;
            /**
* @return {@link System.Boolean}
*/
            private Nullable<bool> enableQuickBoot;

            /// <summary>
            /// Same ownership rules as in FailureAction: _GetDataValue mutates and returns this
            /// object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize an empty ConfiguredPolicySpec
            /// </summary>
            public ConfiguredPolicySpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initialize ConfiguredPolicySpec with the fields from the {@link
            /// evteto.vapi.data.StructValue}
            /// </summary>
            /// <param name="origStructValue">
            /// {@link evteto.vapi.data.StructValue} containing the fields
            /// for the class</param>
            private ConfiguredPolicySpec(evteto.vapi.data.StructValue origStructValue) {
                // Reachable only through the private constructor, because the public one passes a
                // fresh empty value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Null until set. The nested FailureAction is held by reference, so later changes to
            /// it show up here and in the next _GetDataValue.
            /// </summary>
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

            /// <summary>
            /// Null means unset. The PreRemediationPowerAction docs state that the power action
            /// does not matter when quick boot is used.
            /// </summary>
            public Nullable<bool> GetEnableQuickBoot() {
                return this.enableQuickBoot;
            }

            public void SetEnableQuickBoot(Nullable<bool> enableQuickBoot) {
                this.enableQuickBoot = enableQuickBoot;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ApplyDefinitions.configuredPolicySpec.Value;
            }

            /// <summary>
            /// The nested failure_action is converted on every call, so its current state is what
            /// gets serialized.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField(
                    "failure_action",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.failureAction, this._GetType().GetField("failure_action")));
                this.__origStructValue.SetField(
                    "pre_remediation_power_action",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.preRemediationPowerAction, this._GetType().GetField("pre_remediation_power_action")));
                this.__origStructValue.SetField(
                    "enable_quick_boot",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.enableQuickBoot, this._GetType().GetField("enable_quick_boot")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates what _GetDataValue produces, so it refreshes the backing value before the
            /// type checks it.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks whether the current {@link
            /// evteto::vapi::bindings::IStructure} has the type name of the the
            /// target {@link evteto::vapi::bindings::IStructure}.
            /// </summary>
            /// <typeparam name="T">
            /// The target type.
            /// </typeparam>
            /// <returns>
            /// true if the type name matches.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
                    this.__origStructValue);
            }

            /// <summary>
            /// Converts the current {@link evteto::vapi::bindings::IStructure} to
            /// the target type.
            /// </summary>
            /// <typeparam name="T">
            /// The target type.
            /// </typeparam>
            /// <returns>
            /// The converted value if the type matches.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil. Change them together so equal
            /// instances keep equal hash codes.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this,
                        this.__origStructValue);
            }

            /// <summary>
            /// Return an empty {@link evteto.vapi.data.StructValue} for the type
            /// {@link ApplyTypes.ConfiguredPolicySpec}
            /// </summary>
            /// <returns>
            /// {@link evteto.vapi.data.StructValue} whose type represents an empty {@link
            /// ApplyTypes.ConfiguredPolicySpec}
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                        ApplyDefinitions.configuredPolicySpec.Value.Name);
            }






            /// <summary>
            /// Builder class for {@link ApplyTypes.ConfiguredPolicySpec}
            /// instances.
            /// </summary>
            public sealed class Builder {

                private ApplyTypes.FailureAction failureAction;
                private ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction preRemediationPowerAction;
                private Nullable<bool> enableQuickBoot;

                /// <summary>
                /// No field is required. Anything not set stays null in the built spec.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set the value for the <code>failureAction</code> parameter.
                /// </summary>
                /// <returns>
                /// This {@link Builder} instance
                /// </returns>
                public ApplyTypes.ConfiguredPolicySpec.Builder SetFailureAction(ApplyTypes.FailureAction failureAction) {
                    this.failureAction = failureAction;
                    return this;
                }
                /// <summary>
                /// Set the value for the <code>preRemediationPowerAction</code>
                /// parameter.
                /// </summary>
                /// <returns>
                /// This {@link Builder} instance
                /// </returns>
                public ApplyTypes.ConfiguredPolicySpec.Builder SetPreRemediationPowerAction(ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction preRemediationPowerAction) {
                    this.preRemediationPowerAction = preRemediationPowerAction;
                    return this;
                }
                /// <summary>
                /// Set the value for the <code>enableQuickBoot</code> parameter.
                /// </summary>
                /// <returns>
                /// This {@link Builder} instance
                /// </returns>
                public ApplyTypes.ConfiguredPolicySpec.Builder SetEnableQuickBoot(Nullable<bool> enableQuickBoot) {
                    this.enableQuickBoot = enableQuickBoot;
                    return this;
                }
                /// <summary>
                /// Build a {@link ApplyTypes.ConfiguredPolicySpec} instance.
                /// </summary>
                /// <returns>
                /// {@link ApplyTypes.ConfiguredPolicySpec} instance.
                /// </returns>
                public ApplyTypes.ConfiguredPolicySpec Build() {
                    // Each Build returns a new spec. The FailureAction passed in is shared with
                    // that spec, not copied.
                    ApplyTypes.ConfiguredPolicySpec x = new ApplyTypes.ConfiguredPolicySpec();
                    x.SetFailureAction(this.failureAction);
                    x.SetPreRemediationPowerAction(this.preRemediationPowerAction);
                    x.SetEnableQuickBoot(this.enableQuickBoot);
                    return x;
                }

            }







            /// <summary>
            /// Action that must be taken to change the state of virtual machines
            /// before going to maintenance mode when remediating stateless
            /// hosts. Available values are:
            /// <ul>
            /// <li>{@link #POWER_OFF_VMS}: Power off the virtual
            /// machines before going to maintenance mode.</li>
            /// <li>{@link #SUSPEND_VMS}: Suspend the virtual machines
            /// before going to maintenance mode.</li>
            /// <li>{@link #DO_NOT_CHANGE_VMS_POWER_STATE}: Do not
            /// change the power state of any virtual machines. The remediation
            /// operation will not go to maintenance mode, if there are any powered
            /// on/suspended virtual machines. Administrator must power off those
            /// virtual machines to make the host go to maintenance mode.</li>
            /// <li>{@link #SUSPEND_VMS_TO_MEMORY}: Suspend the
            /// virtual machines to memory before going to maintenance
            /// mode.</li>
            /// </ul>
            /// Note: The pre-remediation power action setting will not be relevant if
            /// hosts are remediated with quick boot. See {@link
            /// ApplyTypes.ConfiguredPolicySpec.enableQuickBoot}.
            /// </summary>
            public sealed class PreRemediationPowerAction : evteto.vapi.bindings.ApiEnumeration<ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction> {

                /// <summary>
                /// The string names must match the wire values used by ValueOf and the name map.
                /// </summary>
                public static readonly ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction POWER_OFF_VMS =
                    new PreRemediationPowerAction("POWER_OFF_VMS", Values.POWER_OFF_VMS);
                public static readonly ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction SUSPEND_VMS =
                    new PreRemediationPowerAction("SUSPEND_VMS", Values.SUSPEND_VMS);
                public static readonly ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE =
                    new PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE", Values.DO_NOT_CHANGE_VMS_POWER_STATE);
                public static readonly ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY =
                    new PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY", Values.SUSPEND_VMS_TO_MEMORY);

                /// <summary>
                /// The order here sets the order GetValues returns. A constant missing from this
                /// array is treated as unknown by ValueOf.
                /// </summary>
                private static readonly ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction[] VALUES = new ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction[] { POWER_OFF_VMS, SUSPEND_VMS, DO_NOT_CHANGE_VMS_POWER_STATE, SUSPEND_VMS_TO_MEMORY };
                private static readonly Dictionary<String, ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<PreRemediationPowerAction>.BuildNameMap<PreRemediationPowerAction>(VALUES);




                /// <summary>
                /// _UNKNOWN is listed first, so it has the value 0 and default(Values) is _UNKNOWN.
                /// </summary>
                public enum Values {
                    /// <summary>
                    /// There is an unknown value that was sent by the server that
                    /// the .NET language bindings are unaware of. A new version of
                    /// the bindings may be required.
                    /// </summary>
                    _UNKNOWN,
                    POWER_OFF_VMS,
                    SUSPEND_VMS,
                    DO_NOT_CHANGE_VMS_POWER_STATE,
                    SUSPEND_VMS_TO_MEMORY}

                private readonly Values enumValue;

                private PreRemediationPowerAction(String name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Get an array with the possible values for this
                /// <see cref="PreRemediationPowerAction"/> class.
                /// </summary>
                /// <returns>
                /// array of possible values.
                /// </returns>
                public static ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction[] GetValues() {
                    // A clone is returned so callers cannot alter the shared array.
                    return (PreRemediationPowerAction[])VALUES.Clone();
                }
                /// <summary>
                /// An unrecognised name returns a new _UNKNOWN instance that keeps the name, rather
                /// than throwing. A null name throws.
                /// </summary>
                public static ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction ValueOf(String name)
{
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new ApplyTypes.ConfiguredPolicySpec.PreRemediationPowerAction(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
                /// <summary>
                /// Known names resolve to the shared static instances. Unknown names get a new
                /// _UNKNOWN instance.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(base.Name);
                }
            }
        }
    }
}
