using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Reflection;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.vms
{
    using evteto.vapi.bindings;

    /// <summary>
    /// <p>Additional configuration of a Lifecycle Hook.</p>
    /// 
    /// <p>Lifecycle hooks allow cluster market place solutions and cluster level
    /// remediations to interact in a producer-consumer pattern and coordinate
    /// operations between them.</p>
    /// 
    /// <p>Whenever a VM of interest requires handling a cluster level
    /// remediation, cluster level remediation signals all Lifecycle Hooks to react on
    /// the VM. The lifecycle hooks can choose to take any action on the associated VM.
    /// For example, a hook can shut down any workload running on the VM, handle the VM
    /// state in any fashion that it deems fit, or even power off the VM. Once a
    /// Lifecycle Hook has processed a VM, it  marks it as processed. This signals to
    /// the Cluster Level Remediation that a Lifecycle Hook has acknowledged and taken
    /// appropriate action on the VM.</p>
    /// 
    /// <p>Lifecycle Hook can also be configured with a timeout. If Lifecycle
    /// Hook fails to process the VM within the set timeout, cluster level remediation
    /// will stop waiting on that Lifecycle Hook.</p>
    /// </summary>
    #pragma warning disable 1591
    public sealed class LifecycleHookConfig : IStaticStructure {
        /// <summary>
        /// Nullable, and this class never fills in a value, so an unset timeout stays null here.
        /// Per the field's comment the unit is seconds, so 600 would mean ten minutes.
        /// </summary>
        private long? timeout;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Begins from an empty struct value named for lifecycleHookConfig.
        /// </summary>
        public LifecycleHookConfig() : this(CreateEmptyStructValue()) {
        }

        private LifecycleHookConfig(evteto.vapi.data.StructValue origStructValue) {
            // Rejecting null here lets the other members use __origStructValue without checks.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <p>Lifecycle hook to process the VM of interest within the given timeout.</p>
        /// 
        /// <p>Default timeout is 300 seconds.</p> </summary>
        /// <returns>
        /// the value of property {@link LifecycleHookConfig#timeout}.
        /// </returns>
        public long? GetTimeout() {
            return this.timeout;
        }

        /// <summary>
        /// <p>Lifecycle hook to process the VM of interest within the given timeout.</p>
        /// 
        /// <p>Default timeout is 300 seconds.</p> </summary>
        /// <param name="timeout">
        /// value of property {@link LifecycleHookConfig#timeout}.
        /// </param>

        public void SetTimeout(long? timeout) {
            // Any long is accepted, including zero or negative. No range check is done in this
            // class.
            this.timeout = timeout;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.lifecycleHookConfig.Value;
        }

        /// <summary>
        /// Writes the timeout field on each call, overwriting the previous one, and returns the
        /// shared struct value.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {

            __origStructValue.SetField("timeout", BindingsUtil.ToDataValue(this.timeout,
                        _GetType().GetField("timeout")));

            return __origStructValue;
        }

        public void _Validate() {
            // Converts first so the check covers the current timeout. The stored struct value is
            // updated as a side effect.
            _GetType().Validate(this._GetDataValue());
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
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
                StructDefinitions.lifecycleHookConfig.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link LifecycleHookConfig}.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Optional, so a Builder left untouched yields a config whose timeout is null.
            /// </summary>
            private long? timeout;


            /// <summary>
            /// Initialize Builder.
            /// </summary>

            public Builder() {
            }

            /// <summary>
            /// Set the {@link LifecycleHookConfig#timeout} for the resulting
            /// {@link LifecycleHookConfig}.
            /// </summary>
            /// <param name="timeout">
            /// <p>Lifecycle hook to process the VM of interest within the given
            /// timeout.</p>
            /// 
            /// <p>Default timeout is 300 seconds.</p> </param>
            /// <returns>
            /// Builder instance for method chaining.
            /// </returns>

            public Builder SetTimeout(long? timeout) {
                this.timeout = timeout;
                return this;
            }

            /// <summary>
            /// Build {@link LifecycleHookConfig} using attribute values set on this
            /// <code>Builder</code>.
            /// </summary>
            /// <returns>
            /// {@link LifecycleHookConfig} instance.
            /// </returns>

            public LifecycleHookConfig Build() {
                // Each call gives a new config. A long? is a value type, so later Builder changes
                // do not reach configs already built.
                LifecycleHookConfig result__ = new LifecycleHookConfig();
                result__.SetTimeout(this.timeout);
                return result__;
            }
        }
    }
    #pragma warning restore 1591
}
