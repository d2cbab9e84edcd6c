using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// Holds an export time, an import time and the free disk space required on the source.
    /// </summary>
    public sealed class DataMigrationEstimate : IStaticStructure {
        /// <summary>
        /// These are value types, so an unset field is written as 0 (or 0.0), not as absent. A zero
        /// here cannot be told apart from never set.
        /// </summary>
        private long estimatedExportTime;
        private long estimatedImportTime;
        /// <summary>
        /// Stored as a double, unlike the two times, which are longs.
        /// </summary>
        private double requiredFreeDiskSpaceOnSource;
        private readonly StructValue __origStructValue;

        public DataMigrationEstimate() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Null is rejected because every other method uses the backing value.
        /// </summary>
        private DataMigrationEstimate(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public long GetEstimatedExportTime() {
            return this.estimatedExportTime;
        }
        public void SetEstimatedExportTime(long estimatedExportTime) {
            this.estimatedExportTime = estimatedExportTime;
        }
        public long GetEstimatedImportTime() {
            return this.estimatedImportTime;
        }
        public void SetEstimatedImportTime(long estimatedImportTime) {
            this.estimatedImportTime = estimatedImportTime;
        }
        public double GetRequiredFreeDiskSpaceOnSource() {
            return this.requiredFreeDiskSpaceOnSource;
        }
        public void SetRequiredFreeDiskSpaceOnSource(double requiredFreeDiskSpaceOnSource) {
            this.requiredFreeDiskSpaceOnSource = requiredFreeDiskSpaceOnSource;
        }
        public StructType _GetType() {
            return evteto.vcenter.deployment.StructDefinitions.dataMigrationEstimate.Value;
        }
        public StructValue _GetDataValue() {
            // Names must match StructDefinitions.dataMigrationEstimate. For example,
            // estimatedExportTime is sent as estimated_export_time.
            this.__origStructValue.SetField("estimated_export_time", BindingsUtil.ToDataValue(this.estimatedExportTime, _GetType().GetField("estimated_export_time")));
            this.__origStructValue.SetField("estimated_import_time", BindingsUtil.ToDataValue(this.estimatedImportTime, _GetType().GetField("estimated_import_time")));
            this.__origStructValue.SetField("required_free_disk_space_on_source", BindingsUtil.ToDataValue(this.requiredFreeDiskSpaceOnSource, _GetType().GetField("required_free_disk_space_on_source")));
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
            return new StructValue(evteto.vcenter.deployment.StructDefinitions.dataMigrationEstimate.Value.Name);
        }
    }
}
