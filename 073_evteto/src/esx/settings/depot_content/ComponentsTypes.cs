using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.depot_content {
    /// <summary>
    /// Holds nested binding types only and has no state of its own.
    /// </summary>
    public class ComponentsTypes {
        public sealed class Summary : IStaticStructure {
            private string name;
            private string displayName;
            private string vendor;
            private List<evteto.esx.settings.depot_content.ComponentsTypes.ComponentVersionSummary> versions;
            /// <summary>
            /// Created once per instance and reused. _GetDataValue writes into it and returns this
            /// same object, so a result from an earlier call changes when _GetDataValue runs again.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Summary() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// The public constructor always passes a fresh StructValue named after the summary
            /// definition, so the null check is reached only by a direct call with null.
            /// </summary>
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
            /// Returns the stored list itself, so changes made through it show up in the next
            /// _GetDataValue.
            /// </summary>
            public List<evteto.esx.settings.depot_content.ComponentsTypes.ComponentVersionSummary> GetVersions() {
                return this.versions;
            }
            public void SetVersions(List<evteto.esx.settings.depot_content.ComponentsTypes.ComponentVersionSummary> versions) {
                this.versions = versions;
            }
            public StructType _GetType() {
                return evteto.esx.settings.depot_content.ComponentsDefinitions.summary.Value;
            }
            /// <summary>
            /// Setters only store into C# fields, and they reach the StructValue only here. Each
            /// key is the snake_case definition name and is used both for SetField and for
            /// GetField, so the two must name a field of _GetType().
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
                this.__origStructValue.SetField("vendor", BindingsUtil.ToDataValue(this.vendor, _GetType().GetField("vendor")));
                this.__origStructValue.SetField("versions", BindingsUtil.ToDataValue(this.versions, _GetType().GetField("versions")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Serializes first, so validation sees the current field values. As a side effect it
            /// leaves them written into __origStructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Reads __origStructValue without copying the current fields into it first.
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.depot_content.ComponentsDefinitions.summary.Value.Name);
            }
        }
        public sealed class ComponentVersionSummary : IStaticStructure {
            private string version;
            private string displayVersion;
            private string summary;
            /// <summary>
            /// Any non-null value here reports IsUnknown, since CategoryType has no known members.
            /// </summary>
            private ComponentsTypes.CategoryType category;
            /// <summary>
            /// Any non-null value here reports IsUnknown, since UrgencyType has no known members.
            /// </summary>
            private ComponentsTypes.UrgencyType urgency;
            private Uri kb;
            /// <summary>
            /// DateTimeOffset is a value type, so an instance never given a date holds
            /// default(DateTimeOffset), which is DateTimeOffset.MinValue, not null. _GetDataValue
            /// passes that value on like any other.
            /// </summary>
            private DateTimeOffset releaseDate;
            private readonly StructValue __origStructValue;

            public ComponentVersionSummary() : this(CreateEmptyStructValue()) {
            }
            private ComponentVersionSummary(StructValue origStructValue) {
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
            public ComponentsTypes.CategoryType GetCategory() {
                return this.category;
            }
            public void SetCategory(ComponentsTypes.CategoryType category) {
                this.category = category;
            }
            public ComponentsTypes.UrgencyType GetUrgency() {
                return this.urgency;
            }
            public void SetUrgency(ComponentsTypes.UrgencyType urgency) {
                this.urgency = urgency;
            }
            public Uri GetKb() {
                return this.kb;
            }
            public void SetKb(Uri kb) {
                this.kb = kb;
            }
            public DateTimeOffset GetReleaseDate() {
                return this.releaseDate;
            }
            public void SetReleaseDate(DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }
            public StructType _GetType() {
                return evteto.esx.settings.depot_content.ComponentsDefinitions.componentVersionSummary.Value;
            }
            /// <summary>
            /// Same shared-object rule as Summary._GetDataValue: the returned StructValue is the
            /// instance's own and is overwritten on the next call.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                this.__origStructValue.SetField("display_version", BindingsUtil.ToDataValue(this.displayVersion, _GetType().GetField("display_version")));
                this.__origStructValue.SetField("summary", BindingsUtil.ToDataValue(this.summary, _GetType().GetField("summary")));
                this.__origStructValue.SetField("category", BindingsUtil.ToDataValue(this.category, _GetType().GetField("category")));
                this.__origStructValue.SetField("urgency", BindingsUtil.ToDataValue(this.urgency, _GetType().GetField("urgency")));
                this.__origStructValue.SetField("kb", BindingsUtil.ToDataValue(this.kb, _GetType().GetField("kb")));
                this.__origStructValue.SetField("release_date", BindingsUtil.ToDataValue(this.releaseDate, _GetType().GetField("release_date")));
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
                return new StructValue(evteto.esx.settings.depot_content.ComponentsDefinitions.componentVersionSummary.Value.Name);
            }
        }
        public sealed class FilterSpec : IStaticStructure {
            private HashSet<string> vendors;
            private HashSet<string> names;
            private HashSet<string> versions;
            private string minVersion;
            /// <summary>
            /// Elements can only come from ComponentBundleType.ValueOf, which has no known members,
            /// so each one is an unknown instance.
            /// </summary>
            private HashSet<ComponentsTypes.ComponentBundleType> bundleTypes;
            private readonly StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the live set, so adding to it changes what the next _GetDataValue writes.
            /// </summary>
            public HashSet<string> GetVendors() {
                return this.vendors;
            }
            public void SetVendors(HashSet<string> vendors) {
                this.vendors = vendors;
            }
            public HashSet<string> GetNames() {
                return this.names;
            }
            public void SetNames(HashSet<string> names) {
                this.names = names;
            }
            public HashSet<string> GetVersions() {
                return this.versions;
            }
            public void SetVersions(HashSet<string> versions) {
                this.versions = versions;
            }
            public string GetMinVersion() {
                return this.minVersion;
            }
            public void SetMinVersion(string minVersion) {
                this.minVersion = minVersion;
            }
            public HashSet<ComponentsTypes.ComponentBundleType> GetBundleTypes() {
                return this.bundleTypes;
            }
            public void SetBundleTypes(HashSet<ComponentsTypes.ComponentBundleType> bundleTypes) {
                this.bundleTypes = bundleTypes;
            }
            public StructType _GetType() {
                return evteto.esx.settings.depot_content.ComponentsDefinitions.filterSpec.Value;
            }
            /// <summary>
            /// Keys must match the filterSpec definition's field names; min_version and
            /// bundle_types differ from their C# field names.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("vendors", BindingsUtil.ToDataValue(this.vendors, _GetType().GetField("vendors")));
                this.__origStructValue.SetField("names", BindingsUtil.ToDataValue(this.names, _GetType().GetField("names")));
                this.__origStructValue.SetField("versions", BindingsUtil.ToDataValue(this.versions, _GetType().GetField("versions")));
                this.__origStructValue.SetField("min_version", BindingsUtil.ToDataValue(this.minVersion, _GetType().GetField("min_version")));
                this.__origStructValue.SetField("bundle_types", BindingsUtil.ToDataValue(this.bundleTypes, _GetType().GetField("bundle_types")));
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
                return new StructValue(evteto.esx.settings.depot_content.ComponentsDefinitions.filterSpec.Value.Name);
            }
            /// <summary>
            /// Covers only names and versions. On the built spec, vendors, minVersion and
            /// bundleTypes stay null until set through the FilterSpec setters.
            /// </summary>
            public sealed class Builder {
                private HashSet<string> names;
                private HashSet<string> versions;
                public Builder() { }
                public Builder SetNames(HashSet<string> names) {
                    this.names = names;
                    return this;
                }
                public Builder SetVersions(HashSet<string> versions) {
                    this.versions = versions;
                    return this;
                }
                /// <summary>
                /// Each Build call makes a new FilterSpec but hands it the same set objects. Two
                /// specs built from one builder therefore share their names and versions sets.
                /// </summary>
                public FilterSpec Build() {
                    FilterSpec builtValue = new FilterSpec();
                    builtValue.SetNames(this.names);
                    builtValue.SetVersions(this.versions);
                    return builtValue;
                }
            }
        }
        public sealed class CategoryType : ApiEnumeration<evteto.esx.settings.depot_content.ComponentsTypes.CategoryType> {
            /// <summary>
            /// _UNKNOWN is the only member and therefore the zero value. GetEnumValue returns it
            /// for every instance of this type.
            /// </summary>
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private CategoryType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// VALUES is empty, so NAME_TO_VALUE_MAP has no entries and GetValues returns an empty
            /// array. It must stay declared before NAME_TO_VALUE_MAP because static initializers
            /// run in textual order.
            /// </summary>
            private static readonly evteto.esx.settings.depot_content.ComponentsTypes.CategoryType[] VALUES = new evteto.esx.settings.depot_content.ComponentsTypes.CategoryType[] { };
            private static readonly Dictionary<string, evteto.esx.settings.depot_content.ComponentsTypes.CategoryType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.depot_content.ComponentsTypes.CategoryType>(VALUES);
            public static evteto.esx.settings.depot_content.ComponentsTypes.CategoryType[] GetValues() {
                return (evteto.esx.settings.depot_content.ComponentsTypes.CategoryType[]) VALUES.Clone();
            }
            public static evteto.esx.settings.depot_content.ComponentsTypes.CategoryType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // With an empty map this check never succeeds, so every non-null name reaches the
                // _UNKNOWN branch below.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each call creates a new instance that keeps the given name, so the string
                // survives even though it matches nothing.
                return new evteto.esx.settings.depot_content.ComponentsTypes.CategoryType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        public sealed class ComponentBundleType : ApiEnumeration<evteto.esx.settings.depot_content.ComponentsTypes.ComponentBundleType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private ComponentBundleType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Empty like CategoryType.VALUES, so ValueOf yields an unknown instance for every
            /// name. It must precede NAME_TO_VALUE_MAP for static initialization order.
            /// </summary>
            private static readonly evteto.esx.settings.depot_content.ComponentsTypes.ComponentBundleType[] VALUES = new evteto.esx.settings.depot_content.ComponentsTypes.ComponentBundleType[] { };
            private static readonly Dictionary<string, evteto.esx.settings.depot_content.ComponentsTypes.ComponentBundleType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.depot_content.ComponentsTypes.ComponentBundleType>(VALUES);
            public static evteto.esx.settings.depot_content.ComponentsTypes.ComponentBundleType[] GetValues() {
                return (evteto.esx.settings.depot_content.ComponentsTypes.ComponentBundleType[]) VALUES.Clone();
            }
            public static evteto.esx.settings.depot_content.ComponentsTypes.ComponentBundleType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings.depot_content.ComponentsTypes.ComponentBundleType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
        public sealed class UrgencyType : ApiEnumeration<evteto.esx.settings.depot_content.ComponentsTypes.UrgencyType> {
            public enum Values {
                _UNKNOWN
            };
            private readonly Values enumValue;
            private UrgencyType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Empty like CategoryType.VALUES, so ValueOf yields an unknown instance for every
            /// name. It must precede NAME_TO_VALUE_MAP for static initialization order.
            /// </summary>
            private static readonly evteto.esx.settings.depot_content.ComponentsTypes.UrgencyType[] VALUES = new evteto.esx.settings.depot_content.ComponentsTypes.UrgencyType[] { };
            private static readonly Dictionary<string, evteto.esx.settings.depot_content.ComponentsTypes.UrgencyType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.depot_content.ComponentsTypes.UrgencyType>(VALUES);
            public static evteto.esx.settings.depot_content.ComponentsTypes.UrgencyType[] GetValues() {
                return (evteto.esx.settings.depot_content.ComponentsTypes.UrgencyType[]) VALUES.Clone();
            }
            public static evteto.esx.settings.depot_content.ComponentsTypes.UrgencyType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new evteto.esx.settings.depot_content.ComponentsTypes.UrgencyType(name, Values._UNKNOWN);
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
        }
    }
}
