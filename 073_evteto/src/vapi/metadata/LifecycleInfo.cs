/*
 * Carries a single deprecated flag and converts it to a generic struct value with one field of
 * that name. A new instance reports false until SetDeprecated is called, because the field is a
 * plain bool. The flag reaches the backing struct value only when _GetDataValue or _Validate runs.
 * The Builder takes the flag as its only argument.
 */
using System;

namespace evteto.vapi.metadata {
    public sealed class LifecycleInfo: evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Defaults to false, so an instance whose flag was never set cannot be told apart from one
        /// explicitly marked not deprecated.
        /// </summary>
        private bool deprecated;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public LifecycleInfo()
            : this(CreateEmptyStructValue()) {
        }

        private LifecycleInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) { throw new NullReferenceException(); }
            __origStructValue = origStructValue;
        }

        public bool GetDeprecated() {
            return this.deprecated;
        }

        public void SetDeprecated(bool deprecated) {
            this.deprecated = deprecated;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.lifecycleInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The key must match the field name in the lifecycleInfo definition, since the field
            // type used for conversion is looked up by that same key.
            __origStructValue.SetField("deprecated", evteto.vapi.bindings.BindingsUtil.ToDataValue(deprecated, _GetType().GetField("deprecated")));
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs the flag first, so validation always checks the current value.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.lifecycleInfo.Value.Name);
        }

        public sealed class Builder {
            private bool deprecated;

            public Builder(bool deprecated) {
                this.deprecated = deprecated;
            }

            public LifecycleInfo Build() {
                // Every call makes a new instance with a copy of the bool, so later use of the
                // builder cannot change earlier results.
                LifecycleInfo result = new LifecycleInfo();
                result.SetDeprecated(deprecated);
                return result;
            }
        }
    }
}
