using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.esx.settings_daemon {


    /// <summary>
    /// The {@code BaseImageDetails} contains the properties of a base image.
    /// </summary>
    public sealed class BaseImageDetails : IStaticStructure {

        private string displayName;
        private string displayVersion;
        /// <summary>
        /// This is a value type, so an instance that was never set holds DateTimeOffset.MinValue,
        /// not null.
        /// </summary>
        private DateTimeOffset releaseDate;
        /// <summary>
        /// Held by reference: the caller's dictionary is stored as it is, so later changes to it
        /// show up here and in the next _GetDataValue.
        /// </summary>
        private Dictionary<string, string> quickPatchCompatibleVersions;

        private readonly StructValue __origStructValue;


        /// <summary>
        /// Creates an object of type BaseImageDetails by
        /// populating the parameters to their default values.
        /// </summary>
        public BaseImageDetails() : this(CreateEmptyStructValue()) {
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
        private BaseImageDetails(StructValue origStructValue) {
            // A null struct value is refused so that every instance always has something to write
            // into and print.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Gets the display name of the base image.
        /// </summary>
        public string GetDisplayName() {
            return displayName;
        }
        /// <summary>
        /// Sets the display name of the base image.
        /// </summary>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }
        /// <summary>
        /// Gets the display version of the base image.
        /// </summary>
        public string GetDisplayVersion() {
            return displayVersion;
        }
        /// <summary>
        /// Sets the display version of the base image.
        /// </summary>
        public void SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
        }
        /// <summary>
        /// Gets the release data of the base image in ISO-8601 format: {@code
        /// yyyy-MM-dd'T'HH:mm:ss}, for example {@code 2017-09-15T13:50:12}.
        /// </summary>
        public DateTimeOffset GetReleaseDate() {
            return releaseDate;
        }
        /// <summary>
        /// Sets the release data of the base image in ISO-8601 format: {@code
        /// yyyy-MM-dd'T'HH:mm:ss}, for example {@code 2017-09-15T13:50:12}.
        /// </summary>
        public void SetReleaseDate(DateTimeOffset releaseDate) {
            this.releaseDate = releaseDate;
        }
        /// <summary>
        /// Gets all the lower versions that this version of base image is compatible
        /// with for quick patching exclusive of base image version
        /// </summary>
        public Dictionary<string, string> GetQuickPatchCompatibleVersions() {
            // Returns the stored dictionary itself, not a copy. It is null when the optional field
            // was never set.
            return quickPatchCompatibleVersions;
        }
        /// <summary>
        /// Sets all the lower versions that this version of base image is compatible
        /// with for quick patching exclusive of base image version
        /// </summary>
        public void SetQuickPatchCompatibleVersions(Dictionary<string, string> quickPatchCompatibleVersions) {
            this.quickPatchCompatibleVersions = quickPatchCompatibleVersions;
        }

        public StructType _GetType() {
            return StructDefinitions.baseImageDetails.Value;
        }
        /// <summary>
        /// Writes all four fields into the wrapped value on every call and returns that same
        /// instance.
        /// </summary>
        public StructValue _GetDataValue() {
            object displayNameValue = BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name"));
            __origStructValue.SetField("display_name", displayNameValue);
            object displayVersionValue = BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version"));
            __origStructValue.SetField("display_version", displayVersionValue);
            // The release date is passed as a DateTimeOffset, and the conversion into the remote
            // date form is left to BindingsUtil.ToDataValue.
            object releaseDateValue = BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date"));
            __origStructValue.SetField("release_date", releaseDateValue);
            // A null dictionary here stands for the optional field being absent.
            object quickPatchCompatibleVersionsValue = BindingsUtil.ToDataValue(quickPatchCompatibleVersions, _GetType().GetField("quick_patch_compatible_versions"));
            __origStructValue.SetField("quick_patch_compatible_versions", quickPatchCompatibleVersionsValue);
            return __origStructValue;

        }

        public void _Validate() {
            // Serializes first, so validation sees the current fields, and the wrapped value is
            // rewritten as a side effect.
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

        /// <summary>
        /// The new struct value carries only the type name until _GetDataValue fills in the fields.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.baseImageDetails.Value.Name);
        }

        /// <summary>
        /// Builder Class for com.evteto.esx.settings_daemon.base_image_details class.
        /// <p>
        /// Use {@link com.evteto.esx.settings_daemon.BaseImageDetails.Builder} to create
        /// the instance of BaseImageDetails.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Initialize the Required argument displayName.
            /// </summary>
            private string displayName;
            /// <summary>
            /// Initialize the Required argument displayVersion.
            /// </summary>
            private string displayVersion;
            /// <summary>
            /// Initialize the Required argument releaseDate.
            /// </summary>
            private DateTimeOffset releaseDate;
            /// <summary>
            /// Initialize the Optional argument quickPatchCompatibleVersions {@link
            /// Optional#of(Object)}.
            /// </summary>
            private Dictionary<string, string> quickPatchCompatibleVersions;

            /// <summary>
            /// Set the value of required param {@link BaseImageDetails#displayName} on the
            /// builder.
            /// <p>
            /// @param displayName : display_name
            /// </summary>
            public Builder(string displayName, string displayVersion, DateTimeOffset releaseDate) {
                // The release date is a value type and can never be missing. The display name and
                // version are stored without a null check.
                this.displayName = displayName;
                this.displayVersion = displayVersion;
                this.releaseDate = releaseDate;
            }
            /// <summary>
            /// Set the value of Optional param {@link
            /// BaseImageDetails#quickPatchCompatibleVersions} on the builder.
            /// <p>
            /// @param quickPatchCompatibleVersions : quick_patch_compatible_versions
            /// </summary>
            public BaseImageDetails.Builder SetQuickPatchCompatibleVersions(Dictionary<string, string> quickPatchCompatibleVersions) {
                // The builder keeps the same dictionary reference and hands it on in Build.
                this.quickPatchCompatibleVersions = quickPatchCompatibleVersions;
                return this;
            }
            /// <summary>
            /// Method to build a BaseImageDetails instance
            /// </summary>
            /// <returns>A new instance of {@link BaseImageDetails}</returns>
            public BaseImageDetails Build() {
                // Each call makes a new instance, but instances built from one builder share the
                // same dictionary.
                var builderInstance = new BaseImageDetails();
                builderInstance.SetDisplayName(this.displayName);
                builderInstance.SetDisplayVersion(this.displayVersion);
                builderInstance.SetReleaseDate(this.releaseDate);
                builderInstance.SetQuickPatchCompatibleVersions(this.quickPatchCompatibleVersions);
                return builderInstance;
            }
        }


    }

}
