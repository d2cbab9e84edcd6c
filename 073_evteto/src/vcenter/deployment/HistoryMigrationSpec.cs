using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// Binding for the history migration spec. Fields are copied into the backing struct value only
    /// by _GetDataValue.
    /// </summary>
    public sealed class HistoryMigrationSpec : IStaticStructure {
        private HistoryMigrationOption dataSet;
        /// <summary>
        /// Nullable, so an unset flag stays distinct from an explicit false.
        /// </summary>
        private bool? deferImport;
        private readonly StructValue __origStructValue;

        public HistoryMigrationSpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null backing value is rejected. The public constructor supplies an empty one named
        /// after the struct definition.
        /// </summary>
        private HistoryMigrationSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public HistoryMigrationOption GetDataSet() {
            return this.dataSet;
        }
        public void SetDataSet(HistoryMigrationOption dataSet) {
            this.dataSet = dataSet;
        }
        public bool? GetDeferImport() {
            return this.deferImport;
        }
        public void SetDeferImport(bool? deferImport) {
            this.deferImport = deferImport;
        }
        public StructType _GetType() {
            return evteto.vcenter.deployment.StructDefinitions.historyMigrationSpec.Value;
        }
        /// <summary>
        /// Both fields pass through ToDataValue whatever they hold, null included. They are written
        /// under "data_set" and "defer_import" into the same backing instance on every call.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("data_set", BindingsUtil.ToDataValue(this.dataSet, _GetType().GetField("data_set")));
            this.__origStructValue.SetField("defer_import", BindingsUtil.ToDataValue(this.deferImport, _GetType().GetField("defer_import")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validation runs on a freshly synced value, so it reflects the latest setter calls.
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
            return new StructValue(evteto.vcenter.deployment.StructDefinitions.historyMigrationSpec.Value.Name);
        }
    }
}
