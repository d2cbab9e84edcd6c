using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Reflection;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.vms
{
    using evteto.vapi.bindings;

    /// <summary>
    /// <p>Information about a Lifecycle Hook </p>
    /// 
    /// <p>Contains information such as the VM which is to be processed, the lifecycle
    /// state of the VM, configuration of the lifecycle hook and time of activation of
    /// the lifecycle hook.</p> See also {@link LifecycleState} {@link
    /// LifecycleHookConfig}
    /// </summary>
    #pragma warning disable 1591
    public sealed class LifecycleHookInfo : IStaticStructure {
        /// <summary>
        /// Holds the VM identifier as a plain string. Its format is not checked here.
        /// </summary>
        private string vm;
        /// <summary>
        /// An ApiEnumeration instance. A state this library does not know arrives as an unknown
        /// instance, not null.
        /// </summary>
        private LifecycleState lifecycleState;
        /// <summary>
        /// Kept by reference, so changes to the config object after assignment are seen here and
        /// when converting.
        /// </summary>
        private LifecycleHookConfig configuration;
        /// <summary>
        /// Not nullable. An info built without setting it carries DateTimeOffset.MinValue and sends
        /// that.
        /// </summary>
        private DateTimeOffset hookActivated;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named for lifecycleHookInfo.
        /// </summary>
        public LifecycleHookInfo() : this(CreateEmptyStructValue()) {
        }

        private LifecycleHookInfo(evteto.vapi.data.StructValue origStructValue) {
            // Null is refused so every other member can use __origStructValue directly.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <p>VM which is being handled by the Lifecycle Hook </p> See also {@term vSphere
        /// managed object}, {@term vSphere VM}, {@term vSphere ID}, {@term fully qualified
        /// vSphere ID}
        /// </summary>
        /// <returns>
        /// the value of property {@link LifecycleHookInfo#vm}.
        /// </returns>
        public string GetVm() {
            return this.vm;
        }

        /// <summary>
        /// <p>VM which is being handled by the Lifecycle Hook </p> See also {@term vSphere
        /// managed object}, {@term vSphere VM}, {@term vSphere ID}, {@term fully qualified
        /// vSphere ID}
        /// </summary>
        /// <param name="vm">
        /// value of property {@link LifecycleHookInfo#vm}.
        /// </param>

        public void SetVm(string vm) {
            this.vm = vm;
        }

        /// <summary>
        /// <p>Lifecycle State of the corresponding VM</p> See also {@link LifecycleState}
        /// </summary>
        /// <returns>
        /// the value of property {@link LifecycleHookInfo#lifecycleState}.
        /// </returns>
        public LifecycleState GetLifecycleState() {
            return this.lifecycleState;
        }

        /// <summary>
        /// <p>Lifecycle State of the corresponding VM</p> See also {@link LifecycleState}
        /// </summary>
        /// <param name="lifecycleState">
        /// value of property {@link LifecycleHookInfo#lifecycleState}.
        /// </param>

        public void SetLifecycleState(LifecycleState lifecycleState) {
            this.lifecycleState = lifecycleState;
        }

        /// <summary>
        /// <p>Configuration of the lifecycle hook</p> See also {@link LifecycleHookConfig}
        /// </summary>
        /// <returns>
        /// the value of property {@link LifecycleHookInfo#configuration}.
        /// </returns>
        public LifecycleHookConfig GetConfiguration() {
            return this.configuration;
        }

        /// <summary>
        /// <p>Configuration of the lifecycle hook</p> See also {@link LifecycleHookConfig}
        /// </summary>
        /// <param name="configuration">
        /// value of property {@link LifecycleHookInfo#configuration}.
        /// </param>

        public void SetConfiguration(LifecycleHookConfig configuration) {
            this.configuration = configuration;
        }

        /// <summary>
        /// <p>Time of the lifecycle hook activation</p>
        /// </summary>
        /// <returns>
        /// the value of property {@link LifecycleHookInfo#hookActivated}.
        /// </returns>
        public DateTimeOffset GetHookActivated() {
            return this.hookActivated;
        }

        /// <summary>
        /// <p>Time of the lifecycle hook activation</p>
        /// </summary>
        /// <param name="hookActivated">
        /// value of property {@link LifecycleHookInfo#hookActivated}.
        /// </param>

        public void SetHookActivated(DateTimeOffset hookActivated) {
            this.hookActivated = hookActivated;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.lifecycleHookInfo.Value;
        }

        /// <summary>
        /// All four fields are written on each call. The nested config is converted through its own
        /// field type, and the same struct value is returned.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            __origStructValue.SetField("vm", BindingsUtil.ToDataValue(this.vm,
                        _GetType().GetField("vm")));
            __origStructValue.SetField("lifecycle_state", BindingsUtil.ToDataValue(this.lifecycleState,
                        _GetType().GetField("lifecycle_state")));
            __origStructValue.SetField("configuration", BindingsUtil.ToDataValue(this.configuration,
                        _GetType().GetField("configuration")));
            __origStructValue.SetField("hook_activated", BindingsUtil.ToDataValue(this.hookActivated,
                        _GetType().GetField("hook_activated")));

            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on freshly converted data, so the shared struct value is refreshed
            // as well.
            _GetType().Validate(this._GetDataValue());
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            // Uses the stored struct value as it stands, without a fresh conversion.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                StructDefinitions.lifecycleHookInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link LifecycleHookInfo}.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Holds all four values, which the constructor requires. The Builder has no setters,
            /// so they cannot change afterwards.
            /// </summary>
            private string vm;
            private LifecycleState lifecycleState;
            private LifecycleHookConfig configuration;
            private DateTimeOffset hookActivated;


            /// <summary>
            /// Initialize Builder.
            /// </summary>
            /// <param name="vm">
            /// <p>VM which is being handled by the Lifecycle Hook </p> See also {@term
            /// vSphere managed object}, {@term vSphere VM}, {@term vSphere ID}, {@term
            /// fully qualified vSphere ID} </param>
            /// <param name="lifecycleState">
            /// <p>Lifecycle State of the corresponding VM</p>
            /// 
            /// See also {@link LifecycleState} </param>
            /// <param name="configuration">
            /// <p>Configuration of the lifecycle hook</p>
            /// 
            /// See also {@link LifecycleHookConfig} </param>
            /// <param name="hookActivated">
            /// <p>Time of the lifecycle hook activation</p> </param>

            public Builder(string vm, LifecycleState lifecycleState, LifecycleHookConfig configuration, DateTimeOffset hookActivated) {
                this.vm = vm;
                this.lifecycleState = lifecycleState;
                this.configuration = configuration;
                this.hookActivated = hookActivated;
            }

            /// <summary>
            /// Build {@link LifecycleHookInfo} using attribute values set on this
            /// <code>Builder</code>.
            /// </summary>
            /// <returns>
            /// {@link LifecycleHookInfo} instance.
            /// </returns>

            public LifecycleHookInfo Build() {
                // A new info per call. The config object is shared with the Builder and every info
                // built from it.
                LifecycleHookInfo result__ = new LifecycleHookInfo();
                result__.SetVm(this.vm);
                result__.SetLifecycleState(this.lifecycleState);
                result__.SetConfiguration(this.configuration);
                result__.SetHookActivated(this.hookActivated);
                return result__;
            }
        }
    }
    #pragma warning restore 1591
}
