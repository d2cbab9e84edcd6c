using System;

namespace evteto.esx.settings {
    /// <summary>
    /// The <term>structure</term>
    /// {@code Hardware_Support_Package_Info} is used by {@link
    /// Hardware_Support_Package_Compliance} to indicate what hardware support package
    /// is installed. It's also used by {@link Baselines} to describe the package
    /// configured in base images.
    /// </summary>
    public sealed class HardwareSupportPackageInfo : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Name of hardware support package
        /// </summary>
        private string pkg;

        /// <summary>
        /// Version of hardware support package
        /// </summary>
        private string version;

        /// <summary>
        /// Written only by _GetDataValue, which copies pkg and version into it. Until then it holds
        /// just the structure name from CreateEmptyStructValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize HardwareSupportPackageInfo.
        /// </summary>
        public HardwareSupportPackageInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initialize HardwareSupportPackageInfo with data value.
        /// </summary>
        ///
        /// <param name="origStructValue">Original Struct Value.</param>
        private HardwareSupportPackageInfo(evteto.vapi.data.StructValue origStructValue) {
            // Reached only through the parameterless constructor, which always supplies a new
            // struct value. The throw keeps a null from being held.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the name of hardware support package.
        /// </summary>
        public string GetPkg() {
            return pkg;
        }

        /// <summary>
        /// Set the name of hardware support package.
        /// </summary>
        public void SetPkg(string pkg) {
            this.pkg = pkg;
        }

        /// <summary>
        /// Return the version of hardware support package.
        /// </summary>
        public string GetVersion() {
            return version;
        }

        /// <summary>
        /// Set the version of hardware support package.
        /// </summary>
        public void SetVersion(string version) {
            this.version = version;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareSupportPackageInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The keys "pkg" and "version" must match the field names of the
            // hardwareSupportPackageInfo type, both here and in the GetField lookup. The same held
            // instance is returned on every call.
            __origStructValue.SetField("pkg",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(pkg, _GetType().GetField("pkg")));
            __origStructValue.SetField("version",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            return __origStructValue;
        }

        public void _Validate() {
            // _GetDataValue runs before Validate, so the check sees the current pkg and version.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Paired with GetHashCode; both go through BindingsUtil and must agree for equal
            // instances.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create an empty StructValue with proper structure name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareSupportPackageInfo.Value.Name);
        }

        /// <summary>
        /// The class that defines parameters needed to construct an instance of
        /// HardwareSupportPackageInfo.
        /// </summary>
        public sealed class Builder {


            /// <summary>
            /// Intermediate instance for HardwareSupportPackageInfo.
            /// </summary>
            private string pkg;

            /// <summary>
            /// Intermediate instance for HardwareSupportPackageInfo.
            /// </summary>
            private string version;


            /// <summary>
            /// Initialize HardwareSupportPackageInfo.
            /// </summary>
            ///
            /// <param name="pkg">Name of hardware support package (required).</param>
            /// <param name="version">Version of hardware support package (required).</param>
            public Builder(string pkg, string version) {
                // Both arguments are required by description, yet null strings are stored without
                // a check.
                this.pkg = pkg;
                this.version = version;
            }

            /// <summary>
            /// Build the HardwareSupportPackageInfo using data set to the
            /// HardwareSupportPackageInfo.Builder.
            /// </summary>
            public HardwareSupportPackageInfo Build() {
                // Strings are immutable, so sharing them is harmless. Each Build returns a
                // separate instance with the same pkg and version.
                HardwareSupportPackageInfo instance = new HardwareSupportPackageInfo();
                instance.SetPkg(this.pkg);
                instance.SetVersion(this.version);
                return instance;
            }
        }
    }
}
