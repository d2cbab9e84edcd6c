namespace evteto.esx.settings_daemon {
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;

    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using System.Collections.Generic;



    /// <remarks>
    /// SoftwareSpec is a specification for <a
    /// href="../../vim.Software.html#stage">staging</a> or <a
    /// href="../../vim.Software.html#apply">applying</a> (<a
    /// href="../../vim.Software.html#scan">scanning</a>,
    /// respectively) software.
    /// </remarks>
    public sealed class SoftwareSpec
        : evteto.vapi.bindings.IStaticStructure {

        private BaseImageSpec baseImage;
        private AddOnSpec addOn;
        private Dictionary<string, string> components;
        private Dictionary<string, SolutionSpec> solutions;
        private HardwareSupportSpec hardwareSupport;
        private HashSet<string> removedComponents;
        private Dictionary<string, AlternativeImageSpec> alternativeImages;

        /// <summary>
        /// This single StructValue is both the starting point and the serialization result.
        /// _GetDataValue writes into it and returns it, so every call hands back the same object.
        /// Any field it holds that this class does not model is kept as it was.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// No-arg constructor used to create the class with default
        /// values.
        /// </summary>
        public SoftwareSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor used by the implementation to initialize with
        /// the origStructValue. Used by implementation (not intended to
        /// be used by the users of the client library).
        /// <param name="origStructValue">Original StructValue obtained
        /// from an API call. This will be used for serialization
        /// purposes if all the fields of this structure are not
        /// modified.</param>
        /// </summary>
        private SoftwareSpec(
                StructValue origStructValue) {
            // A null value is rejected here, so every later method can use __origStructValue
            // without its own check.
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


        /// <summary>
        /// Returns the stored dictionary itself, not a copy. Edits made through it change this spec
        /// and appear in the next _GetDataValue. The other collection getters behave the same way.
        /// </summary>
        public Dictionary<string, string> GetComponents() {
            return this.components;
        }

        /// <summary>
        /// Stores the given reference as is. Null is accepted here and is only passed on when the
        /// spec is serialized.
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


        /// <summary>
        /// Names of components to remove. Because this is a set, a name added twice is kept once.
        /// </summary>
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


        /// <summary>
        /// Return the {@link evteto.vapi.bindings.type.StructType} representing
        /// this structure.
        /// </summary>
        /// <returns>{@link evteto.vapi.bindings.type.StructType} representing
        /// this structure</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.softwareSpec.Value;
        }

        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue} created from the
        /// fields in the current instance.
        /// </summary>
        /// Returns the data value.
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All seven fields are written on every call, including null ones, so the returned
            // value mirrors the current properties. The shared StructValue is changed in place, so
            // a result kept from an earlier call also shows later edits. Each wire name here must
            // match a field name in the struct definition, because it is also used to look up that
            // field's type.
            this.__origStructValue.SetField("base_image",
                    BindingsUtil.ToDataValue(
                        this.baseImage,
                        _GetType().GetField("base_image")));
            this.__origStructValue.SetField("add_on",
                    BindingsUtil.ToDataValue(
                        this.addOn,
                        _GetType().GetField("add_on")));
            this.__origStructValue.SetField("components",
                    BindingsUtil.ToDataValue(
                        this.components,
                        _GetType().GetField("components")));
            this.__origStructValue.SetField("solutions",
                    BindingsUtil.ToDataValue(
                        this.solutions,
                        _GetType().GetField("solutions")));
            this.__origStructValue.SetField("hardware_support",
                    BindingsUtil.ToDataValue(
                        this.hardwareSupport,
                        _GetType().GetField("hardware_support")));
            this.__origStructValue.SetField("removed_components",
                    BindingsUtil.ToDataValue(
                        this.removedComponents,
                        _GetType().GetField("removed_components")));
            this.__origStructValue.SetField("alternative_images",
                    BindingsUtil.ToDataValue(
                        this.alternativeImages,
                        _GetType().GetField("alternative_images")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the current instance against {@link StructType}
        /// returned by <code>_GetType()</code> method.
        /// </summary>
        public void _Validate() {
            // Validation goes through _GetDataValue, so it also writes the current properties into
            // the stored StructValue. It is not free of side effects.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the current instance is convertible to the
        /// given target type
        /// </summary>
        /// <typeparam name="T">
        /// Target type. The target type must have
        /// <see cref="evteto.vapi.bindings.IStructure"/> as the base interface.
        /// </typeparam>
        /// <returns>
        /// true if the object can be converted, false otherwise.
        /// </returns>
        /// <seealso cref="_ConvertTo"/>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Works on the stored StructValue rather than on the properties. Values set since the
            // last _GetDataValue are not in it yet.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        /// <summary>
        /// Tries to convert the current instance to the given target type
        /// </summary>
        /// <typeparam name="T">
        /// Target type. The target type must have
        /// <see cref="evteto.vapi.bindings.IStructure"/> as the base interface.
        /// </typeparam>
        /// <returns>
        /// Converted structure for successful conversion
        /// </returns>
        /// <exception cref="System.InvalidCastException">
        /// if the current instance cannot be converted to the target type
        /// </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }



        /// <summary>
        /// Determines whether the specified <code>object</code> is equal to a
        /// <code>SoftwareSpec</code>.
        /// </summary>
        /// <param name="obj">
        /// The reference <code>object</code> with which to compare.
        /// </param>
        /// <returns>
        ///  true if this <code>object</code>  is equal to the
        /// <code>SoftwareSpec</code> <code>obj</code>; false otherwise.
        /// </returns>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }


        /// <summary>
        /// Computes the hash code for current <code>SoftwareSpec</code>.
        /// </summary>
        /// <returns>Hash code of this <code>SoftwareSpec</code>
        /// <code>object</code>. </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }


        /// <summary>
        /// Creates a string representation of current
        /// <code>SoftwareSpec</code>.
        /// </summary>
        /// <returns>String representation is of the form "[propertyName1 =
        /// propertyValue1, propertyName2 = propertyValue2, ...]"</returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// Creates an empty StructValue from this Structure type.
        /// </summary>
        /// <returns>Instance of StructValue</returns>
        private static StructValue CreateEmptyStructValue() {
            // The new value carries only the struct name. It gets its fields the first time
            // _GetDataValue runs.
            return new StructValue(StructDefinitions.softwareSpec.Value.Name);
        }


        /// <summary>
        /// Represents builder for for creating an instance of the class
        ///  <cref>evteto.esx.settings_daemon.SoftwareSpec</cref>
        /// class.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Values are held here until Build, and nothing is checked as they are set.
            /// </summary>
            private BaseImageSpec baseImage;
            private AddOnSpec addOn;
            private Dictionary<string, string> components;
            private Dictionary<string, SolutionSpec> solutions;
            private HardwareSupportSpec hardwareSupport;
            private HashSet<string> removedComponents;
            private Dictionary<string, AlternativeImageSpec> alternativeImages;

            /// <summary>
            /// Constructor used for creating an instance of the enclosing
            /// class.
            /// </summary>
            /// <param name="baseImage">
            /// This field is mandatory unless all components are being
            /// removed. For example, an image spec that contains only
            /// removed_components does not require a base_image.
            /// </param>
            public Builder(
                        BaseImageSpec baseImage) {
                // The builder accepts a null baseImage. This fits a spec that only lists removed
                // components, which needs no base image.
                this.baseImage = baseImage;
            }

            /// <summary>
            /// <code>addOn</code> value to be set in the
            /// {@link evteto.esx.settings_daemon.SoftwareSpec} to be built by this
            /// builder.
            /// </summary>
            public SoftwareSpec.Builder SetAddOn(AddOnSpec addOn) {
                this.addOn = addOn;
                return this;
            }

            /// <summary>
            /// <code>components</code> value to be set in the
            /// {@link evteto.esx.settings_daemon.SoftwareSpec} to be built by this
            /// builder.
            /// </summary>
            public SoftwareSpec.Builder SetComponents(Dictionary<string, string> components) {
                this.components = components;
                return this;
            }

            /// <summary>
            /// <code>solutions</code> value to be set in the
            /// {@link evteto.esx.settings_daemon.SoftwareSpec} to be built by this
            /// builder.
            /// </summary>
            public SoftwareSpec.Builder SetSolutions(Dictionary<string, SolutionSpec> solutions) {
                this.solutions = solutions;
                return this;
            }

            /// <summary>
            /// <code>hardwareSupport</code> value to be set in the
            /// {@link evteto.esx.settings_daemon.SoftwareSpec} to be built by this
            /// builder.
            /// </summary>
            public SoftwareSpec.Builder SetHardwareSupport(HardwareSupportSpec hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }

            /// <summary>
            /// <code>removedComponents</code> value to be set in the
            /// {@link evteto.esx.settings_daemon.SoftwareSpec} to be built by this
            /// builder.
            /// </summary>
            public SoftwareSpec.Builder SetRemovedComponents(HashSet<string> removedComponents) {
                this.removedComponents = removedComponents;
                return this;
            }

            /// <summary>
            /// <code>alternativeImages</code> value to be set in the
            /// {@link evteto.esx.settings_daemon.SoftwareSpec} to be built by this
            /// builder.
            /// </summary>
            public SoftwareSpec.Builder SetAlternativeImages(Dictionary<string, AlternativeImageSpec> alternativeImages) {
                this.alternativeImages = alternativeImages;
                return this;
            }

            /// <summary>
            /// Each call makes a new spec, but the spec gets the same collection references. Specs
            /// built from one builder therefore share their dictionaries and set. Nothing is
            /// validated here; _Validate is where the values are checked against the struct type.
            /// </summary>
            public SoftwareSpec Build() {
                // Going through the no-arg constructor gives every built spec its own fresh
                // StructValue, so built specs never share serialization state.
                SoftwareSpec spec = new SoftwareSpec();
                spec.SetBaseImage(this.baseImage);
                spec.SetAddOn(this.addOn);
                spec.SetComponents(this.components);
                spec.SetSolutions(this.solutions);
                spec.SetHardwareSupport(this.hardwareSupport);
                spec.SetRemovedComponents(this.removedComponents);
                spec.SetAlternativeImages(this.alternativeImages);
                return spec;
            }
        }

    }
} //  namespace evteto.esx.settings_daemon
