/*
 * Models an alternative image as a typed object tied to the StructDefinitions.alternativeImageInfo
 * struct type. It holds a base image, an optional add-on and hardware support, component and
 * solution maps, removed components, a display name and selection criteria. Nested values are
 * other generated structures from this namespace, so _GetDataValue hands each one to
 * BindingsUtil.ToDataValue along with the matching field type from _GetType. The Builder requires
 * six of the eight values in its constructor and takes the add-on and hardware support through
 * chained setters. Validation, equality, hashing and conversion all run through BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.esx.hosts {
    public sealed class AlternativeImageInfo : evteto.vapi.bindings.IStaticStructure {

        public sealed class Builder {

            private evteto.esx.hosts.BaseImageInfo baseImage;
            private evteto.esx.hosts.AddOnInfo addOn;
            private Dictionary<string, evteto.esx.hosts.ComponentInfo> components;
            private Dictionary<string, evteto.esx.hosts.SolutionInfo> solutions;
            private evteto.esx.hosts.HardwareSupportInfo hardwareSupport;
            private Dictionary<string, evteto.esx.hosts.ComponentInfo> removedComponents;
            private string displayName;
            private evteto.esx.hosts.ImageSelectionInfo selectionCriteria;

            /// <summary>
            /// The references and the three dictionaries are stored as given, not copied. Later
            /// changes to a passed dictionary also show up in anything built from this builder.
            /// </summary>
            public Builder(evteto.esx.hosts.BaseImageInfo baseImage, Dictionary<string, evteto.esx.hosts.ComponentInfo> components, Dictionary<string, evteto.esx.hosts.SolutionInfo> solutions, Dictionary<string, evteto.esx.hosts.ComponentInfo> removedComponents, string displayName, evteto.esx.hosts.ImageSelectionInfo selectionCriteria) {
                this.baseImage = baseImage;
                this.components = components;
                this.solutions = solutions;
                this.removedComponents = removedComponents;
                this.displayName = displayName;
                this.selectionCriteria = selectionCriteria;
            }

            /// <summary>
            /// Returns the builder itself so calls can be chained before Build; if this is never
            /// called, Build passes null for the add-on.
            /// </summary>
            public evteto.esx.hosts.AlternativeImageInfo.Builder SetAddOn(evteto.esx.hosts.AddOnInfo addOn) {
                this.addOn = addOn;
                return this;
            }

            /// <summary>
            /// Follows the same chaining pattern as SetAddOn; a hardware support that is never set
            /// stays null in the built object.
            /// </summary>
            public evteto.esx.hosts.AlternativeImageInfo.Builder SetHardwareSupport(evteto.esx.hosts.HardwareSupportInfo hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }

            /// <summary>
            /// Always calls all eight setters, so unset optional values are written as null rather
            /// than skipped. Each call yields a new instance that shares the builder's dictionary
            /// references.
            /// </summary>
            public evteto.esx.hosts.AlternativeImageInfo Build() {
                evteto.esx.hosts.AlternativeImageInfo AlternativeImageInfoValue = new evteto.esx.hosts.AlternativeImageInfo();
                AlternativeImageInfoValue.SetBaseImage(baseImage);
                AlternativeImageInfoValue.SetAddOn(addOn);
                AlternativeImageInfoValue.SetComponents(components);
                AlternativeImageInfoValue.SetSolutions(solutions);
                AlternativeImageInfoValue.SetHardwareSupport(hardwareSupport);
                AlternativeImageInfoValue.SetRemovedComponents(removedComponents);
                AlternativeImageInfoValue.SetDisplayName(displayName);
                AlternativeImageInfoValue.SetSelectionCriteria(selectionCriteria);
                return AlternativeImageInfoValue;
            }
        }

        private evteto.esx.hosts.BaseImageInfo baseImage;
        private evteto.esx.hosts.AddOnInfo addOn;
        private Dictionary<string, evteto.esx.hosts.ComponentInfo> components;
        private Dictionary<string, evteto.esx.hosts.SolutionInfo> solutions;
        private evteto.esx.hosts.HardwareSupportInfo hardwareSupport;
        private Dictionary<string, evteto.esx.hosts.ComponentInfo> removedComponents;
        private string displayName;
        private evteto.esx.hosts.ImageSelectionInfo selectionCriteria;
        /// <summary>
        /// Made once from the struct definition's name and reused by every _GetDataValue call;
        /// _HasTypeNameOf and ToString receive this stored object directly.
        /// </summary>
        private readonly StructValue __origStructValue;

        public AlternativeImageInfo() : this(CreateEmptyStructValue()) {
        }


        private AlternativeImageInfo(StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        public evteto.esx.hosts.BaseImageInfo GetBaseImage() {
            return baseImage;
        }

        public void SetBaseImage(evteto.esx.hosts.BaseImageInfo baseImage) {
            this.baseImage = baseImage;
        }

        public evteto.esx.hosts.AddOnInfo GetAddOn() {
            return addOn;
        }

        public void SetAddOn(evteto.esx.hosts.AddOnInfo addOn) {
            this.addOn = addOn;
        }

        /// <summary>
        /// Returns the stored dictionary itself, so edits by the caller change this object's state
        /// without going through SetComponents.
        /// </summary>
        public Dictionary<string, evteto.esx.hosts.ComponentInfo> GetComponents() {
            return components;
        }

        public void SetComponents(Dictionary<string, evteto.esx.hosts.ComponentInfo> components) {
            this.components = components;
        }

        public Dictionary<string, evteto.esx.hosts.SolutionInfo> GetSolutions() {
            return solutions;
        }

        public void SetSolutions(Dictionary<string, evteto.esx.hosts.SolutionInfo> solutions) {
            this.solutions = solutions;
        }

        public evteto.esx.hosts.HardwareSupportInfo GetHardwareSupport() {
            return hardwareSupport;
        }

        public void SetHardwareSupport(evteto.esx.hosts.HardwareSupportInfo hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }

        /// <summary>
        /// Keyed by string with ComponentInfo values, unlike AlternativeImageSpec, which holds
        /// removed components as a set of strings.
        /// </summary>
        public Dictionary<string, evteto.esx.hosts.ComponentInfo> GetRemovedComponents() {
            return removedComponents;
        }

        public void SetRemovedComponents(Dictionary<string, evteto.esx.hosts.ComponentInfo> removedComponents) {
            this.removedComponents = removedComponents;
        }

        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public evteto.esx.hosts.ImageSelectionInfo GetSelectionCriteria() {
            return selectionCriteria;
        }

        public void SetSelectionCriteria(evteto.esx.hosts.ImageSelectionInfo selectionCriteria) {
            this.selectionCriteria = selectionCriteria;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return (StructType) StructDefinitions.alternativeImageInfo.Value;
        }

        /// <summary>
        /// Writes all eight fields every time, nulls included, using the definition's snake_case
        /// keys such as "base_image" and "removed_components". The same StructValue is returned on
        /// each call, so earlier results change too.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("base_image", BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
            __origStructValue.SetField("add_on", BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
            __origStructValue.SetField("components", BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
            __origStructValue.SetField("solutions", BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
            __origStructValue.SetField("hardware_support", BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
            __origStructValue.SetField("removed_components", BindingsUtil.ToDataValue(removedComponents, _GetType().GetField("removed_components")));
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("selection_criteria", BindingsUtil.ToDataValue(selectionCriteria, _GetType().GetField("selection_criteria")));
            return __origStructValue;
        }

        /// <summary>
        /// Builds the current struct before validating, so validation errors reflect the latest
        /// setter values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil; keep them paired so that equal
        /// objects keep equal hash codes.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.alternativeImageInfo.Value.Name);
        }
    }
}
