using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.policies {
    /// <summary>
    /// Binding for the config manager policy struct. It keeps one StructValue for its whole life
    /// and rewrites it on each serialization instead of building a new one.
    /// </summary>
    public sealed class ConfigManagerPolicySpec : IStaticStructure {
        private bool? serialRemediation;
        private readonly StructValue __origStructValue;

        public ConfigManagerPolicySpec() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null StructValue is rejected here because every other member reads or writes through
        /// it.
        /// </summary>
        private ConfigManagerPolicySpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public bool? GetSerialRemediation() {
            return this.serialRemediation;
        }
        public void SetSerialRemediation(bool? serialRemediation) {
            this.serialRemediation = serialRemediation;
        }
        public StructType _GetType() {
            return evteto.esx.settings.clusters.policies.StructDefinitions.configManagerPolicySpec.Value;
        }
        /// <summary>
        /// Writes serial_remediation into the owned StructValue and returns that same instance. A
        /// result obtained earlier therefore changes when this is called again.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("serial_remediation", BindingsUtil.ToDataValue(this.serialRemediation, _GetType().GetField("serial_remediation")));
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
            return new StructValue(evteto.esx.settings.clusters.policies.StructDefinitions.configManagerPolicySpec.Value.Name);
        }
    }
}
