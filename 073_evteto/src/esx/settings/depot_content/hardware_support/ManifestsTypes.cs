using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.depot_content.hardware_support {
    /// <summary>
    /// Holds the hardware-support manifest structures. Each nested class keeps its values in plain
    /// fields and copies them into its StructValue only when _GetDataValue is called.
    /// </summary>
    public class ManifestsTypes {
        /// <summary>
        /// A package name and version pair. It is the pkg_source value of
        /// HardwareSupportSourceSummary.
        /// </summary>
        public sealed class HardwareSupportSourcePackageSummary : IStaticStructure {
            private string name;
            private string version;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the type definition. This forces the
            /// lazy definition to be built on first construction.
            /// </summary>
            public HardwareSupportSourcePackageSummary() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Each instance wraps exactly one StructValue for its whole life. A null one is
            /// refused at once, so it cannot fail later inside _GetDataValue.
            /// </summary>
            private HardwareSupportSourcePackageSummary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            public StructType _GetType() {
                return evteto.esx.settings.depot_content.hardware_support.ManifestsDefinitions.hardwareSupportSourcePackageSummary.Value;
            }
            /// <summary>
            /// Writes the current field values into the wrapped StructValue and returns that same
            /// instance, not a copy, so a value handed out earlier also shows later changes. The
            /// string keys are wire names and must match the fields declared in the definition.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                return this.__origStructValue;
            }
            /// <summary>
            /// The fields are synced first, so validation sees what the setters last stored. As a
            /// side effect, the wrapped value is left updated.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Reads the wrapped value as it stands; nothing is copied from the fields first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// Static because it runs in the constructor chain, before the instance exists and
            /// before any field is set.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.depot_content.hardware_support.ManifestsDefinitions.hardwareSupportSourcePackageSummary.Value.Name);
            }
        }
        /// <summary>
        /// Pairs a manager with its source package. Both stay null until set.
        /// </summary>
        public sealed class HardwareSupportSourceSummary : IStaticStructure {
            private string manager;
            private evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.HardwareSupportSourcePackageSummary pkgSource;
            private readonly StructValue __origStructValue;

            public HardwareSupportSourceSummary() : this(CreateEmptyStructValue()) {
            }
            private HardwareSupportSourceSummary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetManager() {
                return this.manager;
            }
            public void SetManager(string manager) {
                this.manager = manager;
            }
            public evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.HardwareSupportSourcePackageSummary GetPkgSource() {
                return this.pkgSource;
            }
            public void SetPkgSource(evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.HardwareSupportSourcePackageSummary pkgSource) {
                this.pkgSource = pkgSource;
            }
            public StructType _GetType() {
                return evteto.esx.settings.depot_content.hardware_support.ManifestsDefinitions.hardwareSupportSourceSummary.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("manager", BindingsUtil.ToDataValue(this.manager, _GetType().GetField("manager")));
                // The member is pkgSource but the wire key is pkg_source. Renaming only one side
                // breaks the GetField lookup in the definition.
                this.__origStructValue.SetField("pkg_source", BindingsUtil.ToDataValue(this.pkgSource, _GetType().GetField("pkg_source")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.depot_content.hardware_support.ManifestsDefinitions.hardwareSupportSourceSummary.Value.Name);
            }
        }
        /// <summary>
        /// One hardware support manifest with the summaries of its versions.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private string name;
            private string displayName;
            private string vendor;
            private List<evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.ManifestVersionSummary> versions;
            private readonly StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public string GetDisplayName() {
                return this.displayName;
            }
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }
            public string GetVendor() {
                return this.vendor;
            }
            public void SetVendor(string vendor) {
                this.vendor = vendor;
            }
            /// <summary>
            /// Returns the stored list itself, so items added through it are sent on the next
            /// _GetDataValue.
            /// </summary>
            public List<evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.ManifestVersionSummary> GetVersions() {
                return this.versions;
            }
            /// <summary>
            /// Keeps the caller's list without copying it. Later changes the caller makes show up
            /// in this structure too.
            /// </summary>
            public void SetVersions(List<evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.ManifestVersionSummary> versions) {
                this.versions = versions;
            }
            public StructType _GetType() {
                return evteto.esx.settings.depot_content.hardware_support.ManifestsDefinitions.summary.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                // The member is displayName but the key is display_name; the two must be kept in
                // step by hand.
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
                this.__origStructValue.SetField("vendor", BindingsUtil.ToDataValue(this.vendor, _GetType().GetField("vendor")));
                this.__origStructValue.SetField("versions", BindingsUtil.ToDataValue(this.versions, _GetType().GetField("versions")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.depot_content.hardware_support.ManifestsDefinitions.summary.Value.Name);
            }
        }
        /// <summary>
        /// One version of a manifest. The reference-typed fields are null until set.
        /// </summary>
        public sealed class ManifestVersionSummary : IStaticStructure {
            private string version;
            private string displayVersion;
            private string summary;
            /// <summary>
            /// Through ValueOf this can only ever hold an unknown CategoryType, because that type
            /// lists no known values.
            /// </summary>
            private ManifestsTypes.CategoryType category;
            private Uri kb;
            /// <summary>
            /// A value type, so never null. If unset, it holds default(DateTime) and is still
            /// written out by _GetDataValue.
            /// </summary>
            private DateTime releaseDate;
            private HashSet<string> baseImageVersions;
            private evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.HardwareSupportSourceSummary hardwareSupportInfo;
            private readonly StructValue __origStructValue;

            public ManifestVersionSummary() : this(CreateEmptyStructValue()) {
            }
            private ManifestVersionSummary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            public string GetDisplayVersion() {
                return this.displayVersion;
            }
            public void SetDisplayVersion(string displayVersion) {
                this.displayVersion = displayVersion;
            }
            public string GetSummary() {
                return this.summary;
            }
            public void SetSummary(string summary) {
                this.summary = summary;
            }
            public ManifestsTypes.CategoryType GetCategory() {
                return this.category;
            }
            public void SetCategory(ManifestsTypes.CategoryType category) {
                this.category = category;
            }
            public Uri GetKb() {
                return this.kb;
            }
            public void SetKb(Uri kb) {
                this.kb = kb;
            }
            public DateTime GetReleaseDate() {
                return this.releaseDate;
            }
            public void SetReleaseDate(DateTime releaseDate) {
                this.releaseDate = releaseDate;
            }
            public HashSet<string> GetBaseImageVersions() {
                return this.baseImageVersions;
            }
            /// <summary>
            /// Stores the caller's set as is; later changes to it reach the next _GetDataValue.
            /// </summary>
            public void SetBaseImageVersions(HashSet<string> baseImageVersions) {
                this.baseImageVersions = baseImageVersions;
            }
            public evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.HardwareSupportSourceSummary GetHardwareSupportInfo() {
                return this.hardwareSupportInfo;
            }
            public void SetHardwareSupportInfo(evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.HardwareSupportSourceSummary hardwareSupportInfo) {
                this.hardwareSupportInfo = hardwareSupportInfo;
            }
            public StructType _GetType() {
                return evteto.esx.settings.depot_content.hardware_support.ManifestsDefinitions.manifestVersionSummary.Value;
            }
            /// <summary>
            /// Every field is written on each call, including ones never set. Unset members go out
            /// as whatever ToDataValue makes of null or of the default date.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                this.__origStructValue.SetField("display_version", BindingsUtil.ToDataValue(this.displayVersion, _GetType().GetField("display_version")));
                this.__origStructValue.SetField("summary", BindingsUtil.ToDataValue(this.summary, _GetType().GetField("summary")));
                this.__origStructValue.SetField("category", BindingsUtil.ToDataValue(this.category, _GetType().GetField("category")));
                this.__origStructValue.SetField("kb", BindingsUtil.ToDataValue(this.kb, _GetType().GetField("kb")));
                this.__origStructValue.SetField("release_date", BindingsUtil.ToDataValue(this.releaseDate, _GetType().GetField("release_date")));
                this.__origStructValue.SetField("base_image_versions", BindingsUtil.ToDataValue(this.baseImageVersions, _GetType().GetField("base_image_versions")));
                this.__origStructValue.SetField("hardware_support_info", BindingsUtil.ToDataValue(this.hardwareSupportInfo, _GetType().GetField("hardware_support_info")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.depot_content.hardware_support.ManifestsDefinitions.manifestVersionSummary.Value.Name);
            }
        }
        /// <summary>
        /// Filter for manifest listings. Each set is null until set and is written out exactly as
        /// it stands.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            private HashSet<string> vendors;
            private HashSet<string> managers;
            private HashSet<string> packages;
            private HashSet<string> packageVersions;
            /// <summary>
            /// The only criterion held as a single string rather than a set.
            /// </summary>
            private string minPackageVersion;
            private HashSet<string> names;
            private readonly StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public HashSet<string> GetVendors() {
                return this.vendors;
            }
            /// <summary>
            /// The set is stored by reference, not copied.
            /// </summary>
            public void SetVendors(HashSet<string> vendors) {
                this.vendors = vendors;
            }
            public HashSet<string> GetManagers() {
                return this.managers;
            }
            public void SetManagers(HashSet<string> managers) {
                this.managers = managers;
            }
            public HashSet<string> GetPackages() {
                return this.packages;
            }
            public void SetPackages(HashSet<string> packages) {
                this.packages = packages;
            }
            public HashSet<string> GetPackageVersions() {
                return this.packageVersions;
            }
            public void SetPackageVersions(HashSet<string> packageVersions) {
                this.packageVersions = packageVersions;
            }
            public string GetMinPackageVersion() {
                return this.minPackageVersion;
            }
            public void SetMinPackageVersion(string minPackageVersion) {
                this.minPackageVersion = minPackageVersion;
            }
            public HashSet<string> GetNames() {
                return this.names;
            }
            public void SetNames(HashSet<string> names) {
                this.names = names;
            }
            public StructType _GetType() {
                return evteto.esx.settings.depot_content.hardware_support.ManifestsDefinitions.filterSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("vendors", BindingsUtil.ToDataValue(this.vendors, _GetType().GetField("vendors")));
                this.__origStructValue.SetField("managers", BindingsUtil.ToDataValue(this.managers, _GetType().GetField("managers")));
                this.__origStructValue.SetField("packages", BindingsUtil.ToDataValue(this.packages, _GetType().GetField("packages")));
                this.__origStructValue.SetField("package_versions", BindingsUtil.ToDataValue(this.packageVersions, _GetType().GetField("package_versions")));
                this.__origStructValue.SetField("min_package_version", BindingsUtil.ToDataValue(this.minPackageVersion, _GetType().GetField("min_package_version")));
                this.__origStructValue.SetField("names", BindingsUtil.ToDataValue(this.names, _GetType().GetField("names")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.depot_content.hardware_support.ManifestsDefinitions.filterSpec.Value.Name);
            }
        }
        /// <summary>
        /// An open enumeration: names not in VALUES are still accepted and come back marked unknown
        /// instead of throwing.
        /// </summary>
        public sealed class CategoryType : ApiEnumeration<evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.CategoryType> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN is the only member, so GetEnumValue can return nothing else.
                /// </summary>
                _UNKNOWN
            };
            private readonly Values enumValue;
            private CategoryType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// No values are listed, so NAME_TO_VALUE_MAP is empty. This field must stay above
            /// NAME_TO_VALUE_MAP, because static initializers run in text order and BuildNameMap
            /// would otherwise receive null.
            /// </summary>
            private static readonly evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.CategoryType[] VALUES = new evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.CategoryType[] { };
            private static readonly Dictionary<string, evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.CategoryType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.CategoryType>(VALUES);
            /// <summary>
            /// Returns a copy so callers cannot change the shared array. With VALUES empty, the
            /// copy has length zero.
            /// </summary>
            public static evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.CategoryType[] GetValues() {
                return (evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.CategoryType[]) VALUES.Clone();
            }
            /// <summary>
            /// A null name throws NullReferenceException. Because the map is empty, any other name,
            /// e.g. ValueOf("x"), yields a freshly built instance whose IsUnknown() is true. Each
            /// call builds a new instance.
            /// </summary>
            public static evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.CategoryType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings.depot_content.hardware_support.ManifestsTypes.CategoryType(name, Values._UNKNOWN);
            }
            /// <summary>
            /// True for every instance ValueOf can produce here.
            /// </summary>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
