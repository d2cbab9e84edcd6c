using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.depot_content.add_ons {
    public class VersionsTypes {
        /// <summary>
        /// Binding for an entry of Info.removedComponents. It carries name and display name only,
        /// with no version.
        /// </summary>
        public sealed class RemovedComponentInfo : IStaticStructure {
            private string name;
            private string displayName;
            private readonly StructValue __origStructValue;

            public RemovedComponentInfo() : this(CreateEmptyStructValue()) {
            }
            private RemovedComponentInfo(StructValue origStructValue) {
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
            public StructType _GetType() {
                return evteto.esx.settings.depot_content.add_ons.VersionsDefinitions.removedComponentInfo.Value;
            }
            /// <summary>
            /// Keys must match the removedComponentInfo definition, and the returned StructValue is
            /// this instance's own, overwritten on every call.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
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
                return new StructValue(evteto.esx.settings.depot_content.add_ons.VersionsDefinitions.removedComponentInfo.Value.Name);
            }
        }
        /// <summary>
        /// Binding for an entry of Info.components, with the same shared-StructValue behavior as
        /// Info.
        /// </summary>
        public sealed class ComponentInfo : IStaticStructure {
            private string name;
            private string displayName;
            private string version;
            private string displayVersion;
            private readonly StructValue __origStructValue;

            public ComponentInfo() : this(CreateEmptyStructValue()) {
            }
            private ComponentInfo(StructValue origStructValue) {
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
            public StructType _GetType() {
                return evteto.esx.settings.depot_content.add_ons.VersionsDefinitions.componentInfo.Value;
            }
            /// <summary>
            /// Keys must match the componentInfo definition, and the returned StructValue is this
            /// instance's own, overwritten on every call.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                this.__origStructValue.SetField("display_version", BindingsUtil.ToDataValue(this.displayVersion, _GetType().GetField("display_version")));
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
                return new StructValue(evteto.esx.settings.depot_content.add_ons.VersionsDefinitions.componentInfo.Value.Name);
            }
        }
        public sealed class Info : IStaticStructure {
            private string displayName;
            private string vendor;
            private string displayVersion;
            private string summary;
            private string description;
            /// <summary>
            /// May hold an unknown CategoryType from ValueOf, so check IsUnknown before switching
            /// on GetEnumValue.
            /// </summary>
            private VersionsTypes.CategoryType category;
            private Uri kb;
            /// <summary>
            /// A value type: when never set it holds DateTimeOffset.MinValue rather than null, and
            /// _GetDataValue serializes that default.
            /// </summary>
            private DateTimeOffset releaseDate;
            private List<evteto.esx.settings.depot_content.add_ons.VersionsTypes.ComponentInfo> components;
            private List<evteto.esx.settings.depot_content.add_ons.VersionsTypes.RemovedComponentInfo> removedComponents;
            /// <summary>
            /// Created once and reused. Every _GetDataValue call overwrites its fields and returns
            /// this same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// The public constructor always supplies a fresh StructValue named after the info
            /// definition.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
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
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public VersionsTypes.CategoryType GetCategory() {
                return this.category;
            }
            public void SetCategory(VersionsTypes.CategoryType category) {
                this.category = category;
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
            /// <summary>
            /// Returns the live list, so edits made through it appear in the next serialization.
            /// </summary>
            public List<evteto.esx.settings.depot_content.add_ons.VersionsTypes.ComponentInfo> GetComponents() {
                return this.components;
            }
            public void SetComponents(List<evteto.esx.settings.depot_content.add_ons.VersionsTypes.ComponentInfo> components) {
                this.components = components;
            }
            /// <summary>
            /// Returns the live list, so edits made through it appear in the next serialization.
            /// </summary>
            public List<evteto.esx.settings.depot_content.add_ons.VersionsTypes.RemovedComponentInfo> GetRemovedComponents() {
                return this.removedComponents;
            }
            public void SetRemovedComponents(List<evteto.esx.settings.depot_content.add_ons.VersionsTypes.RemovedComponentInfo> removedComponents) {
                this.removedComponents = removedComponents;
            }
            public StructType _GetType() {
                return evteto.esx.settings.depot_content.add_ons.VersionsDefinitions.info.Value;
            }
            /// <summary>
            /// Each key must be the snake_case field name of the info definition, since the same
            /// string feeds both SetField and GetField. The nested component lists are converted
            /// through their definition fields here too.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
                this.__origStructValue.SetField("vendor", BindingsUtil.ToDataValue(this.vendor, _GetType().GetField("vendor")));
                this.__origStructValue.SetField("display_version", BindingsUtil.ToDataValue(this.displayVersion, _GetType().GetField("display_version")));
                this.__origStructValue.SetField("summary", BindingsUtil.ToDataValue(this.summary, _GetType().GetField("summary")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("category", BindingsUtil.ToDataValue(this.category, _GetType().GetField("category")));
                this.__origStructValue.SetField("kb", BindingsUtil.ToDataValue(this.kb, _GetType().GetField("kb")));
                this.__origStructValue.SetField("release_date", BindingsUtil.ToDataValue(this.releaseDate, _GetType().GetField("release_date")));
                this.__origStructValue.SetField("components", BindingsUtil.ToDataValue(this.components, _GetType().GetField("components")));
                this.__origStructValue.SetField("removed_components", BindingsUtil.ToDataValue(this.removedComponents, _GetType().GetField("removed_components")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Serializes first and validates the result, so the current field values are checked
            /// and left written into __origStructValue.
            /// </summary>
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
                // Delegated to BindingsUtil together with Equals, so the two stay consistent as
                // long as both are changed together.
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.esx.settings.depot_content.add_ons.VersionsDefinitions.info.Value.Name);
            }
        }
        public sealed class CategoryType : ApiEnumeration<evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType> {
            /// <summary>
            /// _UNKNOWN is listed first, so it is the zero value and default(Values) reads as
            /// unknown. It has no public constant and only arises from ValueOf with an unmatched
            /// name.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                BUGFIX,
                ENHANCEMENT,
                GENERAL,
                INFO,
                MISC,
                RECALL,
                RECALL_FIX,
                SECURITY
            };
            private readonly Values enumValue;
            private CategoryType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static readonly evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType BUGFIX = new evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType("BUGFIX", Values.BUGFIX);
            public static readonly evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType ENHANCEMENT = new evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType("ENHANCEMENT", Values.ENHANCEMENT);
            public static readonly evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType GENERAL = new evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType("GENERAL", Values.GENERAL);
            public static readonly evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType INFO = new evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType("INFO", Values.INFO);
            public static readonly evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType MISC = new evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType("MISC", Values.MISC);
            public static readonly evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType RECALL = new evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType("RECALL", Values.RECALL);
            public static readonly evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType RECALL_FIX = new evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType("RECALL_FIX", Values.RECALL_FIX);
            public static readonly evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType SECURITY = new evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType("SECURITY", Values.SECURITY);
            /// <summary>
            /// Static field initializers run in textual order, so the eight constants above must
            /// stay declared before this array. Moved below it, the array would capture nulls and
            /// pass them to BuildNameMap.
            /// </summary>
            private static readonly evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType[] VALUES = new evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType[] { BUGFIX, ENHANCEMENT, GENERAL, INFO, MISC, RECALL, RECALL_FIX, SECURITY };
            /// <summary>
            /// Built from VALUES, so it must follow it. A new Values member without a constant
            /// listed in VALUES still resolves through ValueOf as unknown.
            /// </summary>
            private static readonly Dictionary<string, evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType>(VALUES);
            public static evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType[] GetValues() {
                // Returns a copy so callers cannot replace entries in the shared array that
                // NAME_TO_VALUE_MAP was built from.
                return (evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType[]) VALUES.Clone();
            }
            public static evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType ValueOf(string name) {
                // Only null is rejected. Every other string, including empty, returns a value.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unmatched name does not throw. It is kept as this instance's name with enum
                // value _UNKNOWN, and each such call builds a new instance.
                return new evteto.esx.settings.depot_content.add_ons.VersionsTypes.CategoryType(name, Values._UNKNOWN);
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
