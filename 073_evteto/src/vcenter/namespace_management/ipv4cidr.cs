using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// The <code>Ipv4Cidr</code> structure defines an IPv4 network address with
    /// CIDR prefix.
    /// </summary>
    public sealed class Ipv4Cidr : evteto.vapi.bindings.IStaticStructure {
        private string address;
        private long prefix;
        /// <summary>
        /// This is the one struct value the instance keeps. Its reference is readonly, but its
        /// fields change on every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Ipv4Cidr() : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// Internal constructor called from binding runtime when the structure
        /// value is known.
        /// </summary>
        /// <param name="origStructValue"> represents the actual value associated
        /// with the structure instance
        /// </param>
        private Ipv4Cidr(StructValue origStructValue) {
            // A null value is rejected so that the later SetField calls never lack a backing
            // value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// @return IPv4 network address
        /// </summary>
        public string GetAddress() {
            return address;
        }

        public void SetAddress(string address) {
            this.address = address;
        }

        /// <summary>
        /// @return IPv4 CIDR prefix
        /// </summary>
        public long GetPrefix() {
            return prefix;
        }

        public void SetPrefix(long prefix) {
            this.prefix = prefix;
        }

        /// <summary>
        /// Return the IDL type associated with the current instance of the
        /// <code>Ipv4Cidr</code> structure
        /// </summary>
        /// <returns>Type instance representing the IDL type
        /// <code>Ipv4Cidr</code>
        /// </returns>
        public StructType _GetType() {
            return StructDefinitions.ipv4Cidr.Value;
        }

        /// <summary>
        /// Return the underlying value associated with the current instance of
        /// this structure
        /// </summary>
        /// <returns><code>StructValue</code> instance
        /// representing the actual value associated with the current instance of
        /// this structure
        /// </returns>
        public StructValue _GetDataValue() {
            // The current address and prefix are copied into the held value in place. The returned
            // object is the same one held here.
            __origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
            __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(this.prefix, this._GetType().GetField("prefix")));
            return __origStructValue;
        }

        public void _Validate() {
            // The struct value is refreshed before validating, so a prefix set after an earlier
            // call is still checked.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            // Equals and GetHashCode both go through BindingsUtil. Keep them consistent so equal
            // networks hash alike.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Return a default value for this structure
        /// </summary>
        /// <returns>
        /// Returns a structure value with default values for all the fields
        /// </returns>
        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set here. The fields are written the first time _GetDataValue
            // runs.
            return new StructValue(StructDefinitions.ipv4Cidr.Value.Name);
        }

        /// <summary>
        /// Builder class to create instance of structure
        /// <see cref="Ipv4Cidr" />
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Address and prefix are both required, and neither is checked until _Validate.
            /// </summary>
            public Builder(string address, long prefix) {
                this.address = address;
                this.prefix = prefix;
            }

            private string address;
            private long prefix;

            /// <summary>
            /// Return an instance of structure <see
            /// cref="Ipv4Cidr" /> with values set
            /// by the builder.
            /// </summary>
            /// <returns>An instance of structure
            /// <see cref="Ipv4Cidr" />
            /// created by the builder.
            /// </returns>
            public Ipv4Cidr Build() {
                // Each Build call yields a separate Ipv4Cidr, so later changes to one do not
                // affect another.
                var __res = new Ipv4Cidr();

                __res.SetAddress(this.address);
                __res.SetPrefix(this.prefix);

                return __res;
            }
        } // Builder
    } // Ipv4Cidr
}
