using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    /// <summary>
    /// Aggregate of image, add-on, component, solution and hardware support data. The dictionaries
    /// are keyed by string and kept by reference, not copied.
    /// </summary>
    public sealed class SoftwareInfo : IStaticStructure {
        private evteto.esx.settings.BaseImageInfo baseImage;
        private evteto.esx.settings.AddOnInfo addOn;
        private Dictionary<string, evteto.esx.settings.ComponentInfo> components;
        private Dictionary<string, evteto.esx.settings.SolutionInfo> solutions;
        private evteto.esx.settings.HardwareSupportInfo hardwareSupport;
        /// <summary>
        /// Uses the same ComponentInfo type as components. Nothing here stops a key from appearing
        /// in both dictionaries.
        /// </summary>
        private Dictionary<string, evteto.esx.settings.ComponentInfo> removedComponents;
        private Dictionary<string, evteto.esx.settings.AlternativeImageInfo> alternativeImages;
        private readonly StructValue __origStructValue;

        public SoftwareInfo() : this(CreateEmptyStructValue()) {
        }
        private SoftwareInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public evteto.esx.settings.BaseImageInfo GetBaseImage() {
            return this.baseImage;
        }
        public void SetBaseImage(evteto.esx.settings.BaseImageInfo baseImage) {
            this.baseImage = baseImage;
        }
        public evteto.esx.settings.AddOnInfo GetAddOn() {
            return this.addOn;
        }
        public void SetAddOn(evteto.esx.settings.AddOnInfo addOn) {
            this.addOn = addOn;
        }
        public Dictionary<string, evteto.esx.settings.ComponentInfo> GetComponents() {
            return this.components;
        }
        public void SetComponents(Dictionary<string, evteto.esx.settings.ComponentInfo> components) {
            this.components = components;
        }
        public Dictionary<string, evteto.esx.settings.SolutionInfo> GetSolutions() {
            return this.solutions;
        }
        public void SetSolutions(Dictionary<string, evteto.esx.settings.SolutionInfo> solutions) {
            this.solutions = solutions;
        }
        public evteto.esx.settings.HardwareSupportInfo GetHardwareSupport() {
            return this.hardwareSupport;
        }
        public void SetHardwareSupport(evteto.esx.settings.HardwareSupportInfo hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }
        public Dictionary<string, evteto.esx.settings.ComponentInfo> GetRemovedComponents() {
            return this.removedComponents;
        }
        public void SetRemovedComponents(Dictionary<string, evteto.esx.settings.ComponentInfo> removedComponents) {
            this.removedComponents = removedComponents;
        }
        public Dictionary<string, evteto.esx.settings.AlternativeImageInfo> GetAlternativeImages() {
            return this.alternativeImages;
        }
        public void SetAlternativeImages(Dictionary<string, evteto.esx.settings.AlternativeImageInfo> alternativeImages) {
            this.alternativeImages = alternativeImages;
        }
        public StructType _GetType() {
            return evteto.esx.settings.StructDefinitions.softwareInfo.Value;
        }
        /// <summary>
        /// A new field needs a member, accessors and a line here with its definition key, or it is
        /// never serialized.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("base_image", BindingsUtil.ToDataValue(this.baseImage, _GetType().GetField("base_image")));
            this.__origStructValue.SetField("add_on", BindingsUtil.ToDataValue(this.addOn, _GetType().GetField("add_on")));
            this.__origStructValue.SetField("components", BindingsUtil.ToDataValue(this.components, _GetType().GetField("components")));
            this.__origStructValue.SetField("solutions", BindingsUtil.ToDataValue(this.solutions, _GetType().GetField("solutions")));
            this.__origStructValue.SetField("hardware_support", BindingsUtil.ToDataValue(this.hardwareSupport, _GetType().GetField("hardware_support")));
            this.__origStructValue.SetField("removed_components", BindingsUtil.ToDataValue(this.removedComponents, _GetType().GetField("removed_components")));
            this.__origStructValue.SetField("alternative_images", BindingsUtil.ToDataValue(this.alternativeImages, _GetType().GetField("alternative_images")));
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
        /// <summary>
        /// Tags the struct value with the definition's name, which _HasTypeNameOf later compares
        /// against.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.esx.settings.StructDefinitions.softwareInfo.Value.Name);
        }
    }
}
