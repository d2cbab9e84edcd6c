using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The SoftwareSpec structure, written from its definition in StructDefinitions.cs.
namespace evteto.esx.hosts {
    /// <summary>
    /// Field values live in the private fields and reach the held StructValue only when
    /// _GetDataValue runs. Until then that StructValue keeps what it was built with.
    /// </summary>
    public sealed class SoftwareSpec : IStaticStructure {
        private BaseImageSpec baseImage;
        private AddOnSpec addOn;
        private Dictionary<string, string> components;
        private Dictionary<string, SolutionSpec> solutions;
        private HardwareSupportSpec hardwareSupport;
        private HashSet<string> removedComponents;
        private Dictionary<string, AlternativeImageSpec> alternativeImages;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// A new instance starts from an empty StructValue named after the softwareSpec definition,
        /// with every field null.
        /// </summary>
        public SoftwareSpec() : this(CreateEmptyStructValue()) {
        }
        private SoftwareSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public BaseImageSpec GetBaseImage() {
            return this.baseImage;
        }
        public void SetBaseImage(BaseImageSpec baseImage) {
            this.baseImage = baseImage;
        }
        public AddOnSpec GetAddOn() {
            return this.addOn;
        }
        public void SetAddOn(AddOnSpec addOn) {
            this.addOn = addOn;
        }
        public Dictionary<string, string> GetComponents() {
            return this.components;
        }
        /// <summary>
        /// The dictionary is kept by reference, so later changes by the caller show up in the next
        /// _GetDataValue. The same holds for the other collection setters.
        /// </summary>
        public void SetComponents(Dictionary<string, string> components) {
            this.components = components;
        }
        public Dictionary<string, SolutionSpec> GetSolutions() {
            return this.solutions;
        }
        public void SetSolutions(Dictionary<string, SolutionSpec> solutions) {
            this.solutions = solutions;
        }
        public HardwareSupportSpec GetHardwareSupport() {
            return this.hardwareSupport;
        }
        public void SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }
        public HashSet<string> GetRemovedComponents() {
            return this.removedComponents;
        }
        public void SetRemovedComponents(HashSet<string> removedComponents) {
            this.removedComponents = removedComponents;
        }
        public Dictionary<string, AlternativeImageSpec> GetAlternativeImages() {
            return this.alternativeImages;
        }
        public void SetAlternativeImages(Dictionary<string, AlternativeImageSpec> alternativeImages) {
            this.alternativeImages = alternativeImages;
        }
        public StructType _GetType() {
            return StructDefinitions.softwareSpec.Value;
        }
        /// <summary>
        /// Writes all seven fields into the StructValue it holds and returns that same instance,
        /// not a copy, so a later call overwrites what an earlier caller received. Each name string
        /// must match a field of the softwareSpec definition.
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
        /// <summary>
        /// The StructValue is refreshed from the fields first, so validation sees the current
        /// setter values.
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
        /// <summary>
        /// The held StructValue is not refreshed here, so its field values date from the last
        /// _GetDataValue or _Validate call.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.softwareSpec.Value.Name);
        }
    }
}
