using System;

using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;


namespace evteto {
namespace esx {
namespace settings {
namespace hosts {
namespace policies {
    /// <remarks>
    /// The <see cref="ApplyTypes"/> class defines the structures used in the <see
    /// cref="Apply"/> class.
    /// </remarks>
    public class ApplyTypes
{

        /// <summary>
        /// FailureAction Specify the policy under failure conditions.
        /// </summary>
        public sealed class FailureAction : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Action This <see cref="FailureAction"/> class attribute represents the failure
            /// action to take, under failure conditions.. When 
            /// clients pass a value of this class as a parameter, the attribute must be an
            /// instance of <see cref="FailureAction.Action"/>. When methods return a value of
            /// this class as a return value, the attribute will be an instance of <see
            /// cref="FailureAction.Action"/>.
            /// </summary>
            private Action action;
            /// <summary>
            /// Retry Delay This <see cref="FailureAction"/> class attribute represents the
            /// time to wait before a retry. When clients pass a value of this class as a
            /// parameter, the attribute must contain <c>long</c>. When methods return a value
            /// of this class as a return value, the attribute will be <c>long</c>.This
            /// attribute is optional.
            /// </summary>
            private System.Nullable<long> retryDelay;
            /// <summary>
            /// Retry Count This <see cref="FailureAction"/> class attribute represents the
            /// maximum number of retries to be attempt. When clients pass a value of this
            /// class as a parameter, the attribute must contain <c>long</c>. When methods
            /// return a value of this class as a return value, the attribute will be
            /// <c>long</c>.This attribute is optional.
            /// </summary>
            private System.Nullable<long> retryCount;
            /// <summary>
            /// The <see cref="StructValue"/> class representing the dynamic structure value.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor of <see cref="FailureAction"/> class.
            /// </summary>
            public FailureAction() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Backing constructor of <see cref="FailureAction"/> class.
            /// </summary>
            /// <param name="origStructValue">StructValue that represents the
            /// dynamic structure corresponding to IDL structure</param>
            private FailureAction(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected with NullReferenceException rather than
                // ArgumentNullException. Every later _GetDataValue call writes into this object,
                // so it must exist from construction on.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                // The backing value is readonly and lives as long as this object. The typed fields
                // stay the source of truth until _GetDataValue copies them in.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of <see cref="FailureAction.action"/> attribute
            /// </summary>
            /// <returns><see cref="Action"/> instance</returns>
            public Action GetAction() {
                return action;
            }

            /// <summary>
            /// Sets the value of <see cref="FailureAction.action"/> attribute
            /// </summary>
            /// <param name="action">evteto.esx.settings.hosts.policies.ApplyTypes.Action
            /// value</param>
            public void SetAction(Action action) {
                // No check is made here. Whether action and the retry fields fit together is
                // checked only when _Validate runs against the struct type.
                this.action = action;
            }

            /// <summary>
            /// Returns the value of <see cref="FailureAction.retryDelay"/> attribute
            /// </summary>
            /// <returns><c>long</c> instance</returns>
            public System.Nullable<long> GetRetryDelay() {
                return retryDelay;
            }

            /// <summary>
            /// Sets the value of <see cref="FailureAction.retryDelay"/> attribute
            /// </summary>
            /// <param name="retryDelay">long value</param>
            public void SetRetryDelay(System.Nullable<long> retryDelay) {
                // Any long or null is stored as given. No range is enforced in this class, so zero
                // or a negative delay passes until the server sees it.
                this.retryDelay = retryDelay;
            }

            /// <summary>
            /// Returns the value of <see cref="FailureAction.retryCount"/> attribute
            /// </summary>
            /// <returns><c>long</c> instance</returns>
            public System.Nullable<long> GetRetryCount() {
                return retryCount;
            }
            
            /// <summary>
            /// Sets the value of <see cref="FailureAction.retryCount"/> attribute
            /// </summary>
            /// <param name="retryCount">long value</param>
            public void SetRetryCount(System.Nullable<long> retryCount) {
                // Stored as given. The count and the delay are independent here, so setting one
                // never clears or changes the other.
                this.retryCount = retryCount;
            }
            
            /// <summary>
            /// The field names in this definition must match the strings "action", "retry_delay"
            /// and "retry_count" used in _GetDataValue. A rename on either side silently drops the
            /// field.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.settings.hosts.policies.ApplyDefinitions.failureAction.Value;
            }

            /// <summary>
            /// Copies each typed field into the backing value and returns that same object, not a
            /// copy. A later setter call followed by another _GetDataValue changes what an earlier
            /// caller is holding.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The wire names are snake_case while the C# fields are camelCase. SetField and
                // GetField must name the same string for each field.
                __origStructValue.SetField(
                        "action",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                action,
                                _GetType().GetField("action")));
                __origStructValue.SetField(
                        "retry_delay",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                retryDelay,
                                _GetType().GetField("retry_delay")));
                __origStructValue.SetField(
                        "retry_count",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                retryCount,
                                _GetType().GetField("retry_count")));
                // The returned value reflects the typed fields only as of this call. Setters used
                // afterwards do not reach it until _GetDataValue runs again.
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes first so that validation sees the current setter values rather than a
                // stale backing value.
                _GetType().Validate(_GetDataValue());
                return;
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads only the type name, which CreateEmptyStructValue set at construction, so
                // it does not need a prior _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T> (__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                // The typed object itself is the source of the conversion, not the backing value.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T> (this);
            }

            public override bool Equals(object obj) {
                // Equals and GetHashCode are both delegated to BindingsUtil. Keep them delegated
                // together so equal objects hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode (this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                        this, __origStructValue);
            }

            /// <summary>
            /// Builds a dummy StructValue compatible for passing to the constructor
            /// <see cref="FailureAction(StructValue)"/>
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Carries only the struct name from ApplyDefinitions and no fields. Fields appear
                // only once _GetDataValue has copied them in.
                return new evteto.vapi.data.StructValue(evteto.esx.settings.hosts.policies.ApplyDefinitions.failureAction.Value.Name);
            }


            /// <summary>
            /// The <see cref="Action"/> class is an enumeration of following values
            ///
            /// <list type="bullet">
            /// <item><see cref="Action.FAIL"/></item>
            /// <item><see cref="Action.RETRY"/></item>
            /// </list>
            ///
            /// The enumeration also provides method to get <c>enum</c> instance by its
            /// name. The name of the <c>enumeration</c> is <c>string</c> that corresponds to
            /// the identifier specified for the value in vAPi IDL file.
            ///
            /// </summary>
            public sealed class Action : evteto.vapi.bindings.ApiEnumeration<Action> {
                /// <summary>
                /// Define the Fail Action to be performed when a remediation task fails.. The
                /// operation <see cref="Apply.set(String, FailureAction)"/> assigned with this
                /// value indicates, Fail Action to be performed when a remediation task
                /// fails.
                /// </summary>
                public static readonly Action FAIL = new Action("FAIL", Values.FAIL);
                /// <summary>
                /// Define the retry Action to be performed when a remediation task fails.. The
                /// operation <see cref="Apply.set(String, FailureAction)"/> assigned with this
                /// value indicates retry Action to be performed when a remediation task fails.
                /// </summary>
                public static readonly Action RETRY = new Action("RETRY", Values.RETRY);

                /// <summary>
                /// Actual value of each enumeration.
                /// </summary>
                private readonly Values enumValue;

                /// <summary>
                /// Instances are created only here: FAIL, RETRY, and whatever ValueOf makes for
                /// names outside VALUES.
                /// </summary>
                private Action(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Returns the list of all <see cref="Action"/> instances that can be returned
                /// by this API.
                ///
                /// This method will not return <c>null</c>.
                /// </summary>
                public static Action[] GetValues() {
                    // FAIL and RETRY are declared above VALUES, so static initialization has
                    // filled the array by now. The clone keeps callers from changing the shared
                    // array.
                    return (Action[]) VALUES.Clone();
                }

                /// <summary>
                /// Returns the <see cref="Action"/> instance whose name is the given name.
                ///
                /// This method will not return <c>null</c>.
                /// </summary>
                /// <param name="name">Name of the <see cref="Action"/> instance to return.</param>
                /// <returns><see cref="Action"/> instance</returns>
                public static Action ValueOf(string name) {
                    // A null name throws NullReferenceException before any lookup is made.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }

                    // Known names return the shared instance, so a ValueOf("RETRY") result is the
                    // same object as RETRY.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Any other name gives a new instance on each call that keeps the name but
                    // reports _UNKNOWN. Two such instances with the same name are still distinct
                    // objects.
                    return new Action(name, Values._UNKNOWN);
                }

                /// <summary>
                /// Returns whether the <see cref="Action"/> instance is unknown/not defined in
                /// the code.
                /// </summary>
                public bool IsUnknown() {
                    // True only for instances that ValueOf made from a name outside VALUES.
                    return this.enumValue == Values._UNKNOWN;
                }

                /// <summary>
                /// Returns value of enum identifying the class.
                /// </summary>
                public Values GetEnumValue() {
                    // FAIL is numbered 1, RETRY 2 and _UNKNOWN 0, so default(Values) reads as
                    // unknown.
                    return this.enumValue;
                }

                /// <summary>
                /// All values for this Enumeration.
                /// </summary>
                private static readonly Action[] VALUES = new Action[] {FAIL,RETRY};
                /// <summary>
                /// Map of name to Value
                /// </summary>
                private static readonly Dictionary<string, Action> NAME_TO_VALUE_MAP =
                    BuildNameMap<Action>(VALUES);
                /// <summary>
                /// Resolves by Name through ValueOf. A known name gives back the shared member, and
                /// any other name gives a fresh _UNKNOWN instance.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(Name);
                }

                /// <summary>
                /// Actual values of enum.
                /// </summary>
                public enum Values {
                    /// <summary>
                    /// Define the Fail Action to be performed when a remediation task fails..
                    /// The operation <see cref="Apply.set(String, FailureAction)"/> assigned
                    /// with this value indicates, Fail Action to be performed when a
                    /// remediation task fails.
                    /// </summary>
                    FAIL = 1,
                    /// <summary>
                    /// Define the retry Action to be performed when a remediation task fails..
                    /// The operation <see cref="Apply.set(String, FailureAction)"/> assigned
                    /// with this value indicates retry Action to be performed when a
                    /// remediation task fails.
                    /// </summary>
                    RETRY = 2,
                    /// <summary>
                    /// Unknown value on the wire.
                    /// </summary>
                    _UNKNOWN = 0
                };

                
            }

            /// <summary>
            /// The <see cref="Builder"/> class provides a way to build instance of type
            /// <see cref="FailureAction"/>.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Action This <see cref="FailureAction"/> class attribute represents the
                /// failure action to take, under failure conditions.. When 
                /// clients pass a value of this class as a parameter, the attribute must be an
                /// instance of <see cref="FailureAction.Action"/>. When methods return a value
                /// of this class as a return value, the attribute will be an instance of <see
                /// cref="FailureAction.Action"/>.
                /// </summary>
                private Action action;
                /// <summary>
                /// Retry Delay This <see cref="FailureAction"/> class attribute represents the
                /// time to wait before a retry. When clients pass a value of this class as a
                /// parameter, the attribute must contain <c>long</c>. When methods return a
                /// value of this class as a return value, the attribute will be
                /// <c>long</c>.This attribute is optional.
                /// </summary>
                private System.Nullable<long> retryDelay;
                /// <summary>
                /// Retry Count This <see cref="FailureAction"/> class attribute represents the
                /// maximum number of retries to be attempt. When clients pass a value of this
                /// class as a parameter, the attribute must contain <c>long</c>. When methods
                /// return a value of this class as a return value, the attribute will be
                /// <c>long</c>.This attribute is optional.
                /// </summary>
                private System.Nullable<long> retryCount;

                /// <summary>
                /// Set the value for action attribute
                /// <see cref="FailureAction.action"/>
                ///
                /// This attribute is mandatory.
                /// </summary>
                /// <param name="action">Initial value of the attribute.</param>
                public Builder(Action action) {
                    // No null check is made. A Builder given null passes null through Build into
                    // SetAction.
                    this.action = action;
                }
                /// <summary>
                /// Set the value for retryDelay attribute
                /// <see cref="FailureAction.retryDelay"/>
                ///
                /// This attribute is optional. If not specified, then the attribute will be
                /// initialized to <c>null</c>.
                /// </summary>
                /// <param name="retryDelay">Initial value of the attribute.</param>
                public Builder SetRetryDelay(System.Nullable<long> retryDelay) {
                    // Returns this so calls chain. A second call overwrites the first, and null
                    // leaves the attribute unset.
                    this.retryDelay = retryDelay;
                    return this;
                }
                /// <summary>
                /// Set the value for retryCount attribute
                /// <see cref="FailureAction.retryCount"/>
                ///
                /// This attribute is optional. If not specified, then the attribute will be
                /// initialized to <c>null</c>.
                /// </summary>
                /// <param name="retryCount">Initial value of the attribute.</param>
                public Builder SetRetryCount(System.Nullable<long> retryCount) {
                    this.retryCount = retryCount;
                    return this;
                }

                /// <summary>
                /// Build a structure value <see cref="FailureAction"/> from the attributes set
                /// on this <see cref="Builder"/>
                ///
                /// Attributes which are <c>null</c> or not set will have default values in the
                /// <see cref="FailureAction"/> instance.
                /// </summary>
                /// <returns> <see cref="FailureAction"/> instance. </returns>
                public FailureAction Build() {
                    // Each Build makes a new FailureAction with its own backing value, so one
                    // Builder can build several instances without shared backing state. Nothing is
                    // validated here.
                    FailureAction structValue = new FailureAction();
                    structValue.SetAction(action);
                    structValue.SetRetryDelay(retryDelay);
                    structValue.SetRetryCount(retryCount);
                    return structValue;
                }
            }
        }

        /// <summary>
        /// ConfiguredPolicySpec Encapsulates a Policy Specification.
        /// 
        /// A ConfiguredPolicySpec is a complete representation of the Policy that can be
        /// configured on hosts.
        /// </summary>
        public sealed class ConfiguredPolicySpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// FailureAction This <see cref="ConfiguredPolicySpec"/> class attribute
            /// represents the policy to use in case of tasks failing in Remediation. When
            /// clients pass a value of this class as a parameter, the attribute must be an
            /// instance of {@link #evteto.esx.settings.hosts.policies.ApplyTypes
            /// .FailureAction}. When methods return a value of this class as a return value,
            /// the attribute will be an instance of {@link
            /// #evteto.esx.settings.hosts.policies.ApplyTypes.FailureAction}.This attribute
            /// is optional.
            /// </summary>
            private FailureAction failureAction;
            /// <summary>
            /// PreRemediationPowerAction This <see cref="ConfiguredPolicySpec"/> class
            /// attribute represents the policy to use when putting hosts into Maintenance
            /// Mode in Remediation. When clients pass a value of this class as a parameter,
            /// the attribute must be an instance of <see
            /// cref="ConfiguredPolicySpec.PreRemediationPowerAction"/>. When methods return a
            /// value of this class as a return value, the attribute will be an instance of
            /// <see cref="ConfiguredPolicySpec.PreRemediationPowerAction"/>.This attribute is
            /// optional.
            /// </summary>
            private PreRemediationPowerAction preRemediationPowerAction;
            /// <summary>
            /// EnableQuickBoot This <see cref="ConfiguredPolicySpec"/> class attribute
            /// indicates if the QuickBoot feature should be enabled where possible. When
            /// clients pass a value of this class as a parameter, the attribute must
            /// contain <c>bool</c>. When methods return a value of this class as a return
            /// value, the attribute will be <c>bool</c>.This attribute is optional.
            /// </summary>
            private System.Nullable<bool> enableQuickBoot;
            /// <summary>
            /// The <see cref="StructValue"/> class representing the dynamic structure value.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor of <see cref="ConfiguredPolicySpec"/> class.
            /// </summary>
            public ConfiguredPolicySpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Backing constructor of <see cref="ConfiguredPolicySpec"/> class.
            /// </summary>
            /// <param name="origStructValue">StructValue that represents
            /// the dynamic structure corresponding to IDL structure</param>
            private ConfiguredPolicySpec(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected with NullReferenceException. _GetDataValue
                // always writes into this object, so it cannot be absent.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                // The backing value is fixed for the object's lifetime. Only _GetDataValue
                // refreshes its fields from the typed attributes.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of <see cref="ConfiguredPolicySpec.failureAction"/>
            /// attribute
            /// </summary>
            /// <returns><see cref="FailureAction"/> instance</returns>
            public FailureAction GetFailureAction() {
                return failureAction;
            }

            /// <summary>
            /// Sets the value of <see cref="ConfiguredPolicySpec.failureAction"/> attribute
            /// </summary>
            /// <param
            ///  name="failureAction">evteto.esx.settings.hosts.policies.ApplyTypes.FailureAction
            /// value</param>
            public void SetFailureAction(FailureAction failureAction) {
                // Stores the reference, not a copy. Later changes to that FailureAction show up
                // the next time this spec is serialized.
                this.failureAction = failureAction;
            }

            /// <summary>
            /// Returns the value of
            /// <see cref="ConfiguredPolicySpec.preRemediationPowerAction"/> attribute
            /// </summary>
            /// <returns>
            /// <see cref="PreRemediationPowerAction"/> instance
            /// </returns>
            public PreRemediationPowerAction GetPreRemediationPowerAction() {
                return preRemediationPowerAction;
            }

            /// <summary>
            /// Sets the value of
            /// <see cref="ConfiguredPolicySpec.preRemediationPowerAction"/> attribute
            /// </summary>
            /// <param name="preRemediationPowerAction">
            /// evteto.esx.settings.hosts.policies.ApplyTypes.PreRemediationPowerAction
            /// value</param>
            public void SetPreRemediationPowerAction(PreRemediationPowerAction preRemediationPowerAction) {
                // Stored as given. Null means the attribute is left unset, and an unknown member
                // from ValueOf is kept as it is.
                this.preRemediationPowerAction = preRemediationPowerAction;
            }

            /// <summary>
            /// Returns the value of
            /// <see cref="ConfiguredPolicySpec.enableQuickBoot"/> attribute
            /// </summary>
            /// <returns><c>bool</c> instance</returns>
            public System.Nullable<bool> GetEnableQuickBoot() {
                return enableQuickBoot;
            }
            
            /// <summary>
            /// Sets the value of <see cref="ConfiguredPolicySpec.enableQuickBoot"/> attribute
            /// </summary>
            /// <param name="enableQuickBoot">bool value</param>
            public void SetEnableQuickBoot(System.Nullable<bool> enableQuickBoot) {
                this.enableQuickBoot = enableQuickBoot;
            }
            
            /// <summary>
            /// The field names in this definition must match "failure_action",
            /// "pre_remediation_power_action" and "enable_quick_boot" as used in _GetDataValue.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.settings.hosts.policies.ApplyDefinitions.configuredPolicySpec.Value;
            }

            /// <summary>
            /// The nested failureAction is converted at call time, so its current values are
            /// written, not those it had when SetFailureAction ran. The same backing object is
            /// returned on every call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                        "failure_action",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                failureAction,
                                _GetType().GetField("failure_action")));
                __origStructValue.SetField(
                        "pre_remediation_power_action",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                preRemediationPowerAction,
                                _GetType().GetField("pre_remediation_power_action")));
                __origStructValue.SetField(
                        "enable_quick_boot",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(
                                enableQuickBoot,
                                _GetType().GetField("enable_quick_boot")));
                return __origStructValue;
            }

            /// <summary>
            /// Serializes first so that validation covers the current attributes, including the
            /// nested failure action.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
                return;
            }

            /// <summary>
            /// Depends only on the struct name set at construction, not on any attribute values.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T> (__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T> (this);
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil. Changing one without the other
            /// breaks use as a dictionary key.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode (this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(
                        this, __origStructValue);
            }

            /// <summary>
            /// Builds a dummy StructValue compatible for passing to the constructor
            /// <see cref="ConfiguredPolicySpec(StructValue)"/>
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Holds only the struct name from ApplyDefinitions. Attributes reach it only
                // through _GetDataValue.
                return new evteto.vapi.data.StructValue(evteto.esx.settings.hosts.policies.ApplyDefinitions.configuredPolicySpec.Value.Name);
            }


            /// <summary>
            /// The <see cref="PreRemediationPowerAction"/> class is an enumeration of
            /// following values
            ///
            /// <list type="bullet">
            /// <item><see cref="PreRemediationPowerAction.POWER_OFF_VMS"/></item>
            /// <item><see cref="PreRemediationPowerAction.SUSPEND_VMS"/></item>
            /// <item><see
            /// cref="PreRemediationPowerAction.DO_NOT_CHANGE_VMS_POWER_STATE"/></item>
            /// <item><see
            /// cref="PreRemediationPowerAction.SUSPEND_VMS_TO_MEMORY"/></item>
            /// </list>
            ///
            /// The enumeration also provides method to get <c>enum</c> instance by its
            /// name. The name of the <c>enumeration</c> is <c>string</c> that corresponds to
            /// the identifier specified for the value in vAPi IDL file.
            ///
            /// </summary>
            public sealed class PreRemediationPowerAction : evteto.vapi.bindings.ApiEnumeration<PreRemediationPowerAction> {
                /// <summary>
                /// These four must stay declared above VALUES. Static initializers run in textual
                /// order, so an array built earlier would hold nulls.
                /// </summary>
                public static readonly PreRemediationPowerAction POWER_OFF_VMS = new PreRemediationPowerAction("POWER_OFF_VMS", Values.POWER_OFF_VMS);
                public static readonly PreRemediationPowerAction SUSPEND_VMS = new PreRemediationPowerAction("SUSPEND_VMS", Values.SUSPEND_VMS);
                public static readonly PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE = new PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE", Values.DO_NOT_CHANGE_VMS_POWER_STATE);
                public static readonly PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY = new PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY", Values.SUSPEND_VMS_TO_MEMORY);

                /// <summary>
                /// Actual value of each enumeration.
                /// </summary>
                private readonly Values enumValue;

                /// <summary>
                /// Only these four members and the _UNKNOWN instances from ValueOf ever exist.
                /// </summary>
                private PreRemediationPowerAction(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Returns the list of all <see cref="PreRemediationPowerAction"/> instances
                /// that can be returned by this API.
                ///
                /// This method will not return <c>null</c>.
                /// </summary>
                public static PreRemediationPowerAction[] GetValues() {
                    // Returns a copy, so a caller that changes the array cannot affect VALUES or
                    // the name map built from it.
                    return (PreRemediationPowerAction[]) VALUES.Clone();
                }

                /// <summary>
                /// Returns the <see cref="PreRemediationPowerAction"/> instance whose name is
                /// the given name.
                ///
                /// This method will not return <c>null</c>.
                /// </summary>
                /// <param name="name">Name of the <see
                /// cref="PreRemediationPowerAction"/> instance to
                /// return.</param>
                /// <returns><see cref="PreRemediationPowerAction"/> instance</returns>
                public static PreRemediationPowerAction ValueOf(string name) {
                    // A null name throws NullReferenceException instead of returning an unknown
                    // value.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }

                    // Known names return the shared member, so reference comparison with the
                    // static fields works for them.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Any other name yields a new _UNKNOWN instance that keeps the name. Repeated
                    // calls with that name do not return the same object.
                    return new PreRemediationPowerAction(name, Values._UNKNOWN);
                }

                /// <summary>
                /// Returns whether the <see cref="PreRemediationPowerAction"/> instance is
                /// unknown/not defined in the code.
                /// </summary>
                public bool IsUnknown() {
                    // True only for instances created by ValueOf from a name not in VALUES.
                    return this.enumValue == Values._UNKNOWN;
                }

                /// <summary>
                /// Returns value of enum identifying the class.
                /// </summary>
                public Values GetEnumValue() {
                    // Numbering starts at 1 for the known members, so 0 always means _UNKNOWN.
                    return this.enumValue;
                }

                /// <summary>
                /// All values for this Enumeration.
                /// </summary>
                private static readonly PreRemediationPowerAction[] VALUES = new PreRemediationPowerAction[] {POWER_OFF_VMS,SUSPEND_VMS,DO_NOT_CHANGE_VMS_POWER_STATE,SUSPEND_VMS_TO_MEMORY};
                /// <summary>
                /// Map of name to Value
                /// </summary>
                private static readonly Dictionary<string, PreRemediationPowerAction> NAME_TO_VALUE_MAP =
                    BuildNameMap<PreRemediationPowerAction>(VALUES);
                /// <summary>
                /// Goes through ValueOf by Name. Known names map back to the shared members, and
                /// all others become fresh _UNKNOWN instances.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(Name);
                }

                /// <summary>
                /// Actual values of enum.
                /// </summary>
                public enum Values {
                    /// <summary>
                    /// The explicit numbers leave 0 to _UNKNOWN, so default(Values) reads as
                    /// unknown rather than as POWER_OFF_VMS.
                    /// </summary>
                    POWER_OFF_VMS = 1,
                    SUSPEND_VMS = 2,
                    DO_NOT_CHANGE_VMS_POWER_STATE = 3,
                    SUSPEND_VMS_TO_MEMORY = 4,
                    /// <summary>
                    /// Unknown value on the wire.
                    /// </summary>
                    _UNKNOWN = 0
                };

                
            }

            /// <summary>
            /// The <see cref="Builder"/> class provides a way to build instance of type
            /// <see cref="ConfiguredPolicySpec"/>.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// FailureAction This <see cref="ConfiguredPolicySpec"/> class attribute
                /// represents the policy to use in case of tasks failing in Remediation. When
                /// clients pass a value of this class as a parameter, the attribute must be an
                /// instance of {@link #evteto.esx.settings.hosts.policies.ApplyTypes
                /// .FailureAction}. When methods return a value of this class as a return
                /// value, the attribute will be an instance of {@link
                /// #evteto.esx.settings.hosts.policies.ApplyTypes.FailureAction}.This
                /// attribute is optional.
                /// </summary>
                private FailureAction failureAction;
                /// <summary>
                /// PreRemediationPowerAction This <see cref="ConfiguredPolicySpec"/> class
                /// attribute represents the policy to use when putting hosts into Maintenance
                /// Mode in Remediation. When clients pass a value of this class as a parameter,
                /// the attribute must be an instance of <see
                /// cref="ConfiguredPolicySpec.PreRemediationPowerAction"/>. When methods return
                /// a value of this class as a return value, the attribute will be an instance
                /// of <see cref="ConfiguredPolicySpec.PreRemediationPowerAction"/>.This
                /// attribute is optional.
                /// </summary>
                private PreRemediationPowerAction preRemediationPowerAction;
                /// <summary>
                /// EnableQuickBoot This <see cref="ConfiguredPolicySpec"/> class attribute
                /// indicates if the QuickBoot feature should be enabled where possible. When
                /// clients pass a value of this class as a parameter, the attribute must
                /// contain <c>bool</c>. When methods return a value of this class as a return
                /// value, the attribute will be <c>bool</c>.This attribute is optional.
                /// </summary>
                private System.Nullable<bool> enableQuickBoot;

                /// <summary>
                /// No attribute is required. Build on a fresh Builder yields a spec with all three
                /// attributes null.
                /// </summary>
                public Builder() { 
                }
                /// <summary>
                /// Set the value for failureAction attribute
                /// <see cref="ConfiguredPolicySpec.failureAction"/>
                ///
                /// This attribute is optional. If not specified, then the attribute will be
                /// initialized to <c>null</c>.
                /// </summary>
                /// <param name="failureAction">Initial value of the attribute.</param>
                public Builder SetFailureAction(FailureAction failureAction) {
                    // Stores the reference and returns this for chaining. A later call replaces
                    // the earlier value.
                    this.failureAction = failureAction;
                    return this;
                }
                /// <summary>
                /// Set the value for preRemediationPowerAction attribute
                /// <see cref="ConfiguredPolicySpec.preRemediationPowerAction"/>
                ///
                /// This attribute is optional. If not specified, then the attribute will be
                /// initialized to <c>null</c>.
                /// </summary>
                /// <param name="preRemediationPowerAction">Initial value of the
                /// attribute.</param>
                public Builder SetPreRemediationPowerAction(PreRemediationPowerAction preRemediationPowerAction) {
                    this.preRemediationPowerAction = preRemediationPowerAction;
                    return this;
                }
                /// <summary>
                /// Set the value for enableQuickBoot attribute
                /// <see cref="ConfiguredPolicySpec.enableQuickBoot"/>
                ///
                /// This attribute is optional. If not specified, then the attribute will be
                /// initialized to <c>null</c>.
                /// </summary>
                /// <param name="enableQuickBoot">Initial value of the attribute.</param>
                public Builder SetEnableQuickBoot(System.Nullable<bool> enableQuickBoot) {
                    this.enableQuickBoot = enableQuickBoot;
                    return this;
                }

                /// <summary>
                /// Build a structure value <see cref="ConfiguredPolicySpec"/> from the
                /// attributes set on this <see cref="Builder"/>
                ///
                /// Attributes which are <c>null</c> or not set will have default values in the
                /// <see cref="ConfiguredPolicySpec"/> instance.
                /// </summary>
                /// <returns> <see cref="ConfiguredPolicySpec"/> instance. </returns>
                public ConfiguredPolicySpec Build() {
                    // Each Build creates a new spec with its own backing value. Nothing is
                    // validated until _Validate is called on the result.
                    ConfiguredPolicySpec structValue = new ConfiguredPolicySpec();
                    structValue.SetFailureAction(failureAction);
                    structValue.SetPreRemediationPowerAction(preRemediationPowerAction);
                    structValue.SetEnableQuickBoot(enableQuickBoot);
                    return structValue;
                }
            }
        }
    }
}}}}}
