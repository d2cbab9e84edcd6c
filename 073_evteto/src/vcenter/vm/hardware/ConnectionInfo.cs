using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The ConnectionInfo structure, written from its definition in StructDefinitions.cs.
namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// Binding for connection info: a state plus the same two nullable options as
    /// ConnectionCreateSpec.
    /// </summary>
    public sealed class ConnectionInfo : IStaticStructure {
        /// <summary>
        /// A reference type, so it is null until SetState is called.
        /// </summary>
        private evteto.vcenter.vm.hardware.ConnectionState state;
        private bool? startConnected;
        private bool? allowGuestControl;
        private readonly StructValue __origStructValue;

        public ConnectionInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Null is rejected. The wrapped StructValue stays fixed for the object's lifetime.
        /// </summary>
        private ConnectionInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public evteto.vcenter.vm.hardware.ConnectionState GetState() {
            return this.state;
        }
        public void SetState(evteto.vcenter.vm.hardware.ConnectionState state) {
            this.state = state;
        }
        public bool? GetStartConnected() {
            return this.startConnected;
        }
        public void SetStartConnected(bool? startConnected) {
            this.startConnected = startConnected;
        }
        public bool? GetAllowGuestControl() {
            return this.allowGuestControl;
        }
        public void SetAllowGuestControl(bool? allowGuestControl) {
            this.allowGuestControl = allowGuestControl;
        }
        public StructType _GetType() {
            return StructDefinitions.connectionInfo.Value;
        }
        /// <summary>
        /// Writes all three fields into the wrapped value in place and returns that same instance.
        /// Repeated calls overwrite the earlier values.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
            this.__origStructValue.SetField("start_connected", BindingsUtil.ToDataValue(this.startConnected, _GetType().GetField("start_connected")));
            this.__origStructValue.SetField("allow_guest_control", BindingsUtil.ToDataValue(this.allowGuestControl, _GetType().GetField("allow_guest_control")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Serialises first, so the check sees the current setter values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks the type name of the wrapped value, which no setter changes.
        /// </summary>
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
            return new StructValue(StructDefinitions.connectionInfo.Value.Name);
        }
    }
}
