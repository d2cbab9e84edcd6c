using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The ConnectionCreateSpec structure, written from its definition in StructDefinitions.cs.
namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// Binding for the connection create spec. Both options are nullable, so each may be left
    /// unset.
    /// </summary>
    public sealed class ConnectionCreateSpec : IStaticStructure {
        private bool? startConnected;
        private bool? allowGuestControl;
        private readonly StructValue __origStructValue;

        public ConnectionCreateSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Rejects null. Every object wraps one StructValue; the public constructor passes an empty
        /// one named after the type.
        /// </summary>
        private ConnectionCreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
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
            return StructDefinitions.connectionCreateSpec.Value;
        }
        /// <summary>
        /// Copies both fields into the wrapped value in place and returns that instance, so callers
        /// holding it earlier see the update.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("start_connected", BindingsUtil.ToDataValue(this.startConnected, _GetType().GetField("start_connected")));
            this.__origStructValue.SetField("allow_guest_control", BindingsUtil.ToDataValue(this.allowGuestControl, _GetType().GetField("allow_guest_control")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Serialises before validating, so the check covers values set since the last call.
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
            return new StructValue(StructDefinitions.connectionCreateSpec.Value.Name);
        }
    }
}
