using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings_daemon {

    /// <summary>
    /// Composition of the image hosted by the cluster.
    /// </summary>
    public sealed class AlternativeImageInfo : IStaticStructure, IStructure {

        /// <summary>
        /// Information about the base image on the alternative image.
        /// </summary>
        private BaseImageInfo baseImage;

        /// <summary>
        /// Information about the add-on on the alternative image.
        /// </summary>
        private AddOnInfo addOn;

        /// <summary>
        /// Detailed information about the components included in this image.
        /// </summary>
        private Dictionary<String, ComponentInfo> components;

        /// <summary>
        /// Detailed information about the solutions included in this image.
        /// </summary>
        private Dictionary<String, SolutionInfo> solutions;

        /// <summary>
        /// Hardware support information.
        /// </summary>
        private HardwareSupportInfo hardwareSupport;

        /// <summary>
        /// Set of components removed from this image. May contain removal of
        /// components present in the base image.
        /// </summary>
        private Dictionary<String, ComponentInfo> removedComponents;

        /// <summary>
        /// The display name of the alternative image.
        /// </summary>
        private String displayName;

        /// <summary>
        /// The criteria for this alternative image to be selected.
        /// </summary>
        private ImageSelectionInfo selectionCriteria;

        /// <summary>
        /// Backing wire value for this instance. It is created once, and every call to
        /// _GetDataValue writes all eight fields into it again. It also carries the type name that
        /// _HasTypeNameOf reads.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Initializes a new AlternativeImageInfo instance with no initialized
        /// fields.
        /// </summary>
        public AlternativeImageInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every other member uses the backing value without a check, so a null one is refused
        /// here.
        /// </summary>
        private AlternativeImageInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the "base_image" field of this structure. Details about the
        /// base image.
        /// </summary>
        public BaseImageInfo GetBaseImage() {
            return baseImage;
        }

        /// <summary>
        /// Sets the "base_image" field of this structure. Details about the
        /// base image.
        /// </summary>
        public void SetBaseImage(BaseImageInfo baseImage) {
            this.baseImage = baseImage;
        }

        /// <summary>
        /// Returns the "add_on" field of this structure. This field is null if
        /// the image has no add-on.
        /// </summary>
        public AddOnInfo GetAddOn() {
            return addOn;
        }

        /// <summary>
        /// Sets the "add_on" field of this structure. This field is null if
        /// the image has no add-on.
        /// </summary>
        public void SetAddOn(AddOnInfo addOn) {
            this.addOn = addOn;
        }

        /// <summary>
        /// Returns the "components" field of this structure. Maps each
        /// component name to its information. Must not be null.
        /// </summary>
        public Dictionary<String, ComponentInfo> GetComponents() {
            // Returns the stored dictionary itself. Entries a caller adds or removes become part
            // of this structure and are sent by the next _GetDataValue.
            return components;
        }

        /// <summary>
        /// Sets the "components" field of this structure. Maps each component
        /// name to its information. Must not be null.
        /// </summary>
        public void SetComponents(Dictionary<String, ComponentInfo> components) {
            // Keeps the caller's dictionary, not a copy. Later changes to it by the caller show up
            // here too. This setter does not check the documented rule that the dictionary must
            // not be null.
            this.components = components;
        }

        /// <summary>
        /// Returns the "solutions" field of this structure. Maps each solution
        /// name to its information. Must not be null.
        /// </summary>
        public Dictionary<String, SolutionInfo> GetSolutions() {
            return solutions;
        }

        /// <summary>
        /// Sets the "solutions" field of this structure. Maps each solution
        /// name to its information. Must not be null.
        /// </summary>
        public void SetSolutions(Dictionary<String, SolutionInfo> solutions) {
            this.solutions = solutions;
        }

        /// <summary>
        /// Returns the "hardware_support" field of this structure. Unused for
        /// single-image support.
        /// </summary>
        public HardwareSupportInfo GetHardwareSupport() {
            return hardwareSupport;
        }

        /// <summary>
        /// Sets the "hardware_support" field of this structure. Unused for
        /// single-image support.
        /// </summary>
        public void SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }

        /// <summary>
        /// Returns the "removed_components" field of this structure. Maps each
        /// removed component name to its information. Must not be null and
        /// must not be empty.
        /// </summary>
        public Dictionary<String, ComponentInfo> GetRemovedComponents() {
            // Keys are component names, and each value is the full ComponentInfo. This may include
            // components that only the base image would bring in. Returns the live dictionary, not
            // a copy.
            return removedComponents;
        }

        /// <summary>
        /// Sets the "removed_components" field of this structure. Maps each
        /// removed component name to its information. Must not be null and
        /// must not be empty.
        /// </summary>
        public void SetRemovedComponents(Dictionary<String, ComponentInfo> removedComponents) {
            // The documented rule that the dictionary must not be null or empty is not checked by
            // this setter.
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
        public ImageSelectionInfo GetSelectionCriteria() {
            return selectionCriteria;
        }

        /// <summary>
        /// Sets the "selection_criteria" field of this structure. The
        /// selection criteria.
        /// </summary>
        public void SetSelectionCriteria(ImageSelectionInfo selectionCriteria) {
            this.selectionCriteria = selectionCriteria;
        }
        /// <summary>
        /// Returns the <see cref="StructType"/> for this structure.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.alternativeImageInfo.Value;
        }

        /// <summary>
        /// Converts the value of this structure to the corresponding data
        /// value.
        /// </summary>
        public StructValue _GetDataValue() {
            // All eight fields are written into the same backing value on each call, and that
            // object is returned. Nested structures and dictionaries are converted again each
            // time, so changes made to them after they were set are picked up.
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
            // An empty removed-components dictionary is passed on as it is; whether it passes
            // depends on the type's field definition.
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
            // Setters change what is compared, including through shared dictionaries, so an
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
            return new StructValue(StructDefinitions.alternativeImageInfo.Value.Name);
        }
        
        

        /// <summary>
        /// Builder class for AlternativeImageInfo structure.
        /// 
        /// @see #AlternativeImageInfo
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Only addOn and hardwareSupport are optional. The other six must be passed to the
            /// constructor.
            /// </summary>
            private BaseImageInfo baseImage;
            private AddOnInfo addOn;
            private Dictionary<String, ComponentInfo> components;
            private Dictionary<String, SolutionInfo> solutions;
            private HardwareSupportInfo hardwareSupport;
            private Dictionary<String, ComponentInfo> removedComponents;
            private String displayName;
            private ImageSelectionInfo selectionCriteria;

            /// <summary>
            /// Initialize AlternativeImageInfo structure.
            /// </summary>
            /// <param name="baseImage">Details about the base image.</param>
            /// <param name="components">Maps each component name to its information. Must
            /// not be null.</param>
            /// <param name="solutions">Maps each solution name to its information. Must not
            /// be null.</param>
            /// <param name="removedComponents">Maps each removed component name to its
            /// information. Must not be null and must not be empty.</param>
            /// <param name="displayName">The display name.</param>
            /// <param name="selectionCriteria">The selection criteria.</param>
            public Builder(BaseImageInfo baseImage, Dictionary<String, ComponentInfo> components, Dictionary<String, SolutionInfo> solutions, Dictionary<String, ComponentInfo> removedComponents, String displayName, ImageSelectionInfo selectionCriteria) {
                
                // References are stored without copies or null checks. The same dictionaries end
                // up in every instance this builder produces.
                this.baseImage = baseImage;
                
                this.components = components;
                
                this.solutions = solutions;
                
                this.removedComponents = removedComponents;
                
                this.displayName = displayName;
                
                this.selectionCriteria = selectionCriteria;
                
            }
            

            /// <summary>
            /// Sets the "add_on" field of the AlternativeImageInfo
            /// you are creating in this builder instance.
            /// </summary>
            /// <param name="addOn">Details about the add-on. This field is null if the
            /// image has no add-on.
            /// (optional)
            /// </param>
            /// <returns>AlternativeImageInfo.Builder instance of this builder interface</returns>
            public Builder SetAddOn(AddOnInfo addOn) {
                // If this is never called, Build leaves addOn null, which the field reads as an
                // image without an add-on. Returns the builder so calls can be chained.
                this.addOn = addOn;
                return this;
            }/// <summary>
            /// Sets the "hardware_support" field of the AlternativeImageInfo
            /// you are creating in this builder instance.
            /// </summary>
            /// <param name="hardwareSupport">Hardware support information. Unused for single-image
            /// support.
            /// (optional)
            /// </param>
            /// <returns>AlternativeImageInfo.Builder instance of this builder interface</returns>
            public Builder SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
                // If this is never called, hardwareSupport stays null. The field is documented as
                // unused for single-image support.
                this.hardwareSupport = hardwareSupport;
                return this;
            }

            /// <summary>
            /// Builds a AlternativeImageInfo instance.
            /// </summary>
            /// <returns>An instance of AlternativeImageInfo.</returns>
            public AlternativeImageInfo Build() {
                // Each call makes a new instance, but all of them share the builder's dictionaries
                // and nested structures. A change to one shows up in all of them.
                var instance = new AlternativeImageInfo();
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
