/*
 * Binds the fieldless target_spec structure to a class. Each instance wraps one StructValue named
 * after the target_spec descriptor, and the other operations hand that value to the shared
 * descriptor or to BindingsUtil. Since there are no fields to copy, the data value is returned as
 * it is.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;
using evteto.vapi.std.errors;

namespace evteto.esx.health {
    public sealed class TargetSpec : evteto.vapi.bindings.IStaticStructure {
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public TargetSpec():this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejecting null here lets every later method use the wrapped value without a check.
        /// </summary>
        private TargetSpec(evteto.vapi.data.StructValue origStructValue) {
           if (origStructValue == null) {
              throw new System.NullReferenceException();
           }
           __origStructValue = origStructValue;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.targetSpec.Value;
        }

        /// <summary>
        /// There are no fields to write back, so the stored value is returned directly.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
           return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
           return BindingsUtil.ConvertTo<T>(this);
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

        /// <summary>
        /// Reading the descriptor's Value here means the first TargetSpec created forces targetSpec
        /// to be built.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.targetSpec.Value.Name);
        }

        public sealed class Builder {
            public Builder() {

            }
            public TargetSpec Build() {
               return new TargetSpec();
            }
        }

    }
}
