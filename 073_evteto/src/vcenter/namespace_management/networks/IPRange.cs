using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.networks {
    /// <summary>
    /// Binding for an address plus a count. The setters only touch fields, and _GetDataValue writes
    /// them into the held StructValue.
    /// </summary>
    public sealed class IPRange : IStaticStructure {
        private string address;
        /// <summary>
        /// Plain long, so there is no unset state. A new IPRange has count 0 and address null, and
        /// _GetDataValue writes 0 until SetCount is called.
        /// </summary>
        private long count;
        private readonly StructValue __origStructValue;

        public IPRange() : this(CreateEmptyStructValue()) {
        }
        private IPRange(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetAddress() {
            return this.address;
        }
        public void SetAddress(string address) {
            this.address = address;
        }
        public long GetCount() {
            return this.count;
        }
        public void SetCount(long count) {
            this.count = count;
        }
        public StructType _GetType() {
            return evteto.vcenter.namespace_management.networks.StructDefinitions.IPRange.Value;
        }
        /// <summary>
        /// Returns the held StructValue, not a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
            this.__origStructValue.SetField("count", BindingsUtil.ToDataValue(this.count, _GetType().GetField("count")));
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
            return new StructValue(evteto.vcenter.namespace_management.networks.StructDefinitions.IPRange.Value.Name);
        }
    }
}
