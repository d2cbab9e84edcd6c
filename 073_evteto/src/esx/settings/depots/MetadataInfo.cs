namespace evteto.esx.settings.depots {


    /// <summary>Metadata of a single metadata file</summary>
    public sealed class MetadataInfo : evteto.vapi.bindings.IStaticStructure {

        /// <summary>File name of the meta data file</summary>
        private string fileName;

        /// <summary>List of base images to be installed on the system.
        ///     
        /// This is a subset of the metadata of the base image. This field will be
        /// present only if the metadata is of type ESX.</summary>
        private System.Collections.Generic.List<BaseImageVersion> baseImages;

        /// <summary>List of Add-ons that can be installed on the system.
        ///     
        /// This is a subset of the metadata of the add-ons.</summary>
        private System.Collections.Generic.Dictionary<string, AddonSummary> addons;

        /// <summary>List of solutions that can be installed on the system.
        ///     
        /// This is a subset of the solution descriptor.</summary>
        private System.Collections.Generic.Dictionary<string, SolutionSummary> solutions;

        /// <summary>List of hardware support Specifications that can be installed on the
        /// system.
        ///     
        /// This is a subset of the hardware support manager metadata.</summary>
        private System.Collections.Generic.Dictionary<string, HardwareSupportManagerSummary> hardwareSupport;

        /// <summary>List of independent component specifications in the depot.
        ///     
        /// This is a subset of the independent component specifications.</summary>
        private System.Collections.Generic.Dictionary<string, ComponentSummary> independentComponents;

        /// <summary>List of updates in the depot.
        /// 
        /// This is a subset of the update metadata.</summary>
        private System.Collections.Generic.Dictionary<string, UpdateSummary> updates;
        /// <summary>
        /// Holds the structure value this instance was created from. Field setters never touch it.
        /// It is refreshed only when _GetDataValue copies the seven fields into it, and any other
        /// field it already carries is not written by this class.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;


        /// <summary>Create an instance of type with all fields set to their default
        /// values.</summary>
        public MetadataInfo()
                        : this(CreateEmptyStructValue()) {
        }


        /// <summary>Construct instance with StructValue original value.</summary>
        /// <param name="origStructValue">
        /// StructValue original value.
        /// </param>
        private MetadataInfo(evteto.vapi.data.StructValue origStructValue) {
            // This guard keeps __origStructValue non-null for the life of the instance.
            // _GetDataValue, _HasTypeNameOf and ToString dereference it with no further check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The field is readonly, so an instance keeps this one value object for its whole
            // life.
            __origStructValue = origStructValue;
        }


        /// <summary>Get the value of file_name see <seealso cref="fileName"/>.</summary>
        /// <return>The fileName</return>
        public string GetFileName() {
            return fileName;
        }


        /// <summary>Set the value of file_name see <seealso cref="fileName"/>.</summary>
        /// <param name="fileName">
        /// The fileName to set.
        /// </param>
        public void SetFileName(string fileName) {
            // No check is made here, and null is stored as given. Any required-field rule is
            // applied only when _Validate runs against the type definition.
            this.fileName = fileName;
        }


        /// <summary>Get the value of base_images see <seealso cref="baseImages"/>.</summary>
        /// <return>The baseImages</return>
        public System.Collections.Generic.List<BaseImageVersion> GetBaseImages() {
            return baseImages;
        }


        /// <summary>Set the value of base_images see <seealso cref="baseImages"/>.</summary>
        /// <param name="baseImages">
        /// The baseImages to set.
        /// </param>
        public void SetBaseImages(System.Collections.Generic.List<BaseImageVersion> baseImages) {
            // The list is stored by reference with no null check or copy. Later changes the caller
            // makes to it show up in the next _GetDataValue.
            this.baseImages = baseImages;
        }


        /// <summary>Get the value of addons see <seealso cref="addons"/>.</summary>
        /// <return>The addons</return>
        public System.Collections.Generic.Dictionary<string, AddonSummary> GetAddons() {
            return addons;
        }


        /// <summary>Set the value of addons see <seealso cref="addons"/>.</summary>
        /// <param name="addons">
        /// The addons to set.
        /// </param>
        public void SetAddons(System.Collections.Generic.Dictionary<string, AddonSummary> addons) {
            // This is stored by reference with no copy. Keys are strings, and a Dictionary holds
            // at most one entry per key. A null is kept as given, and how it converts is left to
            // BindingsUtil.ToDataValue.
            this.addons = addons;
        }


        /// <summary>Get the value of solutions see <seealso cref="solutions"/>.</summary>
        /// <return>The solutions</return>
        public System.Collections.Generic.Dictionary<string, SolutionSummary> GetSolutions() {
            return solutions;
        }


        /// <summary>Set the value of solutions see <seealso cref="solutions"/>.</summary>
        /// <param name="solutions">
        /// The solutions to set.
        /// </param>
        public void SetSolutions(System.Collections.Generic.Dictionary<string, SolutionSummary> solutions) {
            this.solutions = solutions;
        }


        /// <summary>Get the value of hardware_support see <seealso cref="hardwareSupport"/>.
        /// </summary>
        /// <return>The hardwareSupport</return>
        public System.Collections.Generic.Dictionary<string, HardwareSupportManagerSummary> GetHardwareSupport() {
            return hardwareSupport;
        }


        /// <summary>Set the value of hardware_support see <seealso cref="hardwareSupport"/>.
        /// </summary>
        /// <param name="hardwareSupport">
        /// The hardwareSupport to set.
        /// </param>
        public void SetHardwareSupport(System.Collections.Generic.Dictionary<string, HardwareSupportManagerSummary> hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }


        /// <summary>Get the value of independent_components see <seealso cref="independentComponents"/>.
        /// </summary>
        /// <return>The independentComponents</return>
        public System.Collections.Generic.Dictionary<string, ComponentSummary> GetIndependentComponents() {
            return independentComponents;
        }


        /// <summary>Set the value of independent_components see <seealso cref="independentComponents"/>.
        /// </summary>
        /// <param name="independentComponents">
        /// The independentComponents to set.
        /// </param>
        public void SetIndependentComponents(System.Collections.Generic.Dictionary<string, ComponentSummary> independentComponents) {
            this.independentComponents = independentComponents;
        }


        /// <summary>Get the value of updates see <seealso cref="updates"/>.</summary>
        /// <return>The updates</return>
        public System.Collections.Generic.Dictionary<string, UpdateSummary> GetUpdates() {
            return updates;
        }


        /// <summary>Set the value of updates see <seealso cref="updates"/>.</summary>
        /// <param name="updates">
        /// The updates to set.
        /// </param>
        public void SetUpdates(System.Collections.Generic.Dictionary<string, UpdateSummary> updates) {
            this.updates = updates;
        }


        /// <summary>Returns the VMODL2 type of this structure.</summary>
        /// <return>
        /// The type of this structure.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Every instance returns the same shared definition. _GetDataValue and _Validate look
            // up field types through it by their wire names, such as "file_name".
            return StructDefinitions.metadataInfo.Value;
        }


        /// <summary>Returns the instance value of this structure.</summary>
        /// <return>The instance value of this structure.</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // This writes into the held value and returns that same object, not a copy. A caller
            // keeping the returned value will see it change on the next call. Fields are taken
            // from their current values, so changes made through setters since the last call
            // appear here.
            __origStructValue.SetField("file_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(fileName, _GetType().GetField("file_name")));
            __origStructValue.SetField("base_images", evteto.vapi.bindings.BindingsUtil.ToDataValue(baseImages, _GetType().GetField("base_images")));
            __origStructValue.SetField("addons", evteto.vapi.bindings.BindingsUtil.ToDataValue(addons, _GetType().GetField("addons")));
            __origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
            __origStructValue.SetField("hardware_support", evteto.vapi.bindings.BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
            __origStructValue.SetField("independent_components", evteto.vapi.bindings.BindingsUtil.ToDataValue(independentComponents, _GetType().GetField("independent_components")));
            __origStructValue.SetField("updates", evteto.vapi.bindings.BindingsUtil.ToDataValue(updates, _GetType().GetField("updates")));
            return __origStructValue;
        }


        /// <summary>Validates the constraints on an instance of MetadataInfo.</summary>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if the validation of the constraints fail.
        /// </exception>
        public void _Validate() {
            // Validation runs on freshly refreshed data, so it checks the values set through the
            // setters, not whatever the held value carried before.
            _GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// Checks if is the instance passed has type name equal to the type name
        /// passed.
        /// </summary>
        /// <typeparam name="T">
        /// Structure type
        /// </typeparam>
        /// <returns>
        /// true if type name of the structure passed is same, false
        /// otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            // This reads the held value without refreshing its fields first. Only what that value
            // already carries is consulted, which includes the type name given at creation.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        /// <summary>
        /// Extracts the structure of type passed from the current instance.
        /// </summary>
        /// <typeparam name="T">
        /// structure to be returned
        /// </typeparam>
        /// <returns>
        /// structure instance of the structure from the current instance
        /// </returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>Tells wheather other object is "equal to" or "not equal to" this
        /// structure.</summary>
        /// <param name="obj">
        /// object to be compared.
        /// </param>
        public override bool Equals(object obj) {
            // Equality is decided by BindingsUtil, not by comparing fields here. Keep Equals and
            // GetHashCode going through the same helper so that equal instances hash alike.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }


        /// <summary>Returns the hash code of this structure.</summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }


        /// <summary>Returns the string representation of this structure.</summary>
        /// <return>String representation of this structure.</return>
        public override string ToString() {
            // The held value is passed as is and is not refreshed here. Call _GetDataValue first
            // if the output must reflect recent setter calls.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// The new value carries only the type name from the shared definition, with no fields set.
        /// Until _GetDataValue runs, every field is absent from it.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.metadataInfo.Value.Name);
        }


        /// <summary>This class helps in the creation of MetadataInfo.</summary>
        public sealed class Builder {

            /// <summary>File name of the meta data file</summary>
            private string fileName;

            /// <summary>List of base images to be installed on the system.
            ///     
            /// This is a subset of the metadata of the base image. This field will be
            /// present only if the metadata is of type ESX.</summary>
            private System.Collections.Generic.List<BaseImageVersion> baseImages;

            /// <summary>List of Add-ons that can be installed on the system.
            ///     
            /// This is a subset of the metadata of the add-ons.</summary>
            private System.Collections.Generic.Dictionary<string, AddonSummary> addons;

            /// <summary>List of solutions that can be installed on the system.
            ///     
            /// This is a subset of the solution descriptor.</summary>
            private System.Collections.Generic.Dictionary<string, SolutionSummary> solutions;

            /// <summary>List of hardware support Specifications that can be installed on the
            /// system.
            ///     
            /// This is a subset of the hardware support manager metadata.</summary>
            private System.Collections.Generic.Dictionary<string, HardwareSupportManagerSummary> hardwareSupport;

            /// <summary>List of independent component specifications in the depot.
            ///     
            /// This is a subset of the independent component specifications.</summary>
            private System.Collections.Generic.Dictionary<string, ComponentSummary> independentComponents;

            /// <summary>List of updates in the depot.
            /// 
            /// This is a subset of the update metadata.</summary>
            private System.Collections.Generic.Dictionary<string, UpdateSummary> updates;


            /// <summary>Builder for <seealso cref="MetadataInfo">MetadataInfo</seealso>.</summary>
            /// <param name="fileName">
            /// File name of the meta data file
            /// </param>
            public Builder(string fileName) {
                // The file name is the only value the builder requires up front. Every collection
                // stays null unless its setter is called, and no null check is made here.
                this.fileName = fileName;
            }


            /// <summary>Set the value of baseImages.</summary>
            /// <param name="baseImages">
            /// List of base images to be installed on the system.
            ///     
            /// This is a subset of the metadata of the base image. This field will be
            /// present only if the metadata is of type ESX.
            /// </param>
            /// <return>Builder instance for method chaining.</return>
            /// <seealso cref="baseImages"/>
            public MetadataInfo.Builder SetBaseImages(System.Collections.Generic.List<BaseImageVersion> baseImages) {
                this.baseImages = baseImages;
                return this;
            }


            /// <summary>Set the value of addons.</summary>
            /// <param name="addons">
            /// List of Add-ons that can be installed on the system.
            ///     
            /// This is a subset of the metadata of the add-ons.
            /// </param>
            /// <return>Builder instance for method chaining.</return>
            /// <seealso cref="addons"/>
            public MetadataInfo.Builder SetAddons(System.Collections.Generic.Dictionary<string, AddonSummary> addons) {
                this.addons = addons;
                return this;
            }


            /// <summary>Set the value of solutions.</summary>
            /// <param name="solutions">
            /// List of solutions that can be installed on the system.
            ///     
            /// This is a subset of the solution descriptor.
            /// </param>
            /// <return>Builder instance for method chaining.</return>
            /// <seealso cref="solutions"/>
            public MetadataInfo.Builder SetSolutions(System.Collections.Generic.Dictionary<string, SolutionSummary> solutions) {
                this.solutions = solutions;
                return this;
            }


            /// <summary>Set the value of hardwareSupport.</summary>
            /// <param name="hardwareSupport">
            /// List of hardware support Specifications that can be installed on the
            /// system.
            ///     
            /// This is a subset of the hardware support manager metadata.
            /// </param>
            /// <return>Builder instance for method chaining.</return>
            /// <seealso cref="hardwareSupport"/>
            public MetadataInfo.Builder SetHardwareSupport(System.Collections.Generic.Dictionary<string, HardwareSupportManagerSummary> hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }


            /// <summary>Set the value of independentComponents.</summary>
            /// <param name="independentComponents">
            /// List of independent component specifications in the depot.
            ///     
            /// This is a subset of the independent component specifications.
            /// </param>
            /// <return>Builder instance for method chaining.</return>
            /// <seealso cref="independentComponents"/>
            public MetadataInfo.Builder SetIndependentComponents(System.Collections.Generic.Dictionary<string, ComponentSummary> independentComponents) {
                this.independentComponents = independentComponents;
                return this;
            }


            /// <summary>Set the value of updates.</summary>
            /// <param name="updates">
            /// List of updates in the depot.
            /// 
            /// This is a subset of the update metadata.
            /// </param>
            /// <return>Builder instance for method chaining.</return>
            /// <seealso cref="updates"/>
            public MetadataInfo.Builder SetUpdates(System.Collections.Generic.Dictionary<string, UpdateSummary> updates) {
                this.updates = updates;
                return this;
            }


            /// <summary>Build a new instance of MetadataInfo using the builder
            /// specifications.</summary>
            /// <return>MetadataInfo instance with values from the builder.</return>
            public MetadataInfo Build() {
                // Each Build creates a fresh empty value object, so built instances never share
                // one. They do share the collection objects held by this builder, so mutating a
                // list or dictionary after Build affects every instance built from it.
                MetadataInfo newInstance = new MetadataInfo();
                // The setters only assign fields, so their order has no effect on the result.
                newInstance.SetFileName(this.fileName);
                newInstance.SetBaseImages(this.baseImages);
                newInstance.SetAddons(this.addons);
                newInstance.SetSolutions(this.solutions);
                newInstance.SetHardwareSupport(this.hardwareSupport);
                newInstance.SetIndependentComponents(this.independentComponents);
                newInstance.SetUpdates(this.updates);
                return newInstance;
            }


        }


    }


}
