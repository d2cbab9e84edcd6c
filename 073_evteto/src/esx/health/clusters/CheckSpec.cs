using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.health.clusters {
    /// <summary>
    /// Cluster-level check request. Where hosts.CheckSpec holds one reservation spec and one
    /// upgrade list, this one keys both by string.
    /// </summary>
    public sealed class CheckSpec : IStaticStructure {
        private evteto.esx.health.clusters.Perspective perspective;
        private evteto.esx.health.clusters.MaintenanceModeType maintenanceModeType;
        /// <summary>
        /// One reservation spec per key. A key can occur only once: Add throws on a repeat, while
        /// the indexer replaces the old entry.
        /// </summary>
        private Dictionary<string, evteto.esx.health.MemoryReservationSpec> memoryReservation;
        /// <summary>
        /// Each key holds a list, so entries keep their order and may repeat, unlike the two sets
        /// below.
        /// </summary>
        private Dictionary<string, List<evteto.esx.health.UpgradeSpec>> upgradeActions;
        /// <summary>
        /// HashSet drops duplicate names, and its iteration order is not fixed, so neither is the
        /// order in which they reach the struct value.
        /// </summary>
        private HashSet<string> excludeChecks;
        private HashSet<string> hosts;
        private readonly StructValue __origStructValue;

        public CheckSpec() : this(CreateEmptyStructValue()) {
        }
        private CheckSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Resolves to the clusters Perspective, which maps every name to _UNKNOWN.
        /// </summary>
        public evteto.esx.health.clusters.Perspective GetPerspective() {
            return this.perspective;
        }
        public void SetPerspective(evteto.esx.health.clusters.Perspective perspective) {
            this.perspective = perspective;
        }
        public evteto.esx.health.clusters.MaintenanceModeType GetMaintenanceModeType() {
            return this.maintenanceModeType;
        }
        public void SetMaintenanceModeType(evteto.esx.health.clusters.MaintenanceModeType maintenanceModeType) {
            this.maintenanceModeType = maintenanceModeType;
        }
        public Dictionary<string, evteto.esx.health.MemoryReservationSpec> GetMemoryReservation() {
            return this.memoryReservation;
        }
        public void SetMemoryReservation(Dictionary<string, evteto.esx.health.MemoryReservationSpec> memoryReservation) {
            this.memoryReservation = memoryReservation;
        }
        public Dictionary<string, List<evteto.esx.health.UpgradeSpec>> GetUpgradeActions() {
            return this.upgradeActions;
        }
        public void SetUpgradeActions(Dictionary<string, List<evteto.esx.health.UpgradeSpec>> upgradeActions) {
            this.upgradeActions = upgradeActions;
        }
        public HashSet<string> GetExcludeChecks() {
            return this.excludeChecks;
        }
        public void SetExcludeChecks(HashSet<string> excludeChecks) {
            this.excludeChecks = excludeChecks;
        }
        public HashSet<string> GetHosts() {
            return this.hosts;
        }
        public void SetHosts(HashSet<string> hosts) {
            this.hosts = hosts;
        }
        public StructType _GetType() {
            return evteto.esx.health.clusters.StructDefinitions.checkSpec.Value;
        }
        /// <summary>
        /// All six fields are rewritten on each call, with nulls for collections never set. The
        /// collections are held by reference, so edits made after a setter call show up at the next
        /// serialization.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("perspective", BindingsUtil.ToDataValue(this.perspective, _GetType().GetField("perspective")));
            this.__origStructValue.SetField("maintenance_mode_type", BindingsUtil.ToDataValue(this.maintenanceModeType, _GetType().GetField("maintenance_mode_type")));
            this.__origStructValue.SetField("memory_reservation", BindingsUtil.ToDataValue(this.memoryReservation, _GetType().GetField("memory_reservation")));
            this.__origStructValue.SetField("upgrade_actions", BindingsUtil.ToDataValue(this.upgradeActions, _GetType().GetField("upgrade_actions")));
            this.__origStructValue.SetField("exclude_checks", BindingsUtil.ToDataValue(this.excludeChecks, _GetType().GetField("exclude_checks")));
            this.__origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Refreshes the struct value before checking it against the definition.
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
            return new StructValue(evteto.esx.health.clusters.StructDefinitions.checkSpec.Value.Name);
        }
    }
}
