using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {

    /// <summary>
    /// Composition of the alternative image hosted by the cluster.
    /// </summary>
    public sealed class AlternativeImageSpec : IStaticStructure, IStructure {

        /// <summary>
        /// Information about the base image on the alternative image.
        /// </summary>
        private BaseImageSpec baseImage;

        /// <summary>
        /// Information about the add-on on the alternative image.
        /// </summary>
        private AddOnSpec addOn;

        /// <summary>
        /// User-defined components considered as strict part of the alternative
        /// image being defined.
        /// </summary>
        private Dictionary<String, String> components;

        /// <summary>
        /// User-defined solutions considered as strict part of the alternative
        /// image being defined.
        /// </summary>
        private Dictionary<String, SolutionSpec> solutions;

        /// <summary>
        /// Hardware support information.
        /// </summary>
        private HardwareSupportSpec hardwareSupport;

        /// <summary>
        /// Components removed by user specification. May contain removal of
        /// components present in the base image.
        /// </summary>
        private HashSet<String> removedComponents;

        /// <summary>
        /// The display name of the alternative image.
        /// </summary>
        private String displayName;

        /// <summary>
        /// The criteria for this alternative image to be selected.
        /// </summary>
        private ImageSelectionSpec selectionCriteria;

        /// <summary>
        /// Backing wire value for this instance. It is created once, and every call to
        /// _GetDataValue writes all eight fields into it again. It also carries the type name that
        /// _HasTypeNameOf reads.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Initializes a new AlternativeImageSpec instance with no initialized
        /// fields.
        /// </summary>
        public AlternativeImageSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every other member uses the backing value without a check, so a null one is refused
        /// here.
        /// </summary>
        private AlternativeImageSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the "base_image" field of this structure. Details about the
        /// base image.
        /// </summary>
        public BaseImageSpec GetBaseImage() {
            return baseImage;
        }

        /// <summary>
        /// Sets the "base_image" field of this structure. Details about the
        /// base image.
        /// </summary>
        public void SetBaseImage(BaseImageSpec baseImage) {
            this.baseImage = baseImage;
        }

        /// <summary>
        /// Returns the "add_on" field of this structure. This field is null if
        /// the image has no add-on.
        /// </summary>
        public AddOnSpec GetAddOn() {
            return addOn;
        }

        /// <summary>
        /// Sets the "add_on" field of this structure. This field is null if
        /// the image has no add-on.
        /// </summary>
        public void SetAddOn(AddOnSpec addOn) {
            this.addOn = addOn;
        }

        /// <summary>
        /// Returns the "components" field of this structure. Maps each
        /// component name to its version. Versions may be filtered using
        /// special variables. Must not be null.
        /// </summary>
        public Dictionary<String, String> GetComponents() {
            // Each value is a version string and may contain the special variables that filter
            // versions, not only a literal version. Returns the live dictionary, not a copy.
            return components;
        }

        /// <summary>
        /// Sets the "components" field of this structure. Maps each component
        /// name to its version. Versions may be filtered using special
        /// variables. Must not be null.
        /// </summary>
        public void SetComponents(Dictionary<String, String> components) {
            // Keeps the caller's dictionary, not a copy. The documented rule that it must not be
            // null is not checked by this setter.
            this.components = components;
        }

        /// <summary>
        /// Returns the "solutions" field of this structure. Maps each solution
        /// name to its specification. Must not be null.
        /// </summary>
        public Dictionary<String, SolutionSpec> GetSolutions() {
            // Unlike the image info, each solution maps to a SolutionSpec here rather than to
            // resolved information. Returns the live dictionary.
            return solutions;
        }

        /// <summary>
        /// Sets the "solutions" field of this structure. Maps each solution
        /// name to its specification. Must not be null.
        /// </summary>
        public void SetSolutions(Dictionary<String, SolutionSpec> solutions) {
            this.solutions = solutions;
        }

        /// <summary>
        /// Returns the "hardware_support" field of this structure. Seed
        /// collection to be utilized for hardware compatibility analysis.
        /// Unused for single-image support.
        /// </summary>
        public HardwareSupportSpec GetHardwareSupport() {
            return hardwareSupport;
        }

        /// <summary>
        /// Sets the "hardware_support" field of this structure. Seed
        /// collection to be utilized for hardware compatibility analysis.
        /// Unused for single-image support.
        /// </summary>
        public void SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }

        /// <summary>
        /// Returns the "removed_components" field of this structure. Components
        /// to be removed from the alternative image being defined. Must not be
        /// null and must not be empty.
        /// </summary>
        public HashSet<String> GetRemovedComponents() {
            // A set of names only, with no version or details. Adding a name that is already
            // present leaves the set unchanged. Returns the live set, not a copy.
            return removedComponents;
        }

        /// <summary>
        /// Sets the "removed_components" field of this structure. Components
        /// to be removed from the alternative image being defined. Must not be
        /// null and must not be empty.
        /// </summary>
        public void SetRemovedComponents(HashSet<String> removedComponents) {
            // The documented rule that the set must not be null or empty is not checked by this
            // setter. The caller's set stays shared with this structure.
            this.removedComponents = removedComponents;
        }

        /// <summary>
        /// Returns the "display_name" field of this structure. The display
        /// name.
        /// </summary>
        public String GetDisplayName() {
            return displayName;
        }

        /// <summary>
        /// Sets the "display_name" field of this structure. The display name.
        /// </summary>
        public void SetDisplayName(String displayName) {
            this.displayName = displayName;
        }

        /// <summary>
        /// Returns the "selection_criteria" field of this structure. The
        /// selection criteria.
        /// </summary>
        public ImageSelectionSpec GetSelectionCriteria() {
            return selectionCriteria;
        }

        /// <summary>
        /// Sets the "selection_criteria" field of this structure. The
        /// selection criteria.
        /// </summary>
        public void SetSelectionCriteria(ImageSelectionSpec selectionCriteria) {
            this.selectionCriteria = selectionCriteria;
        }
        /// <summary>
        /// Returns the <see cref="StructType"/> for this structure.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.alternativeImageSpec.Value;
        }

        /// <summary>
        /// Converts the value of this structure to the corresponding data
        /// value.
        /// </summary>
        public StructValue _GetDataValue() {
            // All eight fields are written into the same backing value on each call, and that
            // object is returned. Dictionaries, the set and nested structures are converted again
            // each time, so changes made after they were set are picked up.
            this.__origStructValue.SetField(
                "base_image",
                BindingsUtil.ToDataValue(this.baseImage, this._GetType().GetField("base_image"))
            );
            this.__origStructValue.SetField(
                "add_on",
                BindingsUtil.ToDataValue(this.addOn, this._GetType().GetField("add_on"))
            );
            this.__origStructValue.SetField(
                "components",
                BindingsUtil.ToDataValue(this.components, this._GetType().GetField("components"))
            );
            this.__origStructValue.SetField(
                "solutions",
                BindingsUtil.ToDataValue(this.solutions, this._GetType().GetField("solutions"))
            );
            this.__origStructValue.SetField(
                "hardware_support",
                BindingsUtil.ToDataValue(this.hardwareSupport, this._GetType().GetField("hardware_support"))
            );
            // An empty removed-components set is passed on as it is; whether it passes depends on
            // the type's field definition.
            this.__origStructValue.SetField(
                "removed_components",
                BindingsUtil.ToDataValue(this.removedComponents, this._GetType().GetField("removed_components"))
            );
            this.__origStructValue.SetField(
                "display_name",
                BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name"))
            );
            this.__origStructValue.SetField(
                "selection_criteria",
                BindingsUtil.ToDataValue(this.selectionCriteria, this._GetType().GetField("selection_criteria"))
            );
            return this.__origStructValue;
        }

        /// <summary>
        /// Checks if this structure does not violate any constraints specified
        /// in the .vmon definition.
        /// This method doesn't check if any mandatory fields that has null value.
        /// </summary>
        public void _Validate() {
            // Converting first means a validation run also refreshes the backing value. A null in
            // a mandatory field is not reported here.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if this structure is of given nameSpace type.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads only the type name fixed at construction, not the field values.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Converts this instance to the given target structure.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Checks if given object is structure of same type with same field values.
        /// </summary>
        public override bool Equals(Object obj) {
            // Setters change what is compared, including through shared collections, so an
            // instance held as a dictionary key or set member must not be changed afterwards.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code for the this structure.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this structure
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty value is labelled with this struct type's name before any field is
            // written.
            return new StructValue(StructDefinitions.alternativeImageSpec.Value.Name);
        }
        
        

        /// <summary>
        /// Builder class for AlternativeImageSpec structure.
        /// 
        /// @see #AlternativeImageSpec
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Only baseImage, displayName and selectionCriteria come through the constructor.
            /// Every other field stays null unless its setter is called.
            /// </summary>
            private BaseImageSpec baseImage;
            private AddOnSpec addOn;
            private Dictionary<String, String> components;
            private Dictionary<String, SolutionSpec> solutions;
            private HardwareSupportSpec hardwareSupport;
            private HashSet<String> removedComponents;
            private String displayName;
            private ImageSelectionSpec selectionCriteria;

            /// <summary>
            /// Initialize AlternativeImageSpec structure.
            /// </summary>
            /// <param name="baseImage">Details about the base image.</param>
            /// <param name="displayName">The display name.</param>
            /// <param name="selectionCriteria">The selection criteria.</param>
            public Builder(BaseImageSpec baseImage, String displayName, ImageSelectionSpec selectionCriteria) {
                
                // References are stored without copies or null checks.
                this.baseImage = baseImage;
                
                this.displayName = displayName;
                
                this.selectionCriteria = selectionCriteria;
                
            }
            

            /// <summary>
            /// Sets the "add_on" field of the AlternativeImageSpec
            /// you are creating in this builder instance.
            /// </summary>
            /// <param name="addOn">Details about the add-on. This field is null if the
            /// image has no add-on.
            /// (optional)
            /// </param>
            /// <returns>AlternativeImageSpec.Builder instance of this builder interface</returns>
            public Builder SetAddOn(AddOnSpec addOn) {
                // If this is never called, Build leaves addOn null, which the field reads as an
                // image without an add-on. Returns the builder so calls can be chained.
                this.addOn = addOn;
                return this;
            }/// <summary>
            /// Sets the "components" field of the AlternativeImageSpec
            /// you are creating in this builder instance.
            /// </summary>
            /// <param name="components">Maps each component name to its version. Versions may be
            /// filtered using special variables. Must not be null.
            /// (optional)
            /// </param>
            /// <returns>AlternativeImageSpec.Builder instance of this builder interface</returns>
            public Builder SetComponents(Dictionary<String, String> components) {
                // Optional on the builder, but the field is documented as must-not-be-null. If
                // this is skipped, Build leaves components null.
                this.components = components;
                return this;
            }/// <summary>
            /// Sets the "solutions" field of the AlternativeImageSpec
            /// you are creating in this builder instance.
            /// </summary>
            /// <param name="solutions">Maps each solution name to its specification. Must not
            /// be null.
            /// (optional)
            /// </param>
            /// <returns>AlternativeImageSpec.Builder instance of this builder interface</returns>
            public Builder SetSolutions(Dictionary<String, SolutionSpec> solutions) {
                // Optional on the builder, but the field is documented as must-not-be-null. If
                // this is skipped, Build leaves solutions null.
                this.solutions = solutions;
                return this;
            }/// <summary>
            /// Sets the "hardware_support" field of the AlternativeImageSpec
            /// you are creating in this builder instance.
            /// </summary>
            /// <param name="hardwareSupport">Seed collection to be utilized for hardware compatibility
            /// analysis. Unused for single-image support.
            /// (optional)
            /// </param>
            /// <returns>AlternativeImageSpec.Builder instance of this builder interface</returns>
            public Builder SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
                // If this is never called, hardwareSupport stays null. The field is documented as
                // unused for single-image support.
                this.hardwareSupport = hardwareSupport;
                return this;
            }/// <summary>
            /// Sets the "removed_components" field of the AlternativeImageSpec
            /// you are creating in this builder instance.
            /// </summary>
            /// <param name="removedComponents">Components to be removed from the alternative image being
            /// defined. Must not be null and must not be empty.
            /// (optional)
            /// </param>
            /// <returns>AlternativeImageSpec.Builder instance of this builder interface</returns>
            public Builder SetRemovedComponents(HashSet<String> removedComponents) {
                // Optional on the builder, but the field is documented as must-not-be-null and
                // non-empty. If this is skipped, Build leaves it null.
                this.removedComponents = removedComponents;
                return this;
            }

            /// <summary>
            /// Builds a AlternativeImageSpec instance.
            /// </summary>
            /// <returns>An instance of AlternativeImageSpec.</returns>
            public AlternativeImageSpec Build() {
                // Each call makes a new instance, but all of them share the builder's
                // dictionaries, set and nested structures. A change to one shows up in all of
                // them.
                var instance = new AlternativeImageSpec();
                instance.SetBaseImage(this.baseImage);
                instance.SetAddOn(this.addOn);
                instance.SetComponents(this.components);
                instance.SetSolutions(this.solutions);
                instance.SetHardwareSupport(this.hardwareSupport);
                instance.SetRemovedComponents(this.removedComponents);
                instance.SetDisplayName(this.displayName);
                instance.SetSelectionCriteria(this.selectionCriteria);
                return instance;
            }
        }
    }
}
