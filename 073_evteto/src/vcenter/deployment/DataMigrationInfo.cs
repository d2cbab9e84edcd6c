using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.deployment {
    /// <summary>
    /// Groups five DataMigrationEstimate values, one per field, each written through ToDataValue
    /// when _GetDataValue runs.
    /// </summary>
    public sealed class DataMigrationInfo : IStaticStructure {
        /// <summary>
        /// Reference fields start null. Any estimate that is never set is passed to ToDataValue as
        /// null.
        /// </summary>
        private evteto.vcenter.deployment.DataMigrationEstimate core;
        private evteto.vcenter.deployment.DataMigrationEstimate coreEventsTasks;
        private evteto.vcenter.deployment.DataMigrationEstimate all;
        private evteto.vcenter.deployment.DataMigrationEstimate coreEventsTasksWithDeferred;
        private evteto.vcenter.deployment.DataMigrationEstimate allWithDeferred;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Same empty-start pattern: the backing value takes the dataMigrationInfo type name.
        /// </summary>
        public DataMigrationInfo() : this(CreateEmptyStructValue()) {
        }
        private DataMigrationInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public evteto.vcenter.deployment.DataMigrationEstimate GetCore() {
            return this.core;
        }
        public void SetCore(evteto.vcenter.deployment.DataMigrationEstimate core) {
            this.core = core;
        }
        public evteto.vcenter.deployment.DataMigrationEstimate GetCoreEventsTasks() {
            return this.coreEventsTasks;
        }
        public void SetCoreEventsTasks(evteto.vcenter.deployment.DataMigrationEstimate coreEventsTasks) {
            this.coreEventsTasks = coreEventsTasks;
        }
        public evteto.vcenter.deployment.DataMigrationEstimate GetAll() {
            return this.all;
        }
        public void SetAll(evteto.vcenter.deployment.DataMigrationEstimate all) {
            this.all = all;
        }
        public evteto.vcenter.deployment.DataMigrationEstimate GetCoreEventsTasksWithDeferred() {
            return this.coreEventsTasksWithDeferred;
        }
        public void SetCoreEventsTasksWithDeferred(evteto.vcenter.deployment.DataMigrationEstimate coreEventsTasksWithDeferred) {
            this.coreEventsTasksWithDeferred = coreEventsTasksWithDeferred;
        }
        public evteto.vcenter.deployment.DataMigrationEstimate GetAllWithDeferred() {
            return this.allWithDeferred;
        }
        public void SetAllWithDeferred(evteto.vcenter.deployment.DataMigrationEstimate allWithDeferred) {
            this.allWithDeferred = allWithDeferred;
        }
        public StructType _GetType() {
            return evteto.vcenter.deployment.StructDefinitions.dataMigrationInfo.Value;
        }
        public StructValue _GetDataValue() {
            // Each call passes the estimate objects currently held, so changes made to them after
            // SetCore and the other setters are picked up on the next call.
            this.__origStructValue.SetField("core", BindingsUtil.ToDataValue(this.core, _GetType().GetField("core")));
            this.__origStructValue.SetField("core_events_tasks", BindingsUtil.ToDataValue(this.coreEventsTasks, _GetType().GetField("core_events_tasks")));
            this.__origStructValue.SetField("all", BindingsUtil.ToDataValue(this.all, _GetType().GetField("all")));
            this.__origStructValue.SetField("core_events_tasks_with_deferred", BindingsUtil.ToDataValue(this.coreEventsTasksWithDeferred, _GetType().GetField("core_events_tasks_with_deferred")));
            this.__origStructValue.SetField("all_with_deferred", BindingsUtil.ToDataValue(this.allWithDeferred, _GetType().GetField("all_with_deferred")));
            // The same backing StructValue is returned and updated on every call, so callers
            // holding it see later updates.
            return this.__origStructValue;
        }
        public void _Validate() {
            // Validation writes through _GetDataValue first, so it also refreshes the backing
            // StructValue.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and hashing both go through BindingsUtil and must change together.
        /// </summary>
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
            return new StructValue(evteto.vcenter.deployment.StructDefinitions.dataMigrationInfo.Value.Name);
        }
    }
}
