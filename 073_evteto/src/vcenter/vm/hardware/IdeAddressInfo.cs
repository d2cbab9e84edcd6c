using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// Both flags are plain bool, so a new instance reports false for each rather than unset.
    /// _GetDataValue therefore always writes a value for both.
    /// </summary>
    public sealed class IdeAddressInfo : IStaticStructure {
        private bool primary;
        private bool master;
        private readonly StructValue __origStructValue;

        public IdeAddressInfo() : this(CreateEmptyStructValue()) {
        }
        private IdeAddressInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public bool GetPrimary() {
            return this.primary;
        }
        public void SetPrimary(bool primary) {
            this.primary = primary;
        }
        public bool GetMaster() {
            return this.master;
        }
        public void SetMaster(bool master) {
            this.master = master;
        }
        public StructType _GetType() {
            return evteto.vcenter.vm.hardware.StructDefinitions.ideAddressInfo.Value;
        }
        /// <summary>
        /// Copies the two flags into the held StructValue and returns that same instance. Each call
        /// overwrites the previous values.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("primary", BindingsUtil.ToDataValue(this.primary, _GetType().GetField("primary")));
            this.__origStructValue.SetField("master", BindingsUtil.ToDataValue(this.master, _GetType().GetField("master")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validation goes through _GetDataValue, so it also writes the current flags into the held
        /// StructValue.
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
            return new StructValue(evteto.vcenter.vm.hardware.StructDefinitions.ideAddressInfo.Value.Name);
        }
    }
}
