using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {
    public sealed class ImpactDetails : IStaticStructure {
        private evteto.esx.settings_daemon.MemoryReservation memoryReservation;
        private string partialMaintenanceModeName;
        private List<string> partialMaintenanceModeUpgradeActions;
        private Dictionary<string, string> solutionImpacts;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty value named after the impactDetails definition, so all four
        /// properties stay null until set.
        /// </summary>
        public ImpactDetails() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Every instance keeps one backing StructValue for its whole life; a null one is rejected
        /// with NullReferenceException.
        /// </summary>
        private ImpactDetails(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public evteto.esx.settings_daemon.MemoryReservation GetMemoryReservation() {
            return this.memoryReservation;
        }
        public void SetMemoryReservation(evteto.esx.settings_daemon.MemoryReservation memoryReservation) {
            this.memoryReservation = memoryReservation;
        }
        public string GetPartialMaintenanceModeName() {
            return this.partialMaintenanceModeName;
        }
        public void SetPartialMaintenanceModeName(string partialMaintenanceModeName) {
            this.partialMaintenanceModeName = partialMaintenanceModeName;
        }
        /// <summary>
        /// The list and dictionary are stored and returned by reference, so changes made to them
        /// show up in the next _GetDataValue.
        /// </summary>
        public List<string> GetPartialMaintenanceModeUpgradeActions() {
            return this.partialMaintenanceModeUpgradeActions;
        }
        public void SetPartialMaintenanceModeUpgradeActions(List<string> partialMaintenanceModeUpgradeActions) {
            this.partialMaintenanceModeUpgradeActions = partialMaintenanceModeUpgradeActions;
        }
        public Dictionary<string, string> GetSolutionImpacts() {
            return this.solutionImpacts;
        }
        public void SetSolutionImpacts(Dictionary<string, string> solutionImpacts) {
            this.solutionImpacts = solutionImpacts;
        }
        public StructType _GetType() {
            return evteto.esx.settings_daemon.StructDefinitions.impactDetails.Value;
        }
        /// <summary>
        /// Writes the four current properties into the same StructValue held since construction and
        /// returns that instance, not a copy; any other fields it carries keep their earlier
        /// values.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("memory_reservation", BindingsUtil.ToDataValue(this.memoryReservation, _GetType().GetField("memory_reservation")));
            this.__origStructValue.SetField("partial_maintenance_mode_name", BindingsUtil.ToDataValue(this.partialMaintenanceModeName, _GetType().GetField("partial_maintenance_mode_name")));
            this.__origStructValue.SetField("partial_maintenance_mode_upgrade_actions", BindingsUtil.ToDataValue(this.partialMaintenanceModeUpgradeActions, _GetType().GetField("partial_maintenance_mode_upgrade_actions")));
            this.__origStructValue.SetField("solution_impacts", BindingsUtil.ToDataValue(this.solutionImpacts, _GetType().GetField("solution_impacts")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validation runs on a freshly synced value, so it checks what the setters last stored.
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
        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil; change them together so equal
        /// objects keep equal hashes.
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
            return new StructValue(evteto.esx.settings_daemon.StructDefinitions.impactDetails.Value.Name);
        }
    }
}
