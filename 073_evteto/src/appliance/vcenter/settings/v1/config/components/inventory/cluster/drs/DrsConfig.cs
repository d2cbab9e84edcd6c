using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The DrsConfig structure, written from its definition in StructDefinitions.cs.
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {
    /// <summary>
    /// Keeps four typed fields next to the StructValue it was built from. The fields reach that
    /// StructValue only when _GetDataValue runs.
    /// </summary>
    public sealed class DrsConfig : IStaticStructure {
        private bool? enabled;
        private Automation automation;
        private AdditionalOptions additionalOptions;
        private PowerManagement powerManagement;
        private readonly StructValue __origStructValue;

        public DrsConfig() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Null is refused, so __origStructValue is set for the whole life of the object.
        /// </summary>
        private DrsConfig(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public bool? GetEnabled() {
            return this.enabled;
        }
        public void SetEnabled(bool? enabled) {
            this.enabled = enabled;
        }
        public Automation GetAutomation() {
            return this.automation;
        }
        public void SetAutomation(Automation automation) {
            this.automation = automation;
        }
        public AdditionalOptions GetAdditionalOptions() {
            return this.additionalOptions;
        }
        public void SetAdditionalOptions(AdditionalOptions additionalOptions) {
            this.additionalOptions = additionalOptions;
        }
        public PowerManagement GetPowerManagement() {
            return this.powerManagement;
        }
        public void SetPowerManagement(PowerManagement powerManagement) {
            this.powerManagement = powerManagement;
        }
        public StructType _GetType() {
            return StructDefinitions.drsConfig.Value;
        }
        /// <summary>
        /// Each call overwrites these four fields on the same StructValue and returns that object,
        /// not a copy. Other fields it already held stay as they were.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled, _GetType().GetField("enabled")));
            this.__origStructValue.SetField("automation", BindingsUtil.ToDataValue(this.automation, _GetType().GetField("automation")));
            this.__origStructValue.SetField("additional_options", BindingsUtil.ToDataValue(this.additionalOptions, _GetType().GetField("additional_options")));
            this.__origStructValue.SetField("power_management", BindingsUtil.ToDataValue(this.powerManagement, _GetType().GetField("power_management")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Validation runs on the refreshed StructValue, so it sees the current setter values.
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
            // Reading drsConfig.Value here builds the lazy type definition on first use.
            return new StructValue(StructDefinitions.drsConfig.Value.Name);
        }
    }
}
