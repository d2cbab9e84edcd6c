using System;
using System.Collections.Generic;

namespace evteto.esx.settings {

    /// <summary>
    /// The <term>structure</term> {@code Hardware_Support_Spec} represents hardware
    /// support manager related settings. It's a part of desired
    /// <term>configuration</term> and desired <term>software specification</term>.
    /// </summary>
    public sealed class HardwareSupportSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Hardware support packages to be applied to group of hosts. Instance of
        /// {@link Hardware_Support_Package_Spec} is the info about vendor specific
        /// hardware support packages which are applicable to a cluster. Key in this Map
        /// is hardware support package name.
        /// </summary>
        private Dictionary<string, HardwareSupportPackageSpec> packages;

        /// <summary>
        /// Receives the packages map only when _GetDataValue runs.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize HardwareSupportSpec.
        /// </summary>
        public HardwareSupportSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initialize HardwareSupportSpec with data value.
        /// </summary>
        ///
        /// <param name="origStructValue">Original Struct Value.</param>
        private HardwareSupportSpec(evteto.vapi.data.StructValue origStructValue) {
            // Guard on the private constructor path; the public constructor always supplies a new
            // value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the hardware support packages to be applied to group of hosts.
        /// </summary>
        public Dictionary<string, HardwareSupportPackageSpec> GetPackages() {
            return packages;
        }

        /// <summary>
        /// Set the hardware support packages to be applied to group of hosts.
        /// </summary>
        public void SetPackages(Dictionary<string, HardwareSupportPackageSpec> packages) {
            // Stored by reference. Keys are described as package names, but nothing here checks a
            // key against the pkg of its HardwareSupportPackageSpec value.
            this.packages = packages;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hardwareSupportSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The single key "packages" must match the field name of the hardwareSupportSpec type.
            // The map's entries are converted using that field's type.
            __origStructValue.SetField("packages",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(packages, _GetType().GetField("packages")));
            return __origStructValue;
        }

        public void _Validate() {
            // Writes the map into the held struct value before validating it.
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
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create an empty StructValue with proper structure name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hardwareSupportSpec.Value.Name);
        }

        /// <summary>
        /// The class that defines parameters needed to construct an instance of
        /// HardwareSupportSpec.
        /// </summary>
        public sealed class Builder {


            /// <summary>
            /// Intermediate instance for HardwareSupportSpec.
            /// </summary>
            private Dictionary<string, HardwareSupportPackageSpec> packages;


            /// <summary>
            /// Initialize HardwareSupportSpec.
            /// </summary>
            ///
            /// <param name="packages">Hardware support packages to be applied to group of hosts. Instance of
            /// {@link Hardware_Support_Package_Spec} is the info about vendor specific
            /// hardware support packages which are applicable to a cluster. Key in this Map
            /// is hardware support package name (required).</param>
            public Builder(Dictionary<string, HardwareSupportPackageSpec> packages) {
                // The map is required by description, yet null is accepted. Keys inside a
                // Dictionary can never be null, because Dictionary rejects null keys.
                this.packages = packages;
            }

            /// <summary>
            /// Build the HardwareSupportSpec using data set to the
            /// HardwareSupportSpec.Builder.
            /// </summary>
            public HardwareSupportSpec Build() {
                // The built instance and the builder share one dictionary. Entries added after
                // Build appear in every instance built from this builder.
                HardwareSupportSpec instance = new HardwareSupportSpec();
                instance.SetPackages(this.packages);
                return instance;
            }
        }
    }
}
