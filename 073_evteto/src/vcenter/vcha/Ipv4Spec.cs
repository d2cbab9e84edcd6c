using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vcha {
    /// <summary>
    /// IPv4 address with both a subnet mask and a prefix. Either may be null here, and this class
    /// does not check that they agree.
    /// </summary>
    public sealed class Ipv4Spec : IStaticStructure {
        private string address;
        private string subnetMask;
        /// <summary>
        /// Nullable, unlike the IPv6 prefix. Leaving it unset writes null rather than 0, while a
        /// /24 network is stored as 24.
        /// </summary>
        private long? prefix;
        private readonly StructValue __origStructValue;

        public Ipv4Spec() : this(CreateEmptyStructValue()) {
        }
        private Ipv4Spec(StructValue origStructValue) {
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
        public string GetSubnetMask() {
            return this.subnetMask;
        }
        public void SetSubnetMask(string subnetMask) {
            this.subnetMask = subnetMask;
        }
        public long? GetPrefix() {
            return this.prefix;
        }
        public void SetPrefix(long? prefix) {
            this.prefix = prefix;
        }
        public StructType _GetType() {
            return evteto.vcenter.vcha.StructDefinitions.ipv4Spec.Value;
        }
        /// <summary>
        /// Overwrites all three fields in the wrapped StructValue on each call and returns that
        /// same object rather than a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
            this.__origStructValue.SetField("subnet_mask", BindingsUtil.ToDataValue(this.subnetMask, _GetType().GetField("subnet_mask")));
            this.__origStructValue.SetField("prefix", BindingsUtil.ToDataValue(this.prefix, _GetType().GetField("prefix")));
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
            return new StructValue(evteto.vcenter.vcha.StructDefinitions.ipv4Spec.Value.Name);
        }
    }
}
