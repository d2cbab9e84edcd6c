using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// Spec counterpart of SataAddressInfo. Unit is long?, so null leaves it unset, while bus is a
    /// plain long that defaults to 0.
    /// </summary>
    public sealed class SataAddressSpec : IStaticStructure {
        private long bus;
        private long? unit;
        private readonly StructValue __origStructValue;

        public SataAddressSpec() : this(CreateEmptyStructValue()) {
        }
        private SataAddressSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public long GetBus() {
            return this.bus;
        }
        public void SetBus(long bus) {
            this.bus = bus;
        }
        public long? GetUnit() {
            return this.unit;
        }
        public void SetUnit(long? unit) {
            this.unit = unit;
        }
        public StructType _GetType() {
            return evteto.vcenter.vm.hardware.StructDefinitions.sataAddressSpec.Value;
        }
        /// <summary>
        /// Each call rewrites both fields in the shared struct value, and a null unit is converted
        /// too. The field name strings must match the names in the sataAddressSpec definition,
        /// because GetField looks them up by name.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("bus", BindingsUtil.ToDataValue(this.bus, _GetType().GetField("bus")));
            this.__origStructValue.SetField("unit", BindingsUtil.ToDataValue(this.unit, _GetType().GetField("unit")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validation runs on the value rebuilt from the current fields, so it also updates the
        /// held struct value as a side effect.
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
            return new StructValue(evteto.vcenter.vm.hardware.StructDefinitions.sataAddressSpec.Value.Name);
        }
    }
}
