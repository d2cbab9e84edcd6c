using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto {
    public sealed class RetentionPeriod : IStaticStructure {
        private TimeUnit unit;
        private long duration;
        private readonly StructValue __origStructValue;

        public RetentionPeriod() : this(CreateEmptyStructValue()) {
        }
        private RetentionPeriod(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public TimeUnit GetUnit() {
            return this.unit;
        }
        public void SetUnit(TimeUnit unit) {
            this.unit = unit;
        }
        public long GetDuration() {
            return this.duration;
        }
        public void SetDuration(long duration) {
            this.duration = duration;
        }
        public StructType _GetType() {
            return evteto.StructDefinitions.retentionPeriod.Value;
        }
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("unit", BindingsUtil.ToDataValue(this.unit, _GetType().GetField("unit")));
            this.__origStructValue.SetField("duration", BindingsUtil.ToDataValue(this.duration, _GetType().GetField("duration")));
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
            return new StructValue(evteto.StructDefinitions.retentionPeriod.Value.Name);
        }
    }
}
