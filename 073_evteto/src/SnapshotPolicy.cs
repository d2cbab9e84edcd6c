using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto {
    public sealed class SnapshotPolicy : IStaticStructure {
        private string name;
        private evteto.SnapshotSchedule schedule;
        private evteto.RetentionPeriod retention;
        private readonly StructValue __origStructValue;

        public SnapshotPolicy() : this(CreateEmptyStructValue()) {
        }
        private SnapshotPolicy(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public evteto.SnapshotSchedule GetSchedule() {
            return this.schedule;
        }
        public void SetSchedule(evteto.SnapshotSchedule schedule) {
            this.schedule = schedule;
        }
        public evteto.RetentionPeriod GetRetention() {
            return this.retention;
        }
        public void SetRetention(evteto.RetentionPeriod retention) {
            this.retention = retention;
        }
        public StructType _GetType() {
            return evteto.StructDefinitions.snapshotPolicy.Value;
        }
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("schedule", BindingsUtil.ToDataValue(this.schedule, _GetType().GetField("schedule")));
            this.__origStructValue.SetField("retention", BindingsUtil.ToDataValue(this.retention, _GetType().GetField("retention")));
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
            return new StructValue(evteto.StructDefinitions.snapshotPolicy.Value.Name);
        }
    }
}
