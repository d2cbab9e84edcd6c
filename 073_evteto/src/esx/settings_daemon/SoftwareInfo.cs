namespace evteto.esx.settings_daemon {

    /// <summary>
    /// The <code>SoftwareInfo</code> class.
    /// </summary>
    #pragma warning disable 1591
    public sealed class SoftwareInfo : evteto.vapi.bindings.IStaticStructure {
    #pragma warning restore 1591
        /// <summary>
        /// The fields of <code>SoftwareInfo</code>.
        /// </summary>
        private BaseImageInfo baseImage;
        private AddOnInfo addOn;
        private System.Collections.Generic.Dictionary<string, ComponentInfo> components;
        private System.Collections.Generic.Dictionary<string, SolutionInfo> solutions;
        private HardwareSupportInfo hardwareSupport;
        private System.Collections.Generic.Dictionary<string, ComponentInfo> removedComponents;
        private System.Collections.Generic.Dictionary<string, AlternativeImageInfo> alternativeImages;


        /// <summary>
        /// Holds the data value this object was created from. Entries that are not among the seven
        /// fields written by _GetDataValue stay as they were on each conversion.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor for SoftwareInfo class.
        /// </summary>
        public SoftwareInfo() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Only reachable with a value from CreateEmptyStructValue here, but the null check keeps
        /// every instance backed by a StructValue that the conversion methods can write into.
        /// </summary>
        private SoftwareInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Get the value of baseImage.
        /// </summary>
        public BaseImageInfo GetBaseImage() {
            return this.baseImage;
        }
        /// <summary>
        /// Set the value of baseImage.
        /// </summary>
        /// <param name="baseImage"><code>BaseImageInfo</code></param>
        public void SetBaseImage(BaseImageInfo baseImage) {
            this.baseImage = baseImage;
        }
        /// <summary>
        /// Get the value of addOn.
        /// </summary>
        public AddOnInfo GetAddOn() {
            return this.addOn;
        }
        /// <summary>
        /// Set the value of addOn.
        /// </summary>
        /// <param name="addOn"><code>AddOnInfo</code></param>
        public void SetAddOn(AddOnInfo addOn) {
            this.addOn = addOn;
        }
        /// <summary>
        /// Get the value of components.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, ComponentInfo> GetComponents() {
            // Returns the stored dictionary itself, so changes the caller makes to it show up in
            // this object and in later data values.
            return this.components;
        }
        /// <summary>
        /// Set the value of components.
        /// </summary>
        /// <param name="components"><code>Dictionary&lt;string, ComponentInfo&gt;</code></param>
        public void SetComponents(System.Collections.Generic.Dictionary<string, ComponentInfo> components) {
            // Keeps the caller's dictionary by reference. A null leaves the field null, and
            // _GetDataValue converts that null as it stands.
            this.components = components;
        }
        /// <summary>
        /// Get the value of solutions.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, SolutionInfo> GetSolutions() {
            return this.solutions;
        }
        /// <summary>
        /// Set the value of solutions.
        /// </summary>
        /// <param name="solutions"><code>Dictionary&lt;string, SolutionInfo&gt;</code></param>
        public void SetSolutions(System.Collections.Generic.Dictionary<string, SolutionInfo> solutions) {
            this.solutions = solutions;
        }
        /// <summary>
        /// Get the value of hardwareSupport.
        /// </summary>
        public HardwareSupportInfo GetHardwareSupport() {
            return this.hardwareSupport;
        }
        /// <summary>
        /// Set the value of hardwareSupport.
        /// </summary>
        /// <param name="hardwareSupport"><code>HardwareSupportInfo</code></param>
        public void SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }
        /// <summary>
        /// Get the value of removedComponents.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, ComponentInfo> GetRemovedComponents() {
            return this.removedComponents;
        }
        /// <summary>
        /// Set the value of removedComponents.
        /// </summary>
        /// <param name="removedComponents"><code>Dictionary&lt;string, ComponentInfo&gt;</code></param>
        public void SetRemovedComponents(System.Collections.Generic.Dictionary<string, ComponentInfo> removedComponents) {
            this.removedComponents = removedComponents;
        }
        /// <summary>
        /// Get the value of alternativeImages.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, AlternativeImageInfo> GetAlternativeImages() {
            return this.alternativeImages;
        }
        /// <summary>
        /// Set the value of alternativeImages.
        /// </summary>
        /// <param name="alternativeImages"><code>Dictionary&lt;string, AlternativeImageInfo&gt;</code></param>
        public void SetAlternativeImages(System.Collections.Generic.Dictionary<string, AlternativeImageInfo> alternativeImages) {
            this.alternativeImages = alternativeImages;
        }
        /// <summary>
        /// Return the IDL type of this object.
        /// </summary>
        /// <returns>The IDL type representation of this instance.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Every field lookup in the conversion methods goes through this one shared type
            // definition.
            return StructDefinitions.softwareInfo.Value;
        }
        /// <summary>
        /// Return the object represented in terms of vAPI runtime datavalues.
        /// </summary>
        /// <returns>The vAPI datavalue representation of this instance.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call writes all seven fields into the same retained StructValue, so a field set
            // to null here overwrites whatever that field held before. The wire names must match
            // the field names in the StructDefinitions type, because GetField looks them up by
            // string.
            __origStructValue.SetField(
                    "base_image", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.baseImage, _GetType().GetField("base_image")));
            __origStructValue.SetField(
                    "add_on", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.addOn, _GetType().GetField("add_on")));
            __origStructValue.SetField(
                    "components", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.components, _GetType().GetField("components")));
            __origStructValue.SetField(
                    "solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.solutions, _GetType().GetField("solutions")));
            __origStructValue.SetField(
                    "hardware_support", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hardwareSupport, _GetType().GetField("hardware_support")));
            __origStructValue.SetField(
                    "removed_components", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.removedComponents, _GetType().GetField("removed_components")));
            __origStructValue.SetField(
                    "alternative_images", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.alternativeImages, _GetType().GetField("alternative_images")));
            // Returns the retained instance, not a copy. A caller holding an earlier result will
            // see its fields change when this method runs again after a setter call.
            return __origStructValue;
        }
        /// <summary>
        /// Validates that the current property values stored in this instance are valid according to the binding metadata.
        /// </summary>
        /// <exception cref="evteto.vapi.core.exception.ErrorValueException"> if validation fails</exception>
        public void _Validate() {
            // Validation first runs _GetDataValue, so even a failing check has already written the
            // current property values into the retained StructValue.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Verify the presence of TypeName as an attribute in the underlying StructValue and its equality with the
        /// passed in type's name attribute.
        /// </summary>
        /// <returns>true if the TypeName attribute is present and is equals to T's name attribute.</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the retained StructValue rather than the typed properties, so the answer comes
            // from the value as created or last converted.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this SoftwareInfo to an instance of type T. Given type's name attribute has
        /// to match with that of the SoftwareInfo instance.
        /// </summary>
        /// <returns> The converted type or null.</returns>
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// </summary>
        /// <param name="obj">the reference object with which to compare</param>
        /// <return>true if this object is the same as the obj argument false otherwise</return>
        public override bool Equals(object obj) {
            // Equality and hashing are both delegated to BindingsUtil. Change them together so
            // equal objects keep equal hash codes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code for the <code>SoftwareInfo</code> class.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of the <code>SoftwareInfo</code> class.
        /// </summary>
        public override string ToString() {
            // Passes the retained StructValue along with this object.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates StructValue with required fields.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {

            // Carries only the type name. No fields are present until _GetDataValue fills them in.
            var dataValue = new evteto.vapi.data.StructValue(
                    StructDefinitions.softwareInfo.Value.Name
            );
            return dataValue;
        }

        /// <summary>
        /// Builder class for creation of <see cref="SoftwareInfo"/> instance.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The fields of <code>SoftwareInfo</code>.
            /// </summary>
            private BaseImageInfo baseImage;
            private AddOnInfo addOn;
            private System.Collections.Generic.Dictionary<string, ComponentInfo> components;
            private System.Collections.Generic.Dictionary<string, SolutionInfo> solutions;
            private HardwareSupportInfo hardwareSupport;
            private System.Collections.Generic.Dictionary<string, ComponentInfo> removedComponents;
            private System.Collections.Generic.Dictionary<string, AlternativeImageInfo> alternativeImages;

            /// <summary>
            /// RequiredArgument constructor for <see cref="SoftwareInfo"/> instances.
            /// </summary>
            /// <param name="baseImage"> BaseImageInfo</param>
            /// <param name="components"> Dictionary&lt;string, ComponentInfo&gt;</param>
            /// <param name="solutions"> Dictionary&lt;string, SolutionInfo&gt;</param>
            public Builder(
                    BaseImageInfo baseImage, 
                    System.Collections.Generic.Dictionary<string, ComponentInfo> components, 
                    System.Collections.Generic.Dictionary<string, SolutionInfo> solutions) {
                // Base image, components and solutions are the constructor arguments, and the
                // other four fields are optional setters. Nothing here checks for null, so call
                // _Validate on the built object to check it against the type.
                this.baseImage = baseImage;
                this.components = components;
                this.solutions = solutions;
            }

            /// <summary>
            /// Setter method for addOn.
            /// </summary>
            /// <param name="addOn"> AddOnInfo</param>
            /// <returns> Builder</returns>
            public Builder SetAddOn(AddOnInfo addOn) {
                this.addOn = addOn;
                return this;
            }
            /// <summary>
            /// Setter method for hardwareSupport.
            /// </summary>
            /// <param name="hardwareSupport"> HardwareSupportInfo</param>
            /// <returns> Builder</returns>
            public Builder SetHardwareSupport(HardwareSupportInfo hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }
            /// <summary>
            /// Setter method for removedComponents.
            /// </summary>
            /// <param name="removedComponents"> Dictionary&lt;string, ComponentInfo&gt;</param>
            /// <returns> Builder</returns>
            public Builder SetRemovedComponents(System.Collections.Generic.Dictionary<string, ComponentInfo> removedComponents) {
                this.removedComponents = removedComponents;
                return this;
            }
            /// <summary>
            /// Setter method for alternativeImages.
            /// </summary>
            /// <param name="alternativeImages"> Dictionary&lt;string, AlternativeImageInfo&gt;</param>
            /// <returns> Builder</returns>
            public Builder SetAlternativeImages(System.Collections.Generic.Dictionary<string, AlternativeImageInfo> alternativeImages) {
                this.alternativeImages = alternativeImages;
                return this;
            }

            /// <summary>
            /// Build a {@link SoftwareInfo} instance with the configured values.
            /// </summary>
            /// <returns> {@link SoftwareInfo} instance</returns>
            public SoftwareInfo Build() {
                // Each Build starts from a fresh empty StructValue. Nothing carries over from a
                // previously built instance except the dictionaries, which are handed over by
                // reference.
                SoftwareInfo structToBuild = new SoftwareInfo();
                // Unset optional fields are passed on as null. Two objects built from the same
                // builder share the same dictionary instances.
                structToBuild.SetBaseImage(baseImage);
                structToBuild.SetAddOn(addOn);
                structToBuild.SetComponents(components);
                structToBuild.SetSolutions(solutions);
                structToBuild.SetHardwareSupport(hardwareSupport);
                structToBuild.SetRemovedComponents(removedComponents);
                structToBuild.SetAlternativeImages(alternativeImages);
                return structToBuild;
            }
        }
    }
}
