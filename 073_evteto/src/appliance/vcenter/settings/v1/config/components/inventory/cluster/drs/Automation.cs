using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The Automation structure, written from its definition in StructDefinitions.cs.
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {
    /// <summary>
    /// Binding for DRS automation settings. Apart from automationLevel, every field is nullable and
    /// stays null until set.
    /// </summary>
    public sealed class Automation : IStaticStructure {
        private DrsBehaviorInfo automationLevel;
        /// <summary>
        /// Nullable, so an unset threshold stays null and is distinct from 0. This class enforces
        /// no range on it.
        /// </summary>
        private long? migrationThreshold;
        private bool? proactiveDrsEnabled;
        private bool? virtualMachineAutomation;
        private readonly StructValue __origStructValue;

        public Automation() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Throws on null. The public constructor passes a fresh value named after the automation
        /// definition.
        /// </summary>
        private Automation(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public DrsBehaviorInfo GetAutomationLevel() {
            return this.automationLevel;
        }
        public void SetAutomationLevel(DrsBehaviorInfo automationLevel) {
            this.automationLevel = automationLevel;
        }
        public long? GetMigrationThreshold() {
            return this.migrationThreshold;
        }
        public void SetMigrationThreshold(long? migrationThreshold) {
            this.migrationThreshold = migrationThreshold;
        }
        public bool? GetProactiveDrsEnabled() {
            return this.proactiveDrsEnabled;
        }
        public void SetProactiveDrsEnabled(bool? proactiveDrsEnabled) {
            this.proactiveDrsEnabled = proactiveDrsEnabled;
        }
        public bool? GetVirtualMachineAutomation() {
            return this.virtualMachineAutomation;
        }
        public void SetVirtualMachineAutomation(bool? virtualMachineAutomation) {
            this.virtualMachineAutomation = virtualMachineAutomation;
        }
        public StructType _GetType() {
            return StructDefinitions.automation.Value;
        }
        /// <summary>
        /// Writes all four fields into the shared wrapped value and returns that instance. The keys
        /// must match the definition because they also look up each field type.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("automation_level", BindingsUtil.ToDataValue(this.automationLevel, _GetType().GetField("automation_level")));
            this.__origStructValue.SetField("migration_threshold", BindingsUtil.ToDataValue(this.migrationThreshold, _GetType().GetField("migration_threshold")));
            this.__origStructValue.SetField("proactive_drs_enabled", BindingsUtil.ToDataValue(this.proactiveDrsEnabled, _GetType().GetField("proactive_drs_enabled")));
            this.__origStructValue.SetField("virtual_machine_automation", BindingsUtil.ToDataValue(this.virtualMachineAutomation, _GetType().GetField("virtual_machine_automation")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validation refreshes the wrapped value first, so it checks the values currently set.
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
            return new StructValue(StructDefinitions.automation.Value.Name);
        }
    }
}
