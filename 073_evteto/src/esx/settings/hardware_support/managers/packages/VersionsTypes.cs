/*
 * Binding classes for the structures used by hardware-support package versions: removed
 * components, components, package details and a version filter. Each class keeps its fields as
 * plain members alongside a StructValue created empty, under the name of its lazily built
 * VersionsDefinitions type. _GetDataValue copies the current members into that StructValue and
 * returns it, and _Validate goes through that copy, so validation reflects the latest setter
 * calls. Equality, hashing, conversion and string output are delegated to BindingsUtil.
 * PackageInfo nests lists of ComponentInfo and RemovedComponentInfo. Each class has a nested
 * Builder: three take every field in their constructor, while FilterSpec's builder sets its one
 * field fluently.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.esx.settings.hardware_support.managers.packages {
/// <summary>
/// Container only: it groups the nested binding classes, and its own instances hold no state.
/// </summary>
public class VersionsTypes {

    public VersionsTypes() {
    }

    /// <summary>
    /// Binding for a component that a package removes, identified by name plus a display name.
    /// </summary>
    public sealed class RemovedComponentInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string name;
        private string displayName;
        /// <summary>
        /// Target that _GetDataValue fills. It is created once per instance, so every conversion
        /// writes into and returns this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue carrying the removedComponentInfo type name. Reading
        /// that Lazy here forces the definition to be built on first construction.
        /// </summary>
        public RemovedComponentInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null StructValue by throwing NullReferenceException rather than
        /// ArgumentNullException.
        /// </summary>
        private RemovedComponentInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public StructType _GetType() {
            return VersionsDefinitions.removedComponentInfo.Value;
        }

        /// <summary>
        /// Converts each member using the field type looked up by name in the struct definition,
        /// then overwrites that field in the held StructValue. Calling it twice returns the same
        /// object, updated with whatever the members hold at the time.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name",
                BindingsUtil.ToDataValue((object) name, this._GetType().GetField("name")));
            __origStructValue.SetField("display_name",
                BindingsUtil.ToDataValue((object) displayName, this._GetType().GetField("display_name")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the data value first, so the definition validates the current members rather
        /// than a stale snapshot.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks the held StructValue directly. It does not call _GetDataValue first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and the hash code below both come from BindingsUtil, which keeps the two
        /// consistent for use in sets and dictionaries.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The name passed here is the fully qualified type name from VersionsDefinitions, not the
        /// C# class name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(VersionsDefinitions.removedComponentInfo.Value.Name);
        }
        /// <summary>
        /// Every field is required by the constructor, so a built instance always has both values
        /// assigned, though either may be null.
        /// </summary>
        public sealed class Builder {
            private string name;
            private string displayName;

            public Builder(string name, string displayName) {
                this.name = name;
                this.displayName = displayName;
            }

            /// <summary>
            /// Each call creates a new struct, so one builder can produce several independent
            /// instances.
            /// </summary>
            public VersionsTypes.RemovedComponentInfo Build() {
                VersionsTypes.RemovedComponentInfo structToBuild = new VersionsTypes.RemovedComponentInfo();
                structToBuild.SetName(this.name);
                structToBuild.SetDisplayName(this.displayName);
                return structToBuild;
            }
        }
    }

    /// <summary>
    /// Binding for a component shipped in a package. It adds a version and its display form to the
    /// name pair used by RemovedComponentInfo.
    /// </summary>
    public sealed class ComponentInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string name;
        private string displayName;
        private string version;
        private string displayVersion;
        private readonly StructValue __origStructValue;

        public ComponentInfo() : this(CreateEmptyStructValue()) {
        }

        private ComponentInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public string GetVersion() {
            return version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }

        public string GetDisplayVersion() {
            return displayVersion;
        }

        public void SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
        }

        public StructType _GetType() {
            return VersionsDefinitions.componentInfo.Value;
        }

        /// <summary>
        /// Writes all four members in field order. The keys are the snake_case definition names, so
        /// renaming a C# member does not change them.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name",
                BindingsUtil.ToDataValue((object) name, this._GetType().GetField("name")));
            __origStructValue.SetField("display_name",
                BindingsUtil.ToDataValue((object) displayName, this._GetType().GetField("display_name")));
            __origStructValue.SetField("version",
                BindingsUtil.ToDataValue((object) version, this._GetType().GetField("version")));
            __origStructValue.SetField("display_version",
                BindingsUtil.ToDataValue((object) displayVersion, this._GetType().GetField("display_version")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(VersionsDefinitions.componentInfo.Value.Name);
        }
        /// <summary>
        /// Takes all four values up front. Build copies them into a new ComponentInfo through the
        /// setters.
        /// </summary>
        public sealed class Builder {
            private string name;
            private string displayName;
            private string version;
            private string displayVersion;

            public Builder(
                string name,
                string displayName,
                string version,
                string displayVersion) {
                this.name = name;
                this.displayName = displayName;
                this.version = version;
                this.displayVersion = displayVersion;
            }

            public VersionsTypes.ComponentInfo Build() {
                VersionsTypes.ComponentInfo structToBuild = new VersionsTypes.ComponentInfo();
                structToBuild.SetName(this.name);
                structToBuild.SetDisplayName(this.displayName);
                structToBuild.SetVersion(this.version);
                structToBuild.SetDisplayVersion(this.displayVersion);
                return structToBuild;
            }
        }
    }

    /// <summary>
    /// Binding for one package version: identity, description, supported releases and the
    /// components it adds or removes. The collection members hold nested bindings.
    /// </summary>
    public sealed class PackageInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string pkg;
        private string version;
        private string description;
        /// <summary>
        /// Stored as a HashSet, so duplicate release strings collapse to one entry before
        /// conversion.
        /// </summary>
        private HashSet<string> supportedReleases;
        private List<VersionsTypes.ComponentInfo> components;
        private List<VersionsTypes.RemovedComponentInfo> removedComponents;
        private readonly StructValue __origStructValue;

        public PackageInfo() : this(CreateEmptyStructValue()) {
        }

        private PackageInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetPkg() {
            return pkg;
        }

        public void SetPkg(string pkg) {
            this.pkg = pkg;
        }

        public string GetVersion() {
            return version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Returns the stored set itself, so changes made through it show up on the next
        /// _GetDataValue.
        /// </summary>
        public HashSet<string> GetSupportedReleases() {
            return supportedReleases;
        }

        /// <summary>
        /// Keeps the caller's set by reference without copying it. Null is accepted here and is
        /// only checked when _Validate runs.
        /// </summary>
        public void SetSupportedReleases(HashSet<string> supportedReleases) {
            this.supportedReleases = supportedReleases;
        }

        public List<VersionsTypes.ComponentInfo> GetComponents() {
            return components;
        }

        public void SetComponents(List<VersionsTypes.ComponentInfo> components) {
            this.components = components;
        }

        public List<VersionsTypes.RemovedComponentInfo> GetRemovedComponents() {
            return removedComponents;
        }

        public void SetRemovedComponents(List<VersionsTypes.RemovedComponentInfo> removedComponents) {
            this.removedComponents = removedComponents;
        }

        public StructType _GetType() {
            return VersionsDefinitions.packageInfo.Value;
        }

        /// <summary>
        /// Collection members are converted element by element by BindingsUtil against the field
        /// type, so nested ComponentInfo entries are turned into data values too.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("pkg",
                BindingsUtil.ToDataValue((object) pkg, this._GetType().GetField("pkg")));
            __origStructValue.SetField("version",
                BindingsUtil.ToDataValue((object) version, this._GetType().GetField("version")));
            __origStructValue.SetField("description",
                BindingsUtil.ToDataValue((object) description, this._GetType().GetField("description")));
            __origStructValue.SetField("supported_releases",
                BindingsUtil.ToDataValue((object) supportedReleases, this._GetType().GetField("supported_releases")));
            __origStructValue.SetField("components",
                BindingsUtil.ToDataValue((object) components, this._GetType().GetField("components")));
            // The definition key removed_components must match the definition exactly, or GetField
            // finds no field type for it.
            __origStructValue.SetField("removed_components",
                BindingsUtil.ToDataValue((object) removedComponents,
                    this._GetType().GetField("removed_components")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(VersionsDefinitions.packageInfo.Value.Name);
        }
        public sealed class Builder {
            private string pkg;
            private string version;
            private string description;
            private HashSet<string> supportedReleases;
            private List<VersionsTypes.ComponentInfo> components;
            private List<VersionsTypes.RemovedComponentInfo> removedComponents;

            /// <summary>
            /// Receives all six values, including the collection references, which it stores
            /// without copying.
            /// </summary>
            public Builder(
                string pkg,
                string version,
                string description,
                HashSet<string> supportedReleases,
                List<VersionsTypes.ComponentInfo> components,
                List<VersionsTypes.RemovedComponentInfo> removedComponents) {
                this.pkg = pkg;
                this.version = version;
                this.description = description;
                this.supportedReleases = supportedReleases;
                this.components = components;
                this.removedComponents = removedComponents;
            }

            /// <summary>
            /// The built struct and the builder share the same set and list instances, so changing
            /// them later affects every struct built from this builder.
            /// </summary>
            public VersionsTypes.PackageInfo Build() {
                VersionsTypes.PackageInfo structToBuild = new VersionsTypes.PackageInfo();
                structToBuild.SetPkg(this.pkg);
                structToBuild.SetVersion(this.version);
                structToBuild.SetDescription(this.description);
                structToBuild.SetSupportedReleases(this.supportedReleases);
                structToBuild.SetComponents(this.components);
                structToBuild.SetRemovedComponents(this.removedComponents);
                return structToBuild;
            }
        }
    }

    /// <summary>
    /// Binding for the filter of a versions query, holding a single base image version string.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string baseImageVersion;
        private readonly StructValue __origStructValue;

        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetBaseImageVersion() {
            return baseImageVersion;
        }

        public void SetBaseImageVersion(string baseImageVersion) {
            this.baseImageVersion = baseImageVersion;
        }

        public StructType _GetType() {
            return VersionsDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Only one field is written. An unset member is converted from null.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("base_image_version",
                BindingsUtil.ToDataValue((object) baseImageVersion, this._GetType().GetField("base_image_version")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(VersionsDefinitions.filterSpec.Value.Name);
        }
        /// <summary>
        /// Unlike the other builders, this one starts empty and sets its field through a chained
        /// setter, so Build may run with the field still null.
        /// </summary>
        public sealed class Builder {
            private string baseImageVersion;

            public Builder() {
            }

            /// <summary>
            /// Returns this builder so calls can be chained, as in new
            /// Builder().SetBaseImageVersion(v).Build().
            /// </summary>
            public VersionsTypes.FilterSpec.Builder SetBaseImageVersion(string baseImageVersion) {
                this.baseImageVersion = baseImageVersion;
                return this;
            }

            /// <summary>
            /// Copies the current value into a new FilterSpec. Later setter calls on the builder do
            /// not affect structs already built.
            /// </summary>
            public VersionsTypes.FilterSpec Build() {
                VersionsTypes.FilterSpec structToBuild = new VersionsTypes.FilterSpec();
                structToBuild.SetBaseImageVersion(this.baseImageVersion);
                return structToBuild;
            }
        }
    }

}
}
