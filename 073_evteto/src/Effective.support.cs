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
namespace apply {
    /// <remarks>
    /// The <see cref="EffectiveTypes"/> class defines the structures used in the <see
    /// cref="Effective"/> class.
    /// </remarks>
    public class EffectiveTypes
{

        /// <summary>
        /// FailureAction defines the policy to use in case of tasks failing in
        /// Remediation.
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
                // A null backing value is rejected with NullReferenceException. The default
                // constructor always supplies a fresh one.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                // Fixed for the object's lifetime. Only _GetDataValue copies the typed fields into
                // it.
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
            /// <param name="action">evteto.esx.settings.hosts.policies.apply.EffectiveTypes.Action
            /// value</param>
            public void SetAction(Action action) {
                // The union validator in EffectiveDefinitions keys on this value's name, so RETRY
                // or FAIL decides which retry fields are tied to it.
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
                // Any long or null is stored as given. No range is checked in this class.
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
                // Stored independently of the delay, so setting one never clears the other.
                this.retryCount = retryCount;
            }
            
            /// <summary>
            /// Points at EffectiveDefinitions.failureAction, whose union validator lists
            /// retry_delay and retry_count under RETRY and nothing under FAIL.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.esx.settings.hosts.policies.apply.EffectiveDefinitions.failureAction.Value;
            }

            /// <summary>
            /// Copies the typed fields into the backing value and returns that same object. A later
            /// call after more setter calls overwrites what an earlier caller holds.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The names here must match those added in EffectiveDefinitions.failureAction, or
                // the field is lost on serialization.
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
                return __origStructValue;
            }

            public void _Validate() {
                // Serializes first, so the union check on action runs against the current setter
                // values.
                _GetType().Validate(_GetDataValue());
                return;
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Uses only the type name set at construction, so no prior _GetDataValue call is
                // needed.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T> (__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T> (this);
            }

            public override bool Equals(object obj) {
                // Equality and hashing are both delegated to BindingsUtil and must stay consistent
                // with each other.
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
                // Carries the struct name from EffectiveDefinitions and no fields. Reading Value
                // builds the lazy definition on first use.
                return new evteto.vapi.data.StructValue(evteto.esx.settings.hosts.policies.apply.EffectiveDefinitions.failureAction.Value.Name);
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
                /// operation <see cref="Effective.get(String)"/> or the operation <see
                /// cref="Effective.get(String)"/> returned a <see cref="FailureAction"/> with
                /// this value indicates, Fail Action to be performed when a remediation task
                /// fails.
                /// </summary>
                public static readonly Action FAIL = new Action("FAIL", Values.FAIL);
                /// <summary>
                /// Define the retry Action to be performed when a remediation task fails.. The
                /// operation <see cref="Effective.get(String)"/> or the operation <see
                /// cref="Effective.get(String)"/> returned a <see cref="FailureAction"/> with
                /// this value indicates retry Action to be performed when a remediation task
                /// fails.
                /// </summary>
                public static readonly Action RETRY = new Action("RETRY", Values.RETRY);

                /// <summary>
                /// Actual value of each enumeration.
                /// </summary>
                private readonly Values enumValue;

                /// <summary>
                /// Only FAIL, RETRY and the _UNKNOWN instances made by ValueOf are created through
                /// here.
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
                    // FAIL and RETRY are declared above VALUES, so the array is filled by static
                    // initialization. The copy protects the shared array.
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
                    // A null name throws NullReferenceException before the lookup.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }

                    // Known names return the shared instance, so results compare by reference with
                    // FAIL and RETRY.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Any other name gives a new _UNKNOWN instance that keeps the name. The action
                    // is then neither FAIL nor RETRY.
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
                    // In this enum the members take implicit numbers: FAIL is 0, RETRY 1 and
                    // _UNKNOWN 2. These differ from the ApplyTypes numbers, so match the two by
                    // member name, not by number.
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
                private object ReadResolve() {
                    // Resolves by Name through ValueOf: the shared member for known names, a fresh
                    // _UNKNOWN instance otherwise.
                    return ValueOf(Name);
                }

                /// <summary>
                /// Actual values of enum.
                /// </summary>
                public enum Values {
                    /// <summary>
                    /// Define the Fail Action to be performed when a remediation task fails..
                    /// The operation <see cref="Effective.get(String)"/> or the operation
                    /// <see cref="Effective.get(String)"/> returned a <see cref="FailureAction"/>
                    /// with this value indicates, Fail Action to be performed when a remediation
                    /// task fails.
                    /// </summary>
                    FAIL,
                    /// <summary>
                    /// Define the retry Action to be performed when a remediation task fails..
                    /// The operation <see cref="Effective.get(String)"/> or the operation
                    /// <see cref="Effective.get(String)"/> returned a <see cref="FailureAction"/>
                    /// with this value indicates retry Action to be performed when a remediation
                    /// task fails.
                    /// </summary>
                    RETRY,
                    /// <summary>
                    /// Unknown value on the wire.
                    /// </summary>
                    _UNKNOWN
                };

                
            }

        }

        /// <summary>
        /// EffectivePolicySpec Encapsulates Effective Policy Specification.
        /// 
        /// A EffectivePolicySpec is a complete representation of the Policy that is
        /// effective on hosts.
        /// </summary>
        public sealed class EffectivePolicySpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// FailureAction This <see cref="EffectivePolicySpec"/> class attribute represents
            /// the policy to use in case of tasks failing in Remediation. When clients pass a
            /// value of this class as a parameter, the attribute must be an instance of {@link
            /// #evteto.esx.settings.hosts.policies.apply.EffectiveTypes.FailureAction}. When
            /// methods return a value of this class as a return value, the attribute will be an
            /// instance of {@link
            /// #evteto.esx.settings.hosts.policies.apply.EffectiveTypes.FailureAction}.
            /// </summary>
            private FailureAction failureAction;
            /// <summary>
            /// PreRemediationPowerAction This <see cref="EffectivePolicySpec"/> class attribute
            /// represents the policy to use when putting hosts into Maintenance Mode in
            /// Remediation. When clients pass a value of this class as a parameter, the
            /// attribute must be an instance of <see
            /// cref="EffectivePolicySpec.PreRemediationPowerAction"/>. When methods return a
            /// value of this class as a return value, the attribute will be an instance of
            /// <see cref="EffectivePolicySpec.PreRemediationPowerAction"/>.
            /// </summary>
            private PreRemediationPowerAction preRemediationPowerAction;
            /// <summary>
            /// EnableQuickBoot This <see cref="EffectivePolicySpec"/> class attribute indicates
            /// if the QuickBoot feature should be enabled where possible. When clients pass a
            /// value of this class as a parameter, the attribute must contain <c>bool</c>. When
            /// methods return a value of this class as a return value, the attribute will be
            /// <c>bool</c>.
            /// </summary>
            private System.Nullable<bool> enableQuickBoot;
            /// <summary>
            /// The <see cref="StructValue"/> class representing the dynamic structure value.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor of <see cref="EffectivePolicySpec"/> class.
            /// </summary>
            public EffectivePolicySpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Backing constructor of <see cref="EffectivePolicySpec"/> class.
            /// </summary>
            /// <param name="origStructValue">StructValue that represents
            /// the dynamic structure corresponding to IDL structure</param>
            private EffectivePolicySpec(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected with NullReferenceException. _GetDataValue
                // writes into it on every call.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                // Fixed for the object's lifetime. The typed attributes are copied in only by
                // _GetDataValue.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of
            /// <see cref="EffectivePolicySpec.failureAction"/> attribute
            /// </summary>
            /// <returns><see cref="FailureAction"/> instance</returns>
            public FailureAction GetFailureAction() {
                return failureAction;
            }

            /// <summary>
            /// Sets the value of <see cref="EffectivePolicySpec.failureAction"/> attribute
            /// </summary>
            /// <param
            ///  name="failureAction">evteto.esx.settings.hosts.policies.apply.EffectiveTypes.FailureAction
            /// value</param>
            public void SetFailureAction(FailureAction failureAction) {
                // Stores the reference, not a copy. Later changes to that FailureAction appear the
                // next time this spec is serialized.
                this.failureAction = failureAction;
            }

            /// <summary>
            /// Returns the value of
            /// <see cref="EffectivePolicySpec.preRemediationPowerAction"/> attribute
            /// </summary>
            /// <returns>
            /// <see cref="PreRemediationPowerAction"/> instance
            /// </returns>
            public PreRemediationPowerAction GetPreRemediationPowerAction() {
                return preRemediationPowerAction;
            }

            /// <summary>
            /// Sets the value of
            /// <see cref="EffectivePolicySpec.preRemediationPowerAction"/> attribute
            /// </summary>
            /// <param name="preRemediationPowerAction">
            /// evteto.esx.settings.hosts.policies.apply.EffectiveTypes.PreRemediationPowerAction
            /// value</param>
            public void SetPreRemediationPowerAction(PreRemediationPowerAction preRemediationPowerAction) {
                this.preRemediationPowerAction = preRemediationPowerAction;
            }

            /// <summary>
            /// Returns the value of
            /// <see cref="EffectivePolicySpec.enableQuickBoot"/> attribute
            /// </summary>
            /// <returns><c>bool</c> instance</returns>
            public System.Nullable<bool> GetEnableQuickBoot() {
                return enableQuickBoot;
            }
            
            /// <summary>
            /// Sets the value of <see cref="EffectivePolicySpec.enableQuickBoot"/> attribute
            /// </summary>
            /// <param name="enableQuickBoot">bool value</param>
            public void SetEnableQuickBoot(System.Nullable<bool> enableQuickBoot) {
                // The definition declares enable_quick_boot as a plain BooleanType, so _Validate
                // expects a value even though null can be stored here.
                this.enableQuickBoot = enableQuickBoot;
            }
            
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The field names of effectivePolicySpec must match the strings used in
                // _GetDataValue below.
                return evteto.esx.settings.hosts.policies.apply.EffectiveDefinitions.effectivePolicySpec.Value;
            }

            /// <summary>
            /// The nested failureAction is converted with its current values at call time. The same
            /// backing object is returned each time.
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

            public void _Validate() {
                // None of the three fields is declared optional in effectivePolicySpec, so
                // validation expects all of them to be set.
                _GetType().Validate(_GetDataValue());
                return;
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Depends only on the struct name set at construction.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T> (__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T> (this);
            }

            public override bool Equals(object obj) {
                // Delegated together with GetHashCode so equal specs hash alike.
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
            /// <see cref="EffectivePolicySpec(StructValue)"/>
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Holds the struct name from EffectiveDefinitions and no fields until
                // _GetDataValue runs.
                return new evteto.vapi.data.StructValue(evteto.esx.settings.hosts.policies.apply.EffectiveDefinitions.effectivePolicySpec.Value.Name);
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
                /// These four must stay above VALUES. Static initializers run in textual order, so
                /// an array built earlier would hold nulls.
                /// </summary>
                public static readonly PreRemediationPowerAction POWER_OFF_VMS = new PreRemediationPowerAction("POWER_OFF_VMS", Values.POWER_OFF_VMS);
                public static readonly PreRemediationPowerAction SUSPEND_VMS = new PreRemediationPowerAction("SUSPEND_VMS", Values.SUSPEND_VMS);
                public static readonly PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE = new PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE", Values.DO_NOT_CHANGE_VMS_POWER_STATE);
                public static readonly PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY = new PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY", Values.SUSPEND_VMS_TO_MEMORY);

                /// <summary>
                /// Actual value of each enumeration.
                /// </summary>
                private readonly Values enumValue;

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
                    // Returns a copy so callers cannot change VALUES or the name map built from
                    // it.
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
                    // A null name throws NullReferenceException instead of yielding an unknown
                    // value.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }

                    // Known names return the shared member, so reference comparison with the
                    // static fields works.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // Any other name yields a new _UNKNOWN instance that keeps the name. Repeated
                    // calls do not return the same object.
                    return new PreRemediationPowerAction(name, Values._UNKNOWN);
                }

                /// <summary>
                /// Returns whether the <see cref="PreRemediationPowerAction"/> instance is
                /// unknown/not defined in the code.
                /// </summary>
                public bool IsUnknown() {
                    // True only for instances that ValueOf made from a name outside VALUES.
                    return this.enumValue == Values._UNKNOWN;
                }

                /// <summary>
                /// Returns value of enum identifying the class.
                /// </summary>
                public Values GetEnumValue() {
                    // The numbers here start at 0 with POWER_OFF_VMS, so 0 is a known member in
                    // this enum, not _UNKNOWN.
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
                private object ReadResolve() {
                    // Goes through ValueOf by Name, so known names map back to the shared members.
                    return ValueOf(Name);
                }

                /// <summary>
                /// Actual values of enum.
                /// </summary>
                public enum Values {
                    /// <summary>
                    /// The members take implicit numbers: POWER_OFF_VMS is 0 through
                    /// SUSPEND_VMS_TO_MEMORY at 3, and _UNKNOWN is 4. ConfiguredPolicySpec numbers
                    /// the same names 1 to 4 with _UNKNOWN at 0, so convert between the two by
                    /// name.
                    /// </summary>
                    POWER_OFF_VMS,
                    SUSPEND_VMS,
                    DO_NOT_CHANGE_VMS_POWER_STATE,
                    SUSPEND_VMS_TO_MEMORY,
                    /// <summary>
                    /// Unknown value on the wire.
                    /// </summary>
                    _UNKNOWN
                };

                
            }

        }
    }
}}}}}}
