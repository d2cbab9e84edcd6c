using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// Binding for the shell struct. Values live in the private fields and are copied into the
    /// wrapped StructValue only when _GetDataValue runs.
    /// </summary>
    public sealed class Shell : IStaticStructure {
        private bool? enabled;
        /// <summary>
        /// This field is not nullable, so an unset timeout is 0 and is written as 0. An unset
        /// enabled stays null instead.
        /// </summary>
        private long timeout;
        private readonly StructValue __origStructValue;

        public Shell() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Null is rejected here, so every later method can use the wrapped value without checking.
        /// </summary>
        private Shell(StructValue origStructValue) {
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
        public long GetTimeout() {
            return this.timeout;
        }
        public void SetTimeout(long timeout) {
            this.timeout = timeout;
        }
        public StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.shell.Value;
        }
        /// <summary>
        /// Writes into the same wrapped instance on every call and returns it. Setters called
        /// afterwards reach it only on the next call.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled, _GetType().GetField("enabled")));
            this.__origStructValue.SetField("timeout", BindingsUtil.ToDataValue(this.timeout, _GetType().GetField("timeout")));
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
            return new StructValue(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.shell.Value.Name);
        }
    }
}
