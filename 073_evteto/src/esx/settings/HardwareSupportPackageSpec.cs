using System;

namespace evteto.esx.settings {
    /// <summary>
    /// The <term>structure</term> {@code Hardware_Support_Package_Spec} is part of
    /// desired <term>software specification</term>/ <term>desired
    /// <term>configuration</term>. It describes a hardware support package which is
    /// applicable to a cluster.
    /// </summary>
    public sealed class HardwareSupportPackageSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The name of the package
        /// </summary>
        private string pkg;

        /// <summary>
        /// Version of the package
        /// </summary>
        private string version;

        /// <summary>
        /// Holds the structure name from the start and receives pkg and version only when
        /// _GetDataValue runs.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize HardwareSupportPackageSpec.
        /// </summary>
        public HardwareSupportPackageSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initialize HardwareSupportPackageSpec with data value.
        /// </summary>
        ///
        /// <param name="origStructValue">Original Struct Value.</param>
        private HardwareSupportPackageSpec(evteto.vapi.data.StructValue origStructValue) {
            // The only caller shown is the parameterless constructor, which always passes a new
            // empty struct value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the name of the package.
        /// </summary>
        public string GetPkg() {
            return pkg;
        }

        /// <summary>
        /// Set the name of the package.
        /// </summary>
        public void SetPkg(string pkg) {
            this.pkg = pkg;
        }

        /// <summary>
        /// Return the version of the package.
        /// </summary>
        public string GetVersion() {
            return version;
        }

        /// <summary>
        /// Set the version of the package.
        /// </summary>
        public void SetVersion(string version) {
            this.version = version;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareSupportPackageSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // These are the same wire keys as HardwareSupportPackageInfo, but they are looked up
            // on the hardwareSupportPackageSpec type. Each key must match a field name of that
            // type.
            __origStructValue.SetField("pkg",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(pkg, _GetType().GetField("pkg")));
            __origStructValue.SetField("version",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            return __origStructValue;
        }

        public void _Validate() {
            // _GetDataValue runs first. Validation therefore checks the current pkg and version
            // and also leaves them written into the held struct value.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // Hash and equality both go through BindingsUtil; keep them together so equal specs
            // hash alike.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create an empty StructValue with proper structure name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareSupportPackageSpec.Value.Name);
        }

        /// <summary>
        /// The class that defines parameters needed to construct an instance of
        /// HardwareSupportPackageSpec.
        /// </summary>
        public sealed class Builder {


            /// <summary>
            /// Intermediate instance for HardwareSupportPackageSpec.
            /// </summary>
            private string pkg;

            /// <summary>
            /// Intermediate instance for HardwareSupportPackageSpec.
            /// </summary>
            private string version;


            /// <summary>
            /// Initialize HardwareSupportPackageSpec.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the name of the package.
            /// </summary>
            ///
            /// <param name="pkg">The name of the package.</param>
            public HardwareSupportPackageSpec.Builder SetPkg(string pkg) {
                this.pkg = pkg;
                // Returns the same builder so calls can be chained. A second SetPkg call
                // overwrites the earlier name.
                return this;
            }

            /// <summary>
            /// Set the version of the package.
            /// </summary>
            ///
            /// <param name="version">Version of the package.</param>
            public HardwareSupportPackageSpec.Builder SetVersion(string version) {
                // Version is kept as an opaque string; nothing here compares or parses it.
                this.version = version;
                return this;
            }

            /// <summary>
            /// Build the HardwareSupportPackageSpec using data set to the
            /// HardwareSupportPackageSpec.Builder.
            /// </summary>
            public HardwareSupportPackageSpec Build() {
                // This builder's constructor takes no arguments, so Build can run with pkg and
                // version still null. Both are copied as they stand.
                HardwareSupportPackageSpec instance = new HardwareSupportPackageSpec();
                instance.SetPkg(this.pkg);
                instance.SetVersion(this.version);
                return instance;
            }
        }
    }
}
