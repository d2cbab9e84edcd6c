using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.depot_content.base_images {
    /// <summary>
    /// The <code>Versions.Info</code> class  contains information about the base image
    /// version which consists of a major, minor and a patch version.
    /// </summary>

    public class VersionsTypes {
        /// <summary>
        /// The <code>Versions.Info.CategoryType</code> class  patch release category.
        /// </summary>

        public sealed class CategoryType : evteto.vapi.bindings.ApiEnumeration<CategoryType> {
        /// <summary>
        /// The {@ class 
        /// com.evteto.esx.settings_depot_content.base_images.versions.Info.CategoryType
        /// #SECURITY} class SECURITY.
        /// </summary>
            public static readonly CategoryType SECURITY = new CategoryType("SECURITY", (CategoryType.Values.SECURITY));
            
            /// <summary>
            /// The
            /// com.evteto.esx.settings_depot_content.base_images.versions.Info
            /// #ENHANCEMENTEnumType}ENHANCEMENT.
            /// </summary>
            public static readonly CategoryType ENHANCEMENT = new CategoryType("ENHANCEMENT", (CategoryType.Values.ENHANCEMENT));
            
            /// <summary>
            /// The
            /// com.evteto.esx.settings_depot_content.base_images.versions.Info
            /// #BUGFIXEnumType}BUGFIX.
            /// </summary>
            public static readonly CategoryType BUGFIX = new CategoryType("BUGFIX", (CategoryType.Values.BUGFIX));
                
            /// <summary>
            /// Holds the built-in constants in declaration order. GetValues and the name map both
            /// come from this array, so a new constant must be added here too, or ValueOf will
            /// treat its name as unknown.
            /// </summary>
            private static readonly CategoryType[] VALUES = new CategoryType[]{SECURITY, ENHANCEMENT, BUGFIX};

            /// <summary>
            /// Static field initializers run in textual order. This map must stay below VALUES, and
            /// VALUES must stay below the three constants; if moved earlier, they would read null
            /// entries.
            /// </summary>
            private static readonly Dictionary<System.String, CategoryType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<CategoryType>.BuildNameMap<CategoryType>(VALUES);
            
            /// <summary>
            /// The <code>com.evteto.esx.settings.
            /// depot_content.base_images.versions.info.category_type.Values</code> class defines
            /// the enumerated values.
            /// </summary>
            public enum Values {
                
                /// <summary>
                /// _UNKNOWN comes first so it is the zero value of Values, which makes
                /// default(Values) mean unknown. No built-in constant uses it.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// The {@ class 
                /// com.evteto.esx.settings_depot_content.base_images.versions.Info.CategoryType
                /// #SECURITYEnumType}SECURITY.
                /// </summary>
                SECURITY,
                
                /// <summary>
                /// The
                /// com.evteto.esx.settings_depot_content.base_images.versions.Info
                /// #ENHANCEMENTEnumType}ENHANCEMENT.
                /// </summary>
                ENHANCEMENT,
                
                /// <summary>
                /// The
                /// com.evteto.esx.settings_depot_content.base_images.versions.Info
                /// #BUGFIXEnumType}BUGFIX.
                /// </summary>
                BUGFIX
                
            }
            
            /// <summary> Constructor for creating {@link CategoryType}. 
            /// </summary>
            /// 
            /// <param name="name">Name of the enumeration constant.
            /// </param>
            /// <param name="enumValue"></param>
            private CategoryType(System.String name, CategoryType.Values enumValue) : base(name) {
                // Only the enum tag is kept here; the name string goes to the base class.
                this.enumValue = enumValue;
            }
            
            /// <summary>
            /// Returns a copy of the built-in enumeration values of type
            /// {@link CategoryType}.
            /// </summary>
            /// <return> Array of the built-in enumeration values.</return>
            public static CategoryType[] GetValues(){
                // Clone gives a shallow copy. Callers may reorder or overwrite the returned array
                // without touching VALUES, but the elements are still the shared instances.
                return VALUES.Clone() as CategoryType[];
            }
            
            /// <summary>
            /// Returns the {@link CategoryType} for the given value if present or an 
            /// instance of {@link CategoryType} with the provided value.
            /// </summary>
            /// <param name="name">
            /// Enumeration value.
            /// </param>
            /// <return>
            /// {@link CategoryType} for the given value if present or an instance of
            /// {@CategoryType} with the provided value.
            /// </return>
            public static CategoryType ValueOf(System.String name) {
                // A null name throws NullReferenceException, not ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Built-in names return the shared static instance, so reference comparison holds
                // for them.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Any other name yields a fresh instance tagged _UNKNOWN that keeps the name. For
                // example, calling ValueOf("CRITICAL") twice gives two distinct objects, and
                // IsUnknown() is true for both.
                return new CategoryType(name, CategoryType.Values._UNKNOWN);
            }
            
            /// <summary>
            /// Checks whether this instance represents a value other than the
            /// built-in values
            /// SECURITY, ENHANCEMENT or
            /// BUGFIX.
            /// </summary>
            /// <return>
            /// true if it is not a built-in value else false.
            /// </return>
            public bool IsUnknown(){
                // True for every instance made from a name outside the three built-in ones. Only
                // the tag is compared here, not the name.
                return this.enumValue == CategoryType.Values._UNKNOWN;
            }
            
            /// <summary>
            /// Lets callers switch on the tag. All unknown names map to _UNKNOWN, so only the name
            /// can tell them apart.
            /// </summary>
            public Values GetEnumValue(){
                return this.enumValue;
            }
            
            private readonly Values enumValue;
            
            /// <summary>
            /// Maps an instance back through ValueOf by name. A built-in name gives the shared
            /// instance; any other name gives a new unknown one.
            /// </summary>
            private Object ReadResolve() {
                return CategoryType.ValueOf(this.Name);
            }
            
        }


        /// <summary>
        /// The <code>Versions.Info.ComponentVersionInfo</code> class  contains information about
        /// a component version.
        /// </summary>

        public sealed class ComponentVersionInfo : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Builder class for <code>Info.ComponentVersionInfo</code> class.
            /// </summary>
            /// <remarks>
            /// Builder class for creating instances of
            /// com.evteto.esx.settings.depot_content.base_images.versions.Info.ComponentVersionInfo
            /// </remarks>
            public sealed class Builder{

                private System.String name;
                private System.String displayName;
                private System.String version;
                private System.String displayVersion;


                /// <summary>
                /// Initializes ComponentVersionInfo.Builder with the required parameters.
                /// </summary>
                /// <param name="name">Component name.</param>
                /// <param name="displayName">Non-localized display name of a component.</param>
                /// <param name="version">Component version.</param>
                /// <param name="displayVersion">Version of a component shown to end users.</param>
                public Builder(System.String name, System.String displayName, System.String version, System.String displayVersion) {
                    // The signature requires all four values, but none is checked, so nulls are
                    // stored as given.
                    this.name = name;
                    this.displayName = displayName;
                    this.version = version;
                    this.displayVersion = displayVersion;
                }


                /// <summary>
                /// Builds a new ComponentVersionInfo instance.
                /// </summary>
                /// <returns>
                /// com.evteto.esx.settings.depot_content.base_images.versions.Info.ComponentVersionInfo
                /// instance.
                /// </returns>
                public VersionsTypes.ComponentVersionInfo Build() {

                    // Each call makes a new instance with its own backing struct value, so one
                    // builder can produce several independent objects.
                    var vInfo = new VersionsTypes.ComponentVersionInfo();


                    vInfo.SetName(name);
                    vInfo.SetDisplayName(displayName);
                    vInfo.SetVersion(version);
                    vInfo.SetDisplayVersion(displayVersion);

                    return vInfo;
                }

            }


            private System.String name;
            private System.String displayName;
            private System.String version;
            private System.String displayVersion;

            /// <summary>
            /// Created once per instance and never replaced. _GetDataValue writes the current
            /// fields into it, and the type-name check and ToString read it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the ComponentVersionInfo class.
            /// </summary>
            public ComponentVersionInfo() : this(CreateEmptyStructValue()) {
            }

            private ComponentVersionInfo(StructValue origStructValue) {
                // A backing struct value is required. Both constructors reach this check, and the
                // public one always passes a fresh empty value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns Component name.
            /// </summary>
            /// <returns>System.String</returns>
#pragma warning disable 1591
            public System.String GetName() {
                return name;
            }

            public void SetName(System.String name) {
                this.name = name;
            }
#pragma warning restore 1591

            /// <summary>
            /// Returns Non-localized display name of a component.
            /// </summary>
            /// <returns>System.String</returns>
#pragma warning disable 1591
            public System.String GetDisplayName() {
                return displayName;
            }

            public void SetDisplayName(System.String displayName) {
                this.displayName = displayName;
            }
#pragma warning restore 1591

            /// <summary>
            /// Returns Component version.
            /// </summary>
            /// <returns>System.String</returns>
#pragma warning disable 1591
            public System.String GetVersion() {
                return version;
            }

            public void SetVersion(System.String version) {
                this.version = version;
            }
#pragma warning restore 1591

            /// <summary>
            /// Returns Version of a component shown to end users.
            /// </summary>
            /// <returns>System.String</returns>
#pragma warning disable 1591
            public System.String GetDisplayVersion() {
                return displayVersion;
            }

            public void SetDisplayVersion(System.String displayVersion) {
                this.displayVersion = displayVersion;
            }
#pragma warning restore 1591

            /// <summary>
            /// Returns the <code>Type</code> instance for this structure.
            /// </summary>
            /// <returns>StructType</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VersionsDefinitions.componentVersionInfo.Value;
            }

            /// <summary>
            /// Returns the underlying <code>StructValue</code>.
            /// </summary>
            /// <returns>com.evteto.vapi.data.StructValue</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Fields are copied under their snake_case wire names, each converted with the
                // field type declared in the definition. The same StructValue is updated in place
                // and returned on every call, so a result obtained earlier changes whenever this
                // method runs again.
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                __origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayVersion, _GetType().GetField("display_version")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates this structure.
            /// </summary>
            public void _Validate() {
                // Validation runs on the value just synchronised from the fields, so it checks the
                // current state rather than the state at construction.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether this structure has type name of the specified
            /// structure type T.
            /// </summary>
            /// <return>Boolean result indicating whether this structure has a type
            /// name of the specified structure type T</return>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                // Reads the stored struct value without first refreshing it from the fields.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts this object to the specific static structure type.
            /// </summary>
            /// <return>Converted structure of the specified static structure type T</return>
            public T _ConvertTo<T>() where T : IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether two instances of ComponentVersionInfo is equal.
            /// </summary>
            /// <param name="obj">Instance to be compared with.</param>
            /// <return>Boolean representation of the comparison result.</return>
            public override bool Equals(Object obj)
            {
                // Equality and hashing both go through BindingsUtil. Keep them paired so that
                // equal instances also hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code for an instance of ComponentVersionInfo.
            /// </summary>
            /// <return>Hash code of the instance.</return>
            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts a particular instance of ComponentVersionInfo to its
            /// string representation.
            /// </summary>
            /// <return>The string representation of the instance.</return>
            public override string ToString(){
                // Passes the stored struct value as it was last written, without calling
                // _GetDataValue first.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty value carries only the struct name from the type definition. Fields
                // are filled in later by _GetDataValue.
                return new StructValue(VersionsDefinitions.componentVersionInfo.Value.Name);
            }
        }


        /// <summary>
        /// The <code>Versions.Info.Info</code> class  contains information about a base image
        /// version.
        /// </summary>

        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Builder class for <code>Info.Info</code> class.
            /// </summary>
            /// <remarks>
            /// Builder class for creating instances of
            /// com.evteto.esx.settings.depot_content.base_images.versions.Info.Info
            /// </remarks>
            public sealed class Builder{

                private System.String displayName;
                private System.String version;
                private System.String displayVersion;
                private System.String summary;
                private System.String description;
                private VersionsTypes.CategoryType category;
                private System.Uri kb;
                private System.DateTimeOffset releaseDate;
                private List<VersionsTypes.ComponentVersionInfo> components;
                private System.Collections.Generic.Dictionary<System.String, System.String> quickPatchCompatibleVersions;


                /// <summary>
                /// Initializes Info.Builder with the required parameters.
                /// </summary>
                /// <param name="displayName">display name of a image.</param>
                /// <param name="version">image version.</param>
                /// <param name="displayVersion">display version of a image.</param>
                /// <param name="summary">Brief summary of a image.</param>
                /// <param name="description">Brief description of a image.</param>
                /// <param name="category">category of a image.</param>
                /// <param name="kb">URI to the knowledgebase article about this image.</param>
                /// <param name="releaseDate">release date of a image.</param>
                /// <param name="components">List of components delivered with this image.</param>
                public Builder(System.String displayName, System.String version, System.String displayVersion, System.String summary, System.String description, VersionsTypes.CategoryType category, System.Uri kb, System.DateTimeOffset releaseDate, List<VersionsTypes.ComponentVersionInfo> components) {
                    // The signature requires every field except quickPatchCompatibleVersions. None
                    // is checked, so nulls are stored as given.
                    this.displayName = displayName;
                    this.version = version;
                    this.displayVersion = displayVersion;
                    this.summary = summary;
                    this.description = description;
                    this.category = category;
                    this.kb = kb;
                    this.releaseDate = releaseDate;
                    // The list is kept by reference and handed to the built Info unchanged. Later
                    // changes to it show in every object built from this builder.
                    this.components = components;
                }


                /// <summary>
                /// Set the <code>Info.quickPatchCompatibleVersions</code> 
                /// attribute.
                /// </summary>
                /// <param name="quickPatchCompatibleVersions">Map that contains for the specified component the versions
                /// that can be applied without reboot.</param>
                /// <return>Builder instance for this builder to support method chaining.</return>
                public VersionsTypes.Info.Builder SetQuickPatchCompatibleVersions(System.Collections.Generic.Dictionary<System.String, System.String> quickPatchCompatibleVersions) {
                    // Optional: if this is never called, the map stays null in the built Info. The
                    // dictionary is kept by reference, and the builder is returned to allow
                    // chaining.
                    this.quickPatchCompatibleVersions = quickPatchCompatibleVersions;
                    return this;
                }


                /// <summary>
                /// Builds a new Info instance.
                /// </summary>
                /// <returns>
                /// com.evteto.esx.settings.depot_content.base_images.versions.Info.Info
                /// instance.
                /// </returns>
                public VersionsTypes.Info Build() {

                    // A new Info is made on each call, but the list and the dictionary are shared
                    // with the builder, not copied.
                    var vInfo = new VersionsTypes.Info();


                    vInfo.SetDisplayName(displayName);
                    vInfo.SetVersion(version);
                    vInfo.SetDisplayVersion(displayVersion);
                    vInfo.SetSummary(summary);
                    vInfo.SetDescription(description);
                    vInfo.SetCategory(category);
                    vInfo.SetKb(kb);
                    vInfo.SetReleaseDate(releaseDate);
                    vInfo.SetComponents(components);
                    // Set even when null, so the built Info always mirrors the builder's state.
                    vInfo.SetQuickPatchCompatibleVersions(quickPatchCompatibleVersions);

                    return vInfo;
                }

            }


            private System.String displayName;
            private System.String version;
            private System.String displayVersion;
            private System.String summary;
            private System.String description;
            private VersionsTypes.CategoryType category;
            private System.Uri kb;
            /// <summary>
            /// DateTimeOffset is a value type. An Info whose date was never set holds
            /// default(DateTimeOffset) rather than null, unlike the other fields.
            /// </summary>
            private System.DateTimeOffset releaseDate;
            private List<VersionsTypes.ComponentVersionInfo> components;
            private System.Collections.Generic.Dictionary<System.String, System.String> quickPatchCompatibleVersions;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes a new instance of the Info class.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns Non-localized display name of a image used to refer to this
            /// image.
            /// </summary>
            /// <returns>System.String</returns>
#pragma warning disable 1591
            public System.String GetDisplayName() {
                return displayName;
            }

            public void SetDisplayName(System.String displayName) {
                this.displayName = displayName;
            }
#pragma warning restore 1591

            /// <summary>
            /// Returns Base image version.
            /// </summary>
            /// <returns>System.String</returns>
#pragma warning disable 1591
            public System.String GetVersion() {
                return version;
            }

            public void SetVersion(System.String version) {
                this.version = version;
            }
#pragma warning restore 1591

            /// <summary>
            /// Returns Display version of a base image.
            /// </summary>
            /// <returns>System.String</returns>
#pragma warning disable 1591
            public System.String GetDisplayVersion() {
                return displayVersion;
            }

            public void SetDisplayVersion(System.String displayVersion) {
                this.displayVersion = displayVersion;
            }
#pragma warning restore 1591

            /// <summary>
            /// Returns Brief summary of a image.
            /// </summary>
            /// <returns>System.String</returns>
#pragma warning disable 1591
            public System.String GetSummary() {
                return summary;
            }

            public void SetSummary(System.String summary) {
                this.summary = summary;
            }
#pragma warning restore 1591

            /// <summary>
            /// Returns Description of a image.
            /// </summary>
            /// <returns>System.String</returns>
#pragma warning disable 1591
            public System.String GetDescription() {
                return description;
            }

            public void SetDescription(System.String description) {
                this.description = description;
            }
#pragma warning restore 1591

            /// <summary>
            /// Returns Category of this image.
            /// </summary>
            /// <return>
            /// enum com.evteto.esx.settings_depot_content.base_images.versions.Info
            /// #CategoryType}
            /// </return>
#pragma warning disable 1591
            public VersionsTypes.CategoryType GetCategory() {
                return category;
            }

            public void SetCategory(VersionsTypes.CategoryType category) {
                this.category = category;
            }
#pragma warning restore 1591

            /// <summary>
            /// Returns URI to the knowledgebase article about this image.
            /// </summary>
            /// <returns>System.Uri</returns>
#pragma warning disable 1591
            public System.Uri GetKb() {
                return kb;
            }

            public void SetKb(System.Uri kb) {
                this.kb = kb;
            }
#pragma warning restore 1591

            /// <summary>
            /// Returns Release date of the image.
            /// </summary>
            /// <returns>
            /// <seealso cref="System.DateTimeOffset"/> 
            /// </returns>
#pragma warning disable 1591
            public System.DateTimeOffset GetReleaseDate() {
                return releaseDate;
            }

            public void SetReleaseDate(System.DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }
#pragma warning restore 1591

            /// <summary>
            /// Returns List of components delivered with this image.
            /// </summary>
            /// <return>
            /// List of com.evteto.esx.settings_depot_content.base_images.versions.Info
            /// #ComponentVersionInfo}
            /// </return>
#pragma warning disable 1591
            public List<VersionsTypes.ComponentVersionInfo> GetComponents() {
                // Returns the live list, not a copy, so changes made through it alter this
                // instance.
                return this.components;
            }

            public void SetComponents(List<VersionsTypes.ComponentVersionInfo> components) {
                this.components = components;
            }
#pragma warning restore 1591

            /// <summary>
            /// Returns Map that contains the versions that can be applied without
            /// reboot.
            /// </summary>
            /// <return>
            /// System.Collections.Generic.Dictionary<System.String, System.String>}
            /// </return>
#pragma warning disable 1591
            public System.Collections.Generic.Dictionary<System.String, System.String> GetQuickPatchCompatibleVersions() {
                // May be null, since the builder treats this field as optional.
                return quickPatchCompatibleVersions;
            }

            public void SetQuickPatchCompatibleVersions(System.Collections.Generic.Dictionary<System.String, System.String> quickPatchCompatibleVersions) {
                this.quickPatchCompatibleVersions = quickPatchCompatibleVersions;
            }
#pragma warning restore 1591

            /// <summary>
            /// Returns the <code>Type</code> instance for this structure.
            /// </summary>
            /// <returns>StructType</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VersionsDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the underlying <code>StructValue</code>.
            /// </summary>
            /// <returns>com.evteto.vapi.data.StructValue</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field is written under its snake_case wire name and converted with its
                // declared type. As in ComponentVersionInfo, the StructValue is updated in place.
                __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                __origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.displayVersion, _GetType().GetField("display_version")));
                __origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.summary, _GetType().GetField("summary")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                __origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.category, _GetType().GetField("category")));
                __origStructValue.SetField("kb", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.kb, _GetType().GetField("kb")));
                // This field can never be null, so an unset date is written as
                // default(DateTimeOffset).
                __origStructValue.SetField("release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.releaseDate, _GetType().GetField("release_date")));
                __origStructValue.SetField("components", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.components, _GetType().GetField("components")));
                __origStructValue.SetField("quick_patch_compatible_versions", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.quickPatchCompatibleVersions, _GetType().GetField("quick_patch_compatible_versions")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates this structure.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether this structure has type name of the specified
            /// structure type T.
            /// </summary>
            /// <return>Boolean result indicating whether this structure has a type
            /// name of the specified structure type T</return>
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts this object to the specific static structure type.
            /// </summary>
            /// <return>Converted structure of the specified static structure type T</return>
            public T _ConvertTo<T>() where T : IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks whether two instances of Info is equal.
            /// </summary>
            /// <param name="obj">Instance to be compared with.</param>
            /// <return>Boolean representation of the comparison result.</return>
            public override bool Equals(Object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes the hash code for an instance of Info.
            /// </summary>
            /// <return>Hash code of the instance.</return>
            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts a particular instance of Info to its
            /// string representation.
            /// </summary>
            /// <return>The string representation of the instance.</return>
            public override string ToString(){
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VersionsDefinitions.info.Value.Name);
            }
        }
    }
}
