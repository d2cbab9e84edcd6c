using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    /// <summary>
    /// Describes a dependency by id, type, name, description, a required flag, the selected
    /// provider key and the list of available providers.
    /// </summary>
    public sealed class VServiceDependency : IStaticStructure {
        private string id;
        private string type;
        private string name;
        private string description;
        /// <summary>
        /// Nullable, so an unset flag differs from false.
        /// </summary>
        private bool? required;
        /// <summary>
        /// Held as a plain string; nothing here checks that it names one of availableProviders.
        /// </summary>
        private string selectedProviderKey;
        private List<evteto.vcenter.ovf.VServiceProvider> availableProviders;
        private readonly StructValue __origStructValue;

        public VServiceDependency() : this(CreateEmptyStructValue()) {
        }
        private VServiceDependency(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetId() {
            return this.id;
        }
        public void SetId(string id) {
            this.id = id;
        }
        /// <summary>
        /// Get_Type returns this type string; _GetType returns the schema definition.
        /// </summary>
        public string Get_Type() {
            return this.type;
        }
        public void SetType(string type) {
            this.type = type;
        }
        public string GetName() {
            return this.name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public string GetDescription() {
            return this.description;
        }
        public void SetDescription(string description) {
            this.description = description;
        }
        public bool? GetRequired() {
            return this.required;
        }
        public void SetRequired(bool? required) {
            this.required = required;
        }
        public string GetSelectedProviderKey() {
            return this.selectedProviderKey;
        }
        public void SetSelectedProviderKey(string selectedProviderKey) {
            this.selectedProviderKey = selectedProviderKey;
        }
        public List<evteto.vcenter.ovf.VServiceProvider> GetAvailableProviders() {
            return this.availableProviders;
        }
        public void SetAvailableProviders(List<evteto.vcenter.ovf.VServiceProvider> availableProviders) {
            this.availableProviders = availableProviders;
        }
        public StructType _GetType() {
            // Referenced by its full namespace. The definition member is VServiceDependency,
            // capitalised unlike the other definitions in these files.
            return evteto.vcenter.ovf.StructDefinitions.VServiceDependency.Value;
        }
        /// <summary>
        /// Writes all seven keys into the same backing value and returns it. A second call
        /// overwrites the first result, since both are one object.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            this.__origStructValue.SetField("required", BindingsUtil.ToDataValue(this.required, _GetType().GetField("required")));
            this.__origStructValue.SetField("selected_provider_key", BindingsUtil.ToDataValue(this.selectedProviderKey, _GetType().GetField("selected_provider_key")));
            this.__origStructValue.SetField("available_providers", BindingsUtil.ToDataValue(this.availableProviders, _GetType().GetField("available_providers")));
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
        /// <summary>
        /// Equals and GetHashCode both defer to BindingsUtil; keep them paired so equal objects
        /// hash alike.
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
            return new StructValue(evteto.vcenter.ovf.StructDefinitions.VServiceDependency.Value.Name);
        }
    }
}
