using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.hosts.policies.apply {




/// <summary>
/// Container for the data types used by the effective-policy operations. Each nested structure
/// keeps its own fields and copies them onto a backing StructValue only when it is serialized.
/// </summary>
public class EffectiveTypes {

    /**
     * Operation on a failure.
     */

    public sealed class FailureAction : IStaticStructure, IStructure {

        private FailureAction.Action action;
        private long? retryDelay;
        private long? retryCount;
        /// <summary>
        /// Backing value that _GetDataValue writes into and returns. It is the same instance on
        /// every call, so the returned StructValue is live and is changed again by the next
        /// serialization.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * {@link FailureAction} Builder
         */
        public sealed class Builder {
            private FailureAction.Action action;
            private long? retryDelay;
            private long? retryCount;

            /**
             * {@link FailureAction} Builder constructor
             *
             * @param action Operation on a failure.
             */
            public Builder(FailureAction.Action action) {
                // Only the action is required here; retry delay and retry count stay null unless
                // set.
                this.action = action;
            }

            /**
             * Set the value for {@link FailureAction#retryDelay} field.
             */
            public Builder SetRetryDelay(long? retryDelay) {
                this.retryDelay = retryDelay;
                return this;
            }

            /**
             * Set the value for {@link FailureAction#retryCount} field.
             */
            public Builder SetRetryCount(long? retryCount) {
                this.retryCount = retryCount;
                return this;
            }

            /**
             * Return the initialized instance of {@link FailureAction}
             */
            public FailureAction Build() {
                // Build copies the values through the setters without validating them. A RETRY
                // action without retry values, or a null action, is only caught when _Validate
                // runs.
                FailureAction failureAction = new FailureAction();
                failureAction.SetAction(action);
                failureAction.SetRetryDelay(retryDelay);
                failureAction.SetRetryCount(retryCount);
                return failureAction;
            }
        }

        /// <summary>
        /// Wrapper around a wire string. Names this client does not know are kept rather than
        /// rejected, so values added on the server side still pass through.
        /// </summary>
        public sealed class Action : ApiEnumeration<Action> {

            public enum Values {
                /**
                 * Stop remediation if a failure occurs.
                 */
                FAIL = 1,
                /**
                 * Retry remediation.
                 */
                RETRY = 2,
                /// <summary>
                /// Zero is the unknown marker, so default(Values) reads as unknown, never as FAIL.
                /// </summary>
                _UNKNOWN = 0
            }
            private readonly Values enumValue;

            private Action(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly Action FAIL = new Action("FAIL", Values.FAIL);
            public static readonly Action RETRY = new Action("RETRY", Values.RETRY);

            // NOTE: For backwards compatibility, minimise changes to this list of values.
            private static readonly Action[] VALUES = {FAIL, RETRY};

            // NOTE: For backwards compatibility,
            // new dictionary entries can be added, however no entries should be removed.
            private static readonly Dictionary<string, Action> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

            /// <summary>
            /// A clone is returned so callers cannot reorder or overwrite the shared array used to
            /// build the name map.
            /// </summary>
            public static Action[] GetValues() {
                return (Action[]) VALUES.Clone();
            }

            /// <summary>
            /// A known name returns the shared constant. Any other name returns a fresh instance
            /// with that name and _UNKNOWN, so compare unknown values by name, not by reference.
            /// </summary>
            public static Action ValueOf(string name) {
                if (name == null) {
                    // A null name is rejected explicitly rather than being treated as unknown.
                    throw new System.NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                // The original name is kept so the value serializes back exactly as it was
                // received.
                return new Action(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// A new structure starts from an empty StructValue carrying this type's name. That is what
        /// _HasTypeNameOf and ToString read until the first serialization.
        /// </summary>
        public FailureAction() : this(CreateEmptyStructValue()) {}

        private FailureAction(StructValue origStructValue) {
            // Every instance must have a backing value; _GetDataValue and the type checks
            // dereference it unconditionally.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /**
         * Get the value for the {@link FailureAction#action} attribute.
         */
        public FailureAction.Action GetAction() {
            return action;
        }

        /**
         * Set the value for the {@link FailureAction#action} attribute.
         */
        public void SetAction(FailureAction.Action action) {
            this.action = action;
        }

        /**
         * Get the value for the {@link FailureAction#retryDelay} attribute.
         */
        public long? GetRetryDelay() {
            return retryDelay;
        }

        /**
         * Set the value for the {@link FailureAction#retryDelay} attribute.
         */
        public void SetRetryDelay(long? retryDelay) {
            this.retryDelay = retryDelay;
        }

        /**
         * Get the value for the {@link FailureAction#retryCount} attribute.
         */
        public long? GetRetryCount() {
            return retryCount;
        }

        /**
         * Set the value for the {@link FailureAction#retryCount} attribute.
         */
        public void SetRetryCount(long? retryCount) {
            this.retryCount = retryCount;
        }

        /**
         * Returns the VAPI {@link StructType} representing this structure.
         *
         * @return {@link StructType} representing this structure.
         */
        public StructType _GetType() {
            return EffectiveDefinitions.failureAction.Value;
        }

        /**
         * Converts this structure to a {@link StructValue}.
         *
         * @return {@link StructValue} representing this structure.
         */
        public StructValue _GetDataValue() {
            // Field names here must match those in the type definition; GetField supplies the type
            // each value is converted with. Null retry values are passed as they are, and the
            // optional field type decides their encoding.
            __origStructValue.SetField("action", BindingsUtil.ToDataValue(action, _GetType().GetField("action")));
            __origStructValue.SetField("retry_delay", BindingsUtil.ToDataValue(retryDelay, _GetType().GetField("retry_delay")));
            __origStructValue.SetField("retry_count", BindingsUtil.ToDataValue(retryCount, _GetType().GetField("retry_count")));
            return __origStructValue;
        }

        /**
         * Validates this structure.
         */
        public void _Validate() {
            // Validation runs on a freshly serialized value, so it sees the current fields.
            // Whatever constraints the definition carries are enforced only here, not in the
            // setters or the builder.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if this structure type has the name of the provided type.
         *
         * @return {@code true} if the name of the provided type matches the type of this structure and
         *      {@code false} otherwise.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Compares against the name stored in the backing value, not against this class.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts this structure to a structure of the required type.
         *
         * @return Structure of the required type
         */
        public T _ConvertTo<T> () where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil. Change them together, or equal
        /// structures could hash differently.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode () {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            StructValue structValue = new StructValue(EffectiveDefinitions.failureAction.Value.Name);
            return structValue;
        }


    }

    /**
     * Policy Specification.
     */

    public sealed class EffectivePolicySpec : IStaticStructure, IStructure {

        private FailureAction failureAction;
        private EffectivePolicySpec.PreRemediationPowerAction preRemediationPowerAction;
        /// <summary>
        /// A plain bool, so it defaults to false and is always serialized. There is no "not set"
        /// state, unlike the nullable fields.
        /// </summary>
        private bool enableQuickBoot;
        private readonly StructValue __origStructValue;

        /**
         * {@link EffectivePolicySpec} Builder
         */
        public sealed class Builder {
            private FailureAction failureAction;
            private EffectivePolicySpec.PreRemediationPowerAction preRemediationPowerAction;
            private bool enableQuickBoot;

            /**
             * {@link EffectivePolicySpec} Builder constructor
             *
             * @param failureAction Operation on a failure.
             * @param preRemediationPowerAction Operation on the powered on VMs during remediation.
             * @param enableQuickBoot Reboot host by fast reboot.
             */
            public Builder(FailureAction failureAction, EffectivePolicySpec.PreRemediationPowerAction preRemediationPowerAction, bool enableQuickBoot) {
                this.failureAction = failureAction;
                this.preRemediationPowerAction = preRemediationPowerAction;
                this.enableQuickBoot = enableQuickBoot;
            }

            /**
             * Return the initialized instance of {@link EffectivePolicySpec}
             */
            public EffectivePolicySpec Build() {
                EffectivePolicySpec effectivePolicySpec = new EffectivePolicySpec();
                effectivePolicySpec.SetFailureAction(failureAction);
                effectivePolicySpec.SetPreRemediationPowerAction(preRemediationPowerAction);
                effectivePolicySpec.SetEnableQuickBoot(enableQuickBoot);
                return effectivePolicySpec;
            }
        }

        /// <summary>
        /// Same unknown-name handling as FailureAction.Action: names not in the map give an
        /// instance that reports IsUnknown.
        /// </summary>
        public sealed class PreRemediationPowerAction : ApiEnumeration<PreRemediationPowerAction> {

            public enum Values {
                /**
                 * Power off VMs.
                 */
                POWER_OFF_VMS = 1,
                /**
                 * Suspend VMs.
                 */
                SUSPEND_VMS = 2,
                /**
                 * Do not change power state of VMs.
                 *
                 * <p><i>Deprecated:</i> This enum will be deprecated in a future VI/vSphere API
                 * release. This value is not supported resulting in pre-remediation failure.
                 */
                DO_NOT_CHANGE_VMS_POWER_STATE = 3,
                /**
                 * Suspend VMs to memory - for stateless clusters only.
                 */
                SUSPEND_VMS_TO_MEMORY = 4,
                _UNKNOWN = 0
            }
            private readonly Values enumValue;

            private PreRemediationPowerAction(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly PreRemediationPowerAction POWER_OFF_VMS = new PreRemediationPowerAction("POWER_OFF_VMS", Values.POWER_OFF_VMS);
            public static readonly PreRemediationPowerAction SUSPEND_VMS = new PreRemediationPowerAction("SUSPEND_VMS", Values.SUSPEND_VMS);
            public static readonly PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE = new PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE", Values.DO_NOT_CHANGE_VMS_POWER_STATE);
            public static readonly PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY = new PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY", Values.SUSPEND_VMS_TO_MEMORY);

            // NOTE: For backwards compatibility, minimise changes to this list of values.
            private static readonly PreRemediationPowerAction[] VALUES = {POWER_OFF_VMS, SUSPEND_VMS, DO_NOT_CHANGE_VMS_POWER_STATE, SUSPEND_VMS_TO_MEMORY};

            // NOTE: For backwards compatibility,
            // new dictionary entries can be added, however no entries should be removed.
            private static readonly Dictionary<string, PreRemediationPowerAction> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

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

                return new PreRemediationPowerAction(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        public EffectivePolicySpec() : this(CreateEmptyStructValue()) {}

        private EffectivePolicySpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /**
         * Get the value for the {@link EffectivePolicySpec#failureAction} attribute.
         */
        public FailureAction GetFailureAction() {
            return failureAction;
        }

        /**
         * Set the value for the {@link EffectivePolicySpec#failureAction} attribute.
         */
        public void SetFailureAction(FailureAction failureAction) {
            this.failureAction = failureAction;
        }

        /**
         * Get the value for the {@link EffectivePolicySpec#preRemediationPowerAction} attribute.
         */
        public EffectivePolicySpec.PreRemediationPowerAction GetPreRemediationPowerAction() {
            return preRemediationPowerAction;
        }

        /**
         * Set the value for the {@link EffectivePolicySpec#preRemediationPowerAction} attribute.
         */
        public void SetPreRemediationPowerAction(EffectivePolicySpec.PreRemediationPowerAction preRemediationPowerAction) {
            this.preRemediationPowerAction = preRemediationPowerAction;
        }

        /**
         * Get the value for the {@link EffectivePolicySpec#enableQuickBoot} attribute.
         */
        public bool GetEnableQuickBoot() {
            return enableQuickBoot;
        }

        /**
         * Set the value for the {@link EffectivePolicySpec#enableQuickBoot} attribute.
         */
        public void SetEnableQuickBoot(bool enableQuickBoot) {
            this.enableQuickBoot = enableQuickBoot;
        }

        /**
         * Returns the VAPI {@link StructType} representing this structure.
         *
         * @return {@link StructType} representing this structure.
         */
        public StructType _GetType() {
            return EffectiveDefinitions.effectivePolicySpec.Value;
        }

        /**
         * Converts this structure to a {@link StructValue}.
         *
         * @return {@link StructValue} representing this structure.
         */
        public StructValue _GetDataValue() {
            // The nested FailureAction is converted through its own field type, so its action and
            // retry values are written along with this structure.
            __origStructValue.SetField("failure_action", BindingsUtil.ToDataValue(failureAction, _GetType().GetField("failure_action")));
            __origStructValue.SetField("pre_remediation_power_action", BindingsUtil.ToDataValue(preRemediationPowerAction, _GetType().GetField("pre_remediation_power_action")));
            __origStructValue.SetField("enable_quick_boot", BindingsUtil.ToDataValue(enableQuickBoot, _GetType().GetField("enable_quick_boot")));
            return __origStructValue;
        }

        /**
         * Validates this structure.
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if this structure type has the name of the provided type.
         *
         * @return {@code true} if the name of the provided type matches the type of this structure and
         *      {@code false} otherwise.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts this structure to a structure of the required type.
         *
         * @return Structure of the required type
         */
        public T _ConvertTo<T> () where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode () {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            StructValue structValue = new StructValue(EffectiveDefinitions.effectivePolicySpec.Value.Name);
            return structValue;
        }


    }

}
}
