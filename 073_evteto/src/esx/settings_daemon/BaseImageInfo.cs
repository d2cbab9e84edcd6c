using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.esx.settings_daemon {
    /// <summary>
    /// The {@code BaseImageInfo} structure holds the properties of a base image.
    /// </summary>
    public sealed class BaseImageInfo : IStaticStructure {

        /// <summary>
        /// The details are optional and may stay null, while the version is the required field.
        /// </summary>
        private BaseImageDetails details;
        private string version;

        private readonly StructValue __origStructValue;


        /// <summary>
        /// Creates an object of type BaseImageInfo by
        /// populating the parameters to their default values.
        /// </summary>
        public BaseImageInfo() : this(CreateEmptyStructValue()) {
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
        private BaseImageInfo(StructValue origStructValue) {
            // A null struct value is refused, because every later serialization writes into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Gets the details of the base image.
        /// </summary>
        public BaseImageDetails GetDetails() {
            return details;
        }
        /// <summary>
        /// Sets the details of the base image.
        /// </summary>
        public void SetDetails(BaseImageDetails details) {
            this.details = details;
        }
        /// <summary>
        /// Gets the base image version.
        /// </summary>
        public string GetVersion() {
            return version;
        }
        /// <summary>
        /// Sets the base image version.
        /// </summary>
        public void SetVersion(string version) {
            this.version = version;
        }

        public StructType _GetType() {
            return StructDefinitions.baseImageInfo.Value;
        }
        /// <summary>
        /// Conversion of the nested details is left to BindingsUtil.ToDataValue with the details
        /// field type. A null here means the optional details are absent.
        /// </summary>
        public StructValue _GetDataValue() {
            object detailsValue = BindingsUtil.ToDataValue(details, _GetType().GetField("details"));
            __origStructValue.SetField("details", detailsValue);
            object versionValue = BindingsUtil.ToDataValue(version, _GetType().GetField("version"));
            __origStructValue.SetField("version", versionValue);
            // This is the wrapped instance itself, so repeated calls keep overwriting the same
            // value.
            return __origStructValue;

        }

        /// <summary>
        /// Serializes first so the current version and details are the ones checked.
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
            return new StructValue(StructDefinitions.baseImageInfo.Value.Name);
        }

        /// <summary>
        /// Builder Class for com.evteto.esx.settings_daemon.base_image_info class.
        /// <p>
        /// Use {@link com.evteto.esx.settings_daemon.BaseImageInfo.Builder} to create the
        /// instance of BaseImageInfo.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Initialize the Optional argument details {@link Optional#of(Object)}.
            /// </summary>
            private BaseImageDetails details;
            /// <summary>
            /// Initialize the Required argument version.
            /// </summary>
            private string version;

            /// <summary>
            /// Set the value of required param {@link BaseImageInfo#version} on the builder.
            /// <p>
            /// @param version : version
            /// </summary>
            public Builder(string version) {
                // Only the version is required; the details are added through SetDetails.
                this.version = version;
            }
            /// <summary>
            /// Set the value of Optional param {@link BaseImageInfo#details} on the
            /// builder.
            /// <p>
            /// @param details : details
            /// </summary>
            public BaseImageInfo.Builder SetDetails(BaseImageDetails details) {
                this.details = details;
                return this;
            }
            /// <summary>
            /// Method to build a BaseImageInfo instance
            /// </summary>
            /// <returns>A new instance of {@link BaseImageInfo}</returns>
            public BaseImageInfo Build() {
                var builderInstance = new BaseImageInfo();
                // The details are copied even when never set, so they stay null on the result.
                builderInstance.SetDetails(this.details);
                builderInstance.SetVersion(this.version);
                return builderInstance;
            }
        }


    }

}
