using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The VcenterGuestCustomizationParams structure, written from its definition in StructDefinitions.cs.
namespace evteto.vcenter.ovf {
    /// <summary>
    /// Binding over a StructValue. The three properties live in fields and reach the held
    /// StructValue only when _GetDataValue runs, so until then it lags behind the setters.
    /// </summary>
    public sealed class VcenterGuestCustomizationParams : IStaticStructure {
        private List<string> virtualSystems;
        private Dictionary<string, evteto.vcenter.ovf.VcenterGuestCustomization> customizations;
        private string type;
        private readonly StructValue __origStructValue;

        public VcenterGuestCustomizationParams() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// A null StructValue is rejected here, so __origStructValue is never null for the life of
        /// the instance.
        /// </summary>
        private VcenterGuestCustomizationParams(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public List<string> GetVirtualSystems() {
            return this.virtualSystems;
        }
        /// <summary>
        /// The list is stored as given, not copied, so later changes the caller makes to it appear
        /// at the next _GetDataValue.
        /// </summary>
        public void SetVirtualSystems(List<string> virtualSystems) {
            this.virtualSystems = virtualSystems;
        }
        public Dictionary<string, evteto.vcenter.ovf.VcenterGuestCustomization> GetCustomizations() {
            return this.customizations;
        }
        public void SetCustomizations(Dictionary<string, evteto.vcenter.ovf.VcenterGuestCustomization> customizations) {
            this.customizations = customizations;
        }
        /// <summary>
        /// Returns the "type" field. _GetType, by contrast, returns the structure's definition.
        /// </summary>
        public string Get_Type() {
            return this.type;
        }
        public void SetType(string type) {
            this.type = type;
        }
        public StructType _GetType() {
            return StructDefinitions.vcenterGuestCustomizationParams.Value;
        }
        /// <summary>
        /// Overwrites these three fields on the held StructValue and returns that same instance,
        /// not a copy. Any other fields it carries are left as they were.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("virtual_systems", BindingsUtil.ToDataValue(this.virtualSystems, _GetType().GetField("virtual_systems")));
            this.__origStructValue.SetField("customizations", BindingsUtil.ToDataValue(this.customizations, _GetType().GetField("customizations")));
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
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
            return new StructValue(StructDefinitions.vcenterGuestCustomizationParams.Value.Name);
        }
    }
}
