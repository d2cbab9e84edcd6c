using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.guest {
    public sealed class CustomizationSpec : IStaticStructure {
        /// <summary>
        /// Typed as object, so nothing here limits what is stored. The only link to a declared type
        /// is the field definition passed with the value in _GetDataValue.
        /// </summary>
        private object configurationSpec;
        private object globalDNSSettings;
        /// <summary>
        /// Stored by reference and not copied, so changes made to the list after SetInterfaces show
        /// up in the next _GetDataValue.
        /// </summary>
        private List<object> interfaces;
        private readonly StructValue __origStructValue;

        public CustomizationSpec() : this(CreateEmptyStructValue()) {
        }
        private CustomizationSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public object GetConfigurationSpec() {
            return this.configurationSpec;
        }
        public void SetConfigurationSpec(object configurationSpec) {
            this.configurationSpec = configurationSpec;
        }
        public object GetGlobalDNSSettings() {
            return this.globalDNSSettings;
        }
        public void SetGlobalDNSSettings(object globalDNSSettings) {
            this.globalDNSSettings = globalDNSSettings;
        }
        public List<object> GetInterfaces() {
            return this.interfaces;
        }
        public void SetInterfaces(List<object> interfaces) {
            this.interfaces = interfaces;
        }
        public StructType _GetType() {
            return evteto.vcenter.guest.StructDefinitions.customizationSpec.Value;
        }
        /// <summary>
        /// The keys must match the field names of the customizationSpec definition exactly,
        /// including the capitals in global_DNS_settings.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("configuration_spec", BindingsUtil.ToDataValue(this.configurationSpec, _GetType().GetField("configuration_spec")));
            this.__origStructValue.SetField("global_DNS_settings", BindingsUtil.ToDataValue(this.globalDNSSettings, _GetType().GetField("global_DNS_settings")));
            this.__origStructValue.SetField("interfaces", BindingsUtil.ToDataValue(this.interfaces, _GetType().GetField("interfaces")));
            return this.__origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Reads the backing struct's type name directly. The setters never change that name, so
        /// the answer does not depend on field values.
        /// </summary>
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
            return new StructValue(evteto.vcenter.guest.StructDefinitions.customizationSpec.Value.Name);
        }
    }
}
