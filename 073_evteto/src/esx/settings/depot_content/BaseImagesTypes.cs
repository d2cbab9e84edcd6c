using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.depot_content {
    /// <summary>
    /// Container for the base image value types. It is never instantiated for state: every member
    /// is static or a nested type.
    /// </summary>
    public class BaseImagesTypes {

        public BaseImagesTypes() {
        }

        /// <summary>
        /// Resource type name that identifies base image objects.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.base_image";

        /// The <code>BaseImages.CategoryType</code> class describes the category
        /// type for base image. A category is used to segregate different base
        /// image type. For example, a base image with category type as "SECURITY"
        /// addresses security patches.
        public sealed class CategoryType : evteto.vapi.bindings.ApiEnumeration<CategoryType> {
            // enum Values is a list of all new values. Provides support for switch-case calls on enums.
            public enum Values {
            /// <summary>
            /// _UNKNOWN is the first member, so it is the zero value. An uninitialized Values field
            /// or default(Values) therefore reads as _UNKNOWN, not SECURITY.
            /// </summary>
            _UNKNOWN,SECURITY,ENHANCEMENT,BUGFIX,
            }

            // Values that aren't recognized by the bindings will return an instance of this
            // class, with GetEnumValue returning _UNKNOWN, and GetUnknownString returning the raw string.
            private readonly Values enumValue;
            /// <summary>
            /// Private, so new values come only from the static fields below or from ValueOf for
            /// unrecognized strings.
            /// </summary>
            private CategoryType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// Returns the list of all possible CategoryType instances.
            public static CategoryType[] GetValues() {
                // Returns a shallow copy so callers cannot replace or reorder entries in the
                // shared VALUES array. The instances inside are still the shared singletons.
                return (CategoryType[]) VALUES.Clone();
            }
            /// Finds the CategoryType value corresponding to a specified string.
            public static CategoryType ValueOf(string name) {
                // A null name throws before the dictionary lookup, which would otherwise reject
                // the null key with an ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared static instance, so reference comparison with
                // SECURITY, ENHANCEMENT or BUGFIX works for them.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Never returns null. Each unknown string yields a fresh instance that keeps the
                // raw name and reports _UNKNOWN, so two such results are separate objects.
                return new CategoryType(name, Values._UNKNOWN);
            }
            /// Checks whether the CategoryType instance corresponds to a value not recognized by these bindings.
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            /// Returns the enum constant of this type.
            public Values GetEnumValue() {
                return enumValue;
            }

            // <summary>Security addresses security patches</summary>
            public static readonly CategoryType SECURITY = new CategoryType("SECURITY", Values.SECURITY);
            // <summary>Enhancement  addresses both new features and bug fixes.</summary>
            public static readonly CategoryType ENHANCEMENT = new CategoryType("ENHANCEMENT", Values.ENHANCEMENT);
            // <summary>Bugfix addresses issues which are included as part of the Security /
            //  Enhancement patches</summary>
            public static readonly CategoryType BUGFIX = new CategoryType("BUGFIX", Values.BUGFIX);
            /// <summary>
            /// Static initializers run in textual order. VALUES must stay below the three
            /// constants, or the array would hold nulls. NAME_TO_VALUE_MAP must stay below VALUES
            /// for the same reason.
            /// </summary>
            private static readonly CategoryType[] VALUES = new CategoryType[] {SECURITY,ENHANCEMENT,BUGFIX,};
            private static readonly Dictionary<string, CategoryType> NAME_TO_VALUE_MAP = ApiEnumeration<CategoryType>.BuildNameMap<CategoryType>(VALUES);
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /*
         * The <code>BaseImages.Summary</code> class provides the summary information
         * for a base image object in a depot. For example, include general
         * information about the base image.
         */
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            private string displayName;
            private string version;
            private string displayVersion;
            private string summary;
            private BaseImagesTypes.CategoryType category;
            private System.Uri kb;
            /// <summary>
            /// DateTimeOffset is a value type, so an unset release date reads as
            /// DateTimeOffset.MinValue rather than null.
            /// </summary>
            private System.DateTimeOffset releaseDate;
            private Dictionary<string, string> quickPatchCompatibleVersions;

            /// <summary>
            /// Struct value this object was created from. _GetDataValue overwrites only the eight
            /// named fields in it, so any other fields it already holds are kept.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value carrying the summary type's name.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /*
             * Name of the object for use in UI
             * <p>
             * {@term DisplayName} of the base image
             */
            public string GetDisplayName() {
                return displayName;
            }

            /*
             * Name of the object for use in UI
             * <p>
             * {@term DisplayName} of the base image
             */
            public void SetDisplayName(string displayName) {
                this.displayName=displayName;
            }

            /*
             * Version of the object
             * <p>
             * {@term Version} of the base image
             */
            public string GetVersion() {
                return version;
            }

            /*
             * Version of the object
             * <p>
             * {@term Version} of the base image
             */
            public void SetVersion(string version) {
                this.version=version;
            }

            /*
             * Version of the object to be displayed on the UI
             * <p>
             * {@term DisplayVersion} of the base image
             */
            public string GetDisplayVersion() {
                return displayVersion;
            }

            /*
             * Version of the object to be displayed on the UI
             * <p>
             * {@term DisplayVersion} of the base image
             */
            public void SetDisplayVersion(string displayVersion) {
                this.displayVersion=displayVersion;
            }

            /*
             * Summary or description of the object
             * <p>
             * {@term Summary} or description of the base image
             */
            public string GetSummary() {
                return summary;
            }

            /*
             * Summary or description of the object
             * <p>
             * {@term Summary} or description of the base image
             */
            public void SetSummary(string summary) {
                this.summary=summary;
            }

            /*
             * {@term Category} type of the base image
             */
            public BaseImagesTypes.CategoryType GetCategory() {
                return category;
            }

            /*
             * {@term Category} type of the base image
             */
            public void SetCategory(BaseImagesTypes.CategoryType category) {
                this.category=category;
            }

            /*
             * KB article for the base image
             */
            public System.Uri GetKb() {
                return kb;
            }

            /*
             * KB article for the base image
             */
            public void SetKb(System.Uri kb) {
                this.kb=kb;
            }

            /*
             * The release date of the base image
             */
            public System.DateTimeOffset GetReleaseDate() {
                return releaseDate;
            }

            /*
             * The release date of the base image
             */
            public void SetReleaseDate(System.DateTimeOffset releaseDate) {
                this.releaseDate=releaseDate;
            }

            /*
             * Embedded quick patches supported.
             * <p>
             * The key represents the target installer version and the value is
             * file name of the quick patch.
             */
            public Dictionary<string, string> GetQuickPatchCompatibleVersions() {
                // Returns the stored dictionary itself. Changes made by the caller show up in this
                // object.
                return quickPatchCompatibleVersions;
            }

            /*
             * Embedded quick patches supported.
             * <p>
             * The key represents the target installer version and the value is
             * file name of the quick patch.
             */
            public void SetQuickPatchCompatibleVersions(Dictionary<string, string> quickPatchCompatibleVersions) {
                this.quickPatchCompatibleVersions=quickPatchCompatibleVersions;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return BaseImagesDefinitions.summary.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Mutates the stored struct value in place and returns that same object. A value
                // obtained earlier changes again on the next call. Each field is converted against
                // its declared type under its wire name, e.g. releaseDate goes under
                // "release_date".
                __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
                __origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
                __origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
                __origStructValue.SetField("kb", evteto.vapi.bindings.BindingsUtil.ToDataValue(kb, _GetType().GetField("kb")));
                __origStructValue.SetField("release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
                __origStructValue.SetField("quick_patch_compatible_versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(quickPatchCompatibleVersions, _GetType().GetField("quick_patch_compatible_versions")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validates the current property values, because _GetDataValue first writes them
                // into the struct value.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // Checks the type name of the stored struct value. Property values set since the
                // last _GetDataValue call play no part.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil, so equal objects hash alike.
            /// Override them together or not at all.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(BaseImagesDefinitions.summary.Value.Name);
            }

            public sealed class Builder {
                private string displayName;
                private string version;
                private string displayVersion;
                private string summary;
                private BaseImagesTypes.CategoryType category;
                private System.Uri kb;
                private System.DateTimeOffset releaseDate;
                private Dictionary<string, string> quickPatchCompatibleVersions;
                /// <summary>
                /// The seven constructor arguments are the fields every summary is built with.
                /// quickPatchCompatibleVersions stays null unless SetQuickPatchCompatibleVersions
                /// is called.
                /// </summary>
                public Builder(string displayName, string version, string displayVersion, string summary, BaseImagesTypes.CategoryType category, System.Uri kb, System.DateTimeOffset releaseDate) {
                    this.displayName = displayName;
                    this.version = version;
                    this.displayVersion = displayVersion;
                    this.summary = summary;
                    this.category = category;
                    this.kb = kb;
                    this.releaseDate = releaseDate;
                }
                public BaseImagesTypes.Summary.Builder SetQuickPatchCompatibleVersions(Dictionary<string, string> quickPatchCompatibleVersions) {
                    this.quickPatchCompatibleVersions = quickPatchCompatibleVersions;
                    return this;
                }
                public BaseImagesTypes.Summary Build() {
                    // The local variable named summary hides the summary field for the rest of
                    // this method.
                    var summary = new BaseImagesTypes.Summary();
                    summary.SetDisplayName(displayName);
                    summary.SetVersion(version);
                    summary.SetDisplayVersion(displayVersion);
                    // this.summary is needed here. A bare summary would be the new object, not the
                    // builder's string.
                    summary.SetSummary(this.summary);
                    summary.SetCategory(category);
                    summary.SetKb(kb);
                    summary.SetReleaseDate(releaseDate);
                    summary.SetQuickPatchCompatibleVersions(quickPatchCompatibleVersions);
                    return summary;
                }
            }
        }

        // Implementation of the 'FilterSpec' structure.
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            private string minVersion;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value carrying the filter spec's type name.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetMinVersion() {
                return minVersion;
            }

            public void SetMinVersion(string minVersion) {
                this.minVersion=minVersion;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return BaseImagesDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Writes minVersion into the stored struct value and returns that same object, as
            /// Summary does.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("min_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(minVersion, _GetType().GetField("min_version")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(BaseImagesDefinitions.filterSpec.Value.Name);
            }

            public sealed class Builder {

                private string minVersion;
                /// <summary>
                /// No field is required, so an unset filter spec leaves minVersion null.
                /// </summary>
                public Builder() {
                }
                public BaseImagesTypes.FilterSpec.Builder SetMinVersion(string minVersion) {
                    this.minVersion = minVersion;
                    return this;
                }
                public BaseImagesTypes.FilterSpec Build() {
                    var filterSpec = new BaseImagesTypes.FilterSpec();
                    filterSpec.SetMinVersion(minVersion);
                    return filterSpec;
                }
            }
        }

    }
}
