/*
 * Describes a requested alternative image as a typed object bound to
 * StructDefinitions.alternativeImageSpec. The Builder requires a base image spec, a display name
 * and selection criteria. An add-on, component map, solution map, hardware support and
 * removed-component set are optional. Components map string to string and removed components are a
 * HashSet of strings, unlike the ComponentInfo values used by AlternativeImageInfo. Setters store
 * values by reference; _GetDataValue converts every field with BindingsUtil.ToDataValue into the
 * single StructValue created at construction, and _Validate checks that result against the struct
 * type.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.esx.hosts {
    public sealed class AlternativeImageSpec : evteto.vapi.bindings.IStaticStructure {

        public sealed class Builder {

            private evteto.esx.hosts.BaseImageSpec baseImage;
            private evteto.esx.hosts.AddOnSpec addOn;
            private Dictionary<string, string> components;
            private Dictionary<string, evteto.esx.hosts.SolutionSpec> solutions;
            private evteto.esx.hosts.HardwareSupportSpec hardwareSupport;
            private HashSet<string> removedComponents;
            private string displayName;
            private evteto.esx.hosts.ImageSelectionSpec selectionCriteria;

            /// <summary>
            /// Only three values are required here; the other five stay null unless their chained
            /// setters are called before Build.
            /// </summary>
            public Builder(evteto.esx.hosts.BaseImageSpec baseImage, string displayName, evteto.esx.hosts.ImageSelectionSpec selectionCriteria) {
                this.baseImage = baseImage;
                this.displayName = displayName;
                this.selectionCriteria = selectionCriteria;
            }

            /// <summary>
            /// Each optional setter returns the builder, allowing calls such as new Builder(b, n,
            /// s).SetAddOn(a).SetComponents(c).Build().
            /// </summary>
            public evteto.esx.hosts.AlternativeImageSpec.Builder SetAddOn(evteto.esx.hosts.AddOnSpec addOn) {
                this.addOn = addOn;
                return this;
            }

            public evteto.esx.hosts.AlternativeImageSpec.Builder SetComponents(Dictionary<string, string> components) {
                this.components = components;
                return this;
            }

            public evteto.esx.hosts.AlternativeImageSpec.Builder SetSolutions(Dictionary<string, evteto.esx.hosts.SolutionSpec> solutions) {
                this.solutions = solutions;
                return this;
            }

            public evteto.esx.hosts.AlternativeImageSpec.Builder SetHardwareSupport(evteto.esx.hosts.HardwareSupportSpec hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }

            /// <summary>
            /// The set is kept by reference, so later additions by the caller appear both in
            /// objects built afterwards and in ones already built.
            /// </summary>
            public evteto.esx.hosts.AlternativeImageSpec.Builder SetRemovedComponents(HashSet<string> removedComponents) {
                this.removedComponents = removedComponents;
                return this;
            }

            /// <summary>
            /// Writes all eight values in a fixed order through the public setters, with unset
            /// optional ones written as null. Repeated calls give separate objects that share the
            /// same collections.
            /// </summary>
            public evteto.esx.hosts.AlternativeImageSpec Build() {
                evteto.esx.hosts.AlternativeImageSpec AlternativeImageSpecValue = new evteto.esx.hosts.AlternativeImageSpec();
                AlternativeImageSpecValue.SetBaseImage(baseImage);
                AlternativeImageSpecValue.SetAddOn(addOn);
                AlternativeImageSpecValue.SetComponents(components);
                AlternativeImageSpecValue.SetSolutions(solutions);
                AlternativeImageSpecValue.SetHardwareSupport(hardwareSupport);
                AlternativeImageSpecValue.SetRemovedComponents(removedComponents);
                AlternativeImageSpecValue.SetDisplayName(displayName);
                AlternativeImageSpecValue.SetSelectionCriteria(selectionCriteria);
                return AlternativeImageSpecValue;
            }
        }

        private evteto.esx.hosts.BaseImageSpec baseImage;
        private evteto.esx.hosts.AddOnSpec addOn;
        private Dictionary<string, string> components;
        private Dictionary<string, evteto.esx.hosts.SolutionSpec> solutions;
        private evteto.esx.hosts.HardwareSupportSpec hardwareSupport;
        private HashSet<string> removedComponents;
        private string displayName;
        private evteto.esx.hosts.ImageSelectionSpec selectionCriteria;
        /// <summary>
        /// Readonly reference created once; each _GetDataValue call overwrites its fields and
        /// returns it, so the results from earlier calls are this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        public AlternativeImageSpec() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Throws NullReferenceException for a null struct; the public constructor passes a newly
        /// created one.
        /// </summary>
        private AlternativeImageSpec(StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        public evteto.esx.hosts.BaseImageSpec GetBaseImage() {
            return baseImage;
        }

        public void SetBaseImage(evteto.esx.hosts.BaseImageSpec baseImage) {
            this.baseImage = baseImage;
        }

        public evteto.esx.hosts.AddOnSpec GetAddOn() {
            return addOn;
        }

        public void SetAddOn(evteto.esx.hosts.AddOnSpec addOn) {
            this.addOn = addOn;
        }

        public Dictionary<string, string> GetComponents() {
            return components;
        }

        public void SetComponents(Dictionary<string, string> components) {
            this.components = components;
        }

        public Dictionary<string, evteto.esx.hosts.SolutionSpec> GetSolutions() {
            return solutions;
        }

        public void SetSolutions(Dictionary<string, evteto.esx.hosts.SolutionSpec> solutions) {
            this.solutions = solutions;
        }

        public evteto.esx.hosts.HardwareSupportSpec GetHardwareSupport() {
            return hardwareSupport;
        }

        public void SetHardwareSupport(evteto.esx.hosts.HardwareSupportSpec hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }

        /// <summary>
        /// Returns the live set rather than a copy, so callers that add or remove names change this
        /// object directly.
        /// </summary>
        public HashSet<string> GetRemovedComponents() {
            return removedComponents;
        }

        public void SetRemovedComponents(HashSet<string> removedComponents) {
            this.removedComponents = removedComponents;
        }

        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public evteto.esx.hosts.ImageSelectionSpec GetSelectionCriteria() {
            return selectionCriteria;
        }

        public void SetSelectionCriteria(evteto.esx.hosts.ImageSelectionSpec selectionCriteria) {
            this.selectionCriteria = selectionCriteria;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return (StructType) StructDefinitions.alternativeImageSpec.Value;
        }

        /// <summary>
        /// Field keys follow the struct definition's snake_case names, for example
        /// selectionCriteria under "selection_criteria". Every field is written on each call,
        /// whether null or not.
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
        /// Calls _GetDataValue first, so the check covers current setter values, and the stored
        /// struct is updated as a side effect.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses the stored struct without refreshing it first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil, which keeps equality and hashing
        /// consistent when instances are used as dictionary keys or set members.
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

        /// <summary>
        /// The struct is created with only the definition's name; _GetDataValue fills in its fields
        /// later.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.alternativeImageSpec.Value.Name);
        }
    }
}
