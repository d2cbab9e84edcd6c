using System;

namespace evteto.vcenter.ovf {
    /// <summary>
    /// Specifies a key-value pair to set as an additional key in a virtual
    /// machine's configuration data.</summary>
    public sealed class ExtraConfig : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Plain fields hold the values; they reach the wire structure only when _GetDataValue
        /// copies them in.
        /// </summary>
        private string key;
        private string value_;
        private string virtualSystemId;
        /// <summary>
        /// One StructValue per instance, created in the constructor and reused by every
        /// _GetDataValue call, so each call overwrites the same three fields rather than building a
        /// new structure.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Constructs an unset ExtraConfig instance.
        /// </summary>
        public ExtraConfig()
            : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Constructs ExtraConfig instance.
        /// </summary>
        private ExtraConfig(evteto.vapi.data.StructValue origStructValue) {
            // A null structure would make every later conversion fail, so construction stops here
            // instead.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
             }
            this.__origStructValue = origStructValue;
        }
        public string GetKey() {
            return key;
        }
        public void SetKey(string key) {
            this.key = key;
        }
        public string GetValue() {
            return value_;
        }
        public void SetValue(string value_) {
            this.value_ = value_;
        }
        public string GetVirtualSystemId() {
            return virtualSystemId;
        }
        public void SetVirtualSystemId(string virtualSystemId) {
            this.virtualSystemId = virtualSystemId;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Validation, field lookup and the empty structure's type name all come from this one
            // shared definition.
            return StructDefinitions.extraConfig.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Unset members are still written, as whatever ToDataValue makes of null for that
            // field's type.
            __origStructValue.SetField("key",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            __origStructValue.SetField("value",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            __origStructValue.SetField("virtual_system_id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(virtualSystemId, _GetType().GetField("virtual_system_id")));
            // The returned object is the instance's own stored structure, so a caller holding it
            // sees the fields change after the next _GetDataValue call on this instance.
            return __origStructValue;
        }
        public void _Validate() {
            // Validation checks the values as they are at this moment, because _GetDataValue
            // copies the current fields first.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // This reads the stored structure without refreshing it, so only its type name decides
            // the result, not the current field values.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
         }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            // Equality and hashing are delegated together, so two instances that compare equal
            // also get the same hash code.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            // The stored structure is passed as it is, without the copy step that _GetDataValue
            // performs first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.extraConfig.Value.Name);
        }

        /// <summary>
        /// <code>ExtraConfig.Builder</code> class provides a builder to create
        /// an immutable <code>ExtraConfig</code> instance.
        /// </summary>
        public sealed class Builder {

            private string key;

            private string value_;

            private string virtualSystemId;

            /// <summary>
            /// Default constructor for ExtraConfig.Builder.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Sets :attr:`evteto.vcenter.ovf.ExtraConfig.key`.
            /// </summary>
            /// <param name="key">
            /// The key of the configuration option.
            /// </param>
            /// <return>
            /// This instance of <code>ExtraConfig.Builder</code>.
            /// </return>
            public ExtraConfig.Builder SetKey(string key) {
                this.key = key;
                return this;
            }

            /// <summary>
            /// Sets :attr:`evteto.vcenter.ovf.ExtraConfig.value`.
            /// </summary>
            /// <return>
            /// This instance of <code>ExtraConfig.Builder</code>.
            /// </return>
            public ExtraConfig.Builder SetValue(string value_) {
                this.value_ = value_;
                return this;
            }

            /// <summary>
            /// Sets :attr:`evteto.vcenter.ovf.ExtraConfig.virtualSystemId`.
            /// </summary>
            /// <return>
            /// This instance of <code>ExtraConfig.Builder</code>.
            /// </return>
            public ExtraConfig.Builder SetVirtualSystemId(string virtualSystemId) {
                this.virtualSystemId = virtualSystemId;
                return this;
            }

            /// <summary>
            /// Builds a <code>ExtraConfig</code> instance.
            /// </summary>
            /// <return>
            /// a <code>ExtraConfig</code> initialized from the properties of this
            /// instance.
            /// </return>
            public ExtraConfig Build() {
                // Build starts from a fresh empty structure each time, so instances built from the
                // same builder share no structure.
                var model = new ExtraConfig();
                model.SetKey(key);
                model.SetValue(value_);
                model.SetVirtualSystemId(virtualSystemId);
                return model;
            }
        }
    }
}
