/*
 * Holds an IPv4 address and a prefix length as a typed wrapper over a StructValue named by the
 * ipv4Cidr definition. Setters only change the typed fields. _GetDataValue copies them into the
 * wrapped StructValue, which _Validate then checks against that definition. The Builder fills a
 * fresh instance through the setters.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.nsx {
    /// <summary>
    /// The Com.Evteto.Vcenter.Nsx.types module defines the common structures used
    /// in the NSX virtual network package.
    /// </summary>
    public sealed class Ipv4Cidr : IStaticStructure {

        private string address;
        /// <summary>
        /// Not nullable, so a prefix that is never set is sent as 0 rather than left out.
        /// </summary>
        private long prefix;
        private readonly StructValue __origStructValue;

        ///<summary>
        /// Initializes an empty Ipv4Cidr.
        ///<summary>
        public Ipv4Cidr() : this(CreateEmptyStructValue()) {

        }

        private Ipv4Cidr(StructValue origStructValue) {
            if (origStructValue == null) {
                // Both constructors go through here; a null struct value is refused with
                // NullReferenceException.
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetAddress() {
            return address;
        }

        public void SetAddress(string address) {
            this.address = address;
        }

        public long GetPrefix() {
            return prefix;
        }

        public void SetPrefix(long prefix) {
            this.prefix = prefix;
        }

        public StructType _GetType() {
            return StructDefinitions.ipv4Cidr.Value;
        }

        /// <summary>
        /// Returns the instance's own StructValue, not a copy, with every field overwritten from
        /// the current typed values, so a value taken earlier changes when this is called again.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("address", BindingsUtil.ToDataValue(address,emptyType: _GetType().GetField("address")));
            __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix,emptyType: _GetType().GetField("prefix")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.ipv4Cidr.Value.Name);
        }

        public sealed class Builder {

            private string address;
            private long prefix;

            /// <summary>
            /// Both values are required by the constructor, so Build below always sets both fields
            /// and there are no chainable setters.
            /// </summary>
            public Builder(string address, long prefix) {
                this.address = address;
                this.prefix = prefix;
            }

            public Ipv4Cidr Build() {
                Ipv4Cidr result = new Ipv4Cidr();
                result.SetAddress(address);
                result.SetPrefix(prefix);
                return (Ipv4Cidr)result;
            }
        }
    }
}
