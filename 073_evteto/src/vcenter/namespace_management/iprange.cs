using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// The <code>IPRange</code> structure defines a single IPv4 address range.
    /// </summary>
    public sealed class IPRange : evteto.vapi.bindings.IStaticStructure {
        private string address;
        /// <summary>
        /// The address starts null and the count starts 0 until they are set. Neither setter checks
        /// its value.
        /// </summary>
        private long count;
        /// <summary>
        /// The held struct value is fixed for the instance's life. _GetDataValue writes the two
        /// fields into it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public IPRange() : this(CreateEmptyStructValue()) { }

        /// <summary>
        /// Internal constructor called from binding runtime when the structure
        /// value is known.
        /// </summary>
        /// <param name="origStructValue"> represents the actual value associated
        /// with the structure instance
        /// </param>
        private IPRange(StructValue origStructValue) {
            // A null value is rejected so that the backing value always exists for SetField.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetAddress() {
            return address;
        }

        public void SetAddress(string address) {
            this.address = address;
        }

        public long GetCount() {
            return count;
        }

        public void SetCount(long count) {
            this.count = count;
        }

        /// <summary>
        /// Return the IDL type associated with the current instance of the
        /// <code>IPRange</code> structure
        /// </summary>
        /// <returns>Type instance representing the IDL type
        /// <code>IPRange</code>
        /// </returns>
        public StructType _GetType() {
            return StructDefinitions.IPRange.Value;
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
            // Each call overwrites these fields on the held value and returns that same object,
            // not a new one.
            __origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
            __origStructValue.SetField("count", BindingsUtil.ToDataValue(this.count, this._GetType().GetField("count")));
            return __origStructValue;
        }

        public void _Validate() {
            // The struct value is refreshed first, so the type check sees the current address and
            // count.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            // Equality and the hash code both delegate to BindingsUtil. Keep them paired so equal
            // ranges hash alike.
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
            // This holds only the type name. The address and count fields appear after the first
            // _GetDataValue call.
            return new StructValue(StructDefinitions.IPRange.Value.Name);
        }

        /// <summary>
        /// Builder class to create instance of structure
        /// <see cref="IPRange" />
        /// </summary>
        public sealed class Builder {
            public Builder(string address, long count) {
                this.address = address;
                this.count = count;
            }

            private string address;
            private long count;

            /// <summary>
            /// Return an instance of structure <see
            /// cref="IPRange" /> with values set
            /// by the builder.
            /// </summary>
            /// <returns>An instance of structure
            /// <see cref="IPRange" />
            /// created by the builder.
            /// </returns>
            public IPRange Build() {
                // Build creates a fresh IPRange each time, so one builder can be reused without
                // the results sharing state.
                var __res = new IPRange();

                __res.SetAddress(this.address);
                __res.SetCount(this.count);

                return __res;
            }
        } // Builder
    } // IPRange
}
