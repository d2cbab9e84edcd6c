using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The AdapterMapping structure, written from its definition in StructDefinitions.cs.
namespace evteto.vcenter.guest {
    /// <summary>
    /// Fields are held locally and copied into the backing struct value only by _GetDataValue.
    /// </summary>
    public sealed class AdapterMapping : IStaticStructure {
        private string macAddress;
        /// <summary>
        /// A nested structure, converted by ToDataValue using the field type taken from the struct
        /// definition.
        /// </summary>
        private evteto.vcenter.guest.IPSettings adapter;
        private readonly StructValue __origStructValue;

        public AdapterMapping() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null backing value is rejected. The public constructor supplies an empty one named
        /// after the definition.
        /// </summary>
        private AdapterMapping(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetMacAddress() {
            return this.macAddress;
        }
        public void SetMacAddress(string macAddress) {
            this.macAddress = macAddress;
        }
        public evteto.vcenter.guest.IPSettings GetAdapter() {
            return this.adapter;
        }
        public void SetAdapter(evteto.vcenter.guest.IPSettings adapter) {
            this.adapter = adapter;
        }
        public StructType _GetType() {
            return StructDefinitions.adapterMapping.Value;
        }
        /// <summary>
        /// Writes both fields into the same backing instance on every call, with macAddress under
        /// the wire name "mac_address".
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("mac_address", BindingsUtil.ToDataValue(this.macAddress, _GetType().GetField("mac_address")));
            this.__origStructValue.SetField("adapter", BindingsUtil.ToDataValue(this.adapter, _GetType().GetField("adapter")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Syncs before validating, so the check sees the current field values.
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
            return new StructValue(StructDefinitions.adapterMapping.Value.Name);
        }
    }
}
