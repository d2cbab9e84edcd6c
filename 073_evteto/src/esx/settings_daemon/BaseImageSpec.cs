using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.esx.settings_daemon {
    /// <summary>
    /// The {@code BaseImageSpec} structure is used for allow users to specify
    /// properties of target base image for different operations. For example:
    /// validate, stage and remediate.
    /// </summary>
    public sealed class BaseImageSpec : IStaticStructure {

        /// <summary>
        /// This is the only field, and it names the target version used by operations such as
        /// validate, stage and remediate.
        /// </summary>
        private string version;

        private readonly StructValue __origStructValue;


        /// <summary>
        /// Creates an object of type BaseImageSpec by
        /// populating the parameters to their default values.
        /// </summary>
        public BaseImageSpec() : this(CreateEmptyStructValue()) {
        }


        /// <remarks>
        /// This is an internal constructor. Structure wraps its underlying StructValue
        /// and populates the parameters of the class by unmarshalling the underlying
        /// StructValue. This constructor is used when the API returns an StructValue
        /// to the client or as a parameter to a Structure.
        ///
        /// <b>Note:</b>
        /// This is an internal method and will change in the future. It is not recommended
        /// to make changes to this API or depend on it. Please use alternative methods
        /// available.
        /// </remarks>
        private BaseImageSpec(StructValue origStructValue) {
            // A null struct value is refused so that _GetDataValue always has a value to write
            // into.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Gets the target base image version.
        /// </summary>
        public string GetVersion() {
            return version;
        }
        /// <summary>
        /// Sets the target base image version.
        /// </summary>
        public void SetVersion(string version) {
            this.version = version;
        }

        public StructType _GetType() {
            return StructDefinitions.baseImageSpec.Value;
        }
        /// <summary>
        /// Overwrites the version in the wrapped value and returns that same instance, not a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            object versionValue = BindingsUtil.ToDataValue(version, _GetType().GetField("version"));
            __origStructValue.SetField("version", versionValue);
            return __origStructValue;

        }

        /// <summary>
        /// Serializes first so the version checked is the one currently set.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }


        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.baseImageSpec.Value.Name);
        }

        /// <summary>
        /// Builder Class for com.evteto.esx.settings_daemon.base_image_spec class. <p>
        /// Use {@link com.evteto.esx.settings_daemon.BaseImageSpec.Builder} to create the
        /// instance of BaseImageSpec.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Initialize the Required argument version.
            /// </summary>
            private string version;

            /// <summary>
            /// Set the value of required param {@link BaseImageSpec#version} on the
            /// builder.
            /// <p>
            /// @param version : version
            /// </summary>
            public Builder(string version) {
                // The version is stored without a check, and Build passes a null through
                // unchanged.
                this.version = version;
            }
            /// <summary>
            /// Method to build a BaseImageSpec instance
            /// </summary>
            /// <returns>A new instance of {@link BaseImageSpec}</returns>
            public BaseImageSpec Build() {
                // Every call returns a new instance with its own fresh wrapped struct value.
                var builderInstance = new BaseImageSpec();
                builderInstance.SetVersion(this.version);
                return builderInstance;
            }
        }


    }

}
