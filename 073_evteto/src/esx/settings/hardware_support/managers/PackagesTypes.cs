/*
 * Defines two binding structures: a package record (id, version, description, supported releases)
 * and a filter holding a base image version. Both mirror struct types taken from
 * PackagesDefinitions. Each instance keeps plain fields, changed through getters and setters, plus
 * one StructValue created at construction under the definition's type name. _GetDataValue copies
 * the fields into that StructValue on each call, so _Validate and any caller of the data value see
 * the current field values. Equality, hashing, string output and conversion go through
 * BindingsUtil, and each nested Builder collects values and fills a fresh instance through the
 * setters.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;




using System.Reflection;



namespace evteto.esx.settings.hardware_support.managers {
/// <summary>
/// The ``PackagesTypes`` class defines common types used by the
/// ``com.evteto.esx.setting.hardware_support.managers.packages`` interface.
/// </summary>

public class PackagesTypes {
    /// <summary>
    /// Basic package information.
    /// </summary>
    
    public sealed class HardwareSupportPackageInfo : IStaticStructure {
        
        /// <summary>
        /// Starts from an empty StructValue named after the registered type, so _GetDataValue
        /// always has a value to write into.
        /// </summary>
        public HardwareSupportPackageInfo() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Rejects a null backing value up front, because _GetDataValue, _HasTypeNameOf and
        /// ToString all use it without checking.
        /// </summary>
        private HardwareSupportPackageInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public string GetPkg() {
            return pkg;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetPkg(string pkg) {
            this.pkg = pkg;
        }
        /// <summary>
        /// Plain field; a change reaches the backing StructValue only when _GetDataValue next runs.
        /// </summary>
        private string pkg;
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public string GetVersion() {
            return version;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetVersion(string version) {
            this.version = version;
        }
        private string version;
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public string GetDescription() {
            return description;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetDescription(string description) {
            this.description = description;
        }
        private string description;
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public HashSet<string> GetSupportedReleases() {
            // Returns the stored set itself, so adding to it changes what the next _GetDataValue
            // call writes.
            return supportedReleases;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetSupportedReleases(HashSet<string> supportedReleases) {
            this.supportedReleases = supportedReleases;
        }
        /// <summary>
        /// Maps to the data field "supported_releases"; the C# name and the field name differ, so a
        /// rename must touch both this field and the string key in _GetDataValue.
        /// </summary>
        private HashSet<string> supportedReleases;
        
        #pragma warning disable 1591

        public StructType _GetType() {
            // The field names used in _GetDataValue must match the ones this type declares, since
            // each is looked up with GetField by string.
            return PackagesDefinitions.hardwareSupportPackageInfo.Value;
        }

        #pragma warning restore 1591
        #pragma warning disable 1591

        /// <summary>
        /// Mutates and returns the one StructValue held by this instance rather than building a new
        /// one. If SetVersion runs after an earlier call, the next call rewrites "version" in that
        /// same object.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("pkg", BindingsUtil.ToDataValue(pkg, _GetType().GetField("pkg")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("supported_releases", BindingsUtil.ToDataValue(supportedReleases, _GetType().GetField("supported_releases")));
            return __origStructValue;
        }

        #pragma warning restore 1591
        #pragma warning disable 1591

        /// <summary>
        /// Validates a freshly synced data value, so validation after any setter checks the current
        /// fields.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        #pragma warning restore 1591
        #pragma warning disable 1591

        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Reads the backing value without syncing the fields first; only its type name matters
            // here, and the setters never change it.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        #pragma warning restore 1591
        #pragma warning disable 1591

        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        #pragma warning restore 1591
        
        #pragma warning disable 1591

        
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        #pragma warning restore 1591
        #pragma warning disable 1591

        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        #pragma warning restore 1591
        #pragma warning disable 1591

        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        #pragma warning restore 1591
        
        #pragma warning disable 1591

        
        /// <summary>
        /// Takes all four values in the constructor, unlike the FilterSpec builder, which uses a
        /// chained setter.
        /// </summary>
        public sealed class Builder {
            private string pkg;
            private string version;
            private string description;
            private HashSet<string> supportedReleases;
            
            
            public Builder(string pkg, string version, string description, HashSet<string> supportedReleases) {
                this.pkg = pkg;
                this.version = version;
                this.description = description;
                this.supportedReleases = supportedReleases;
            }
            
            
            /// <summary>
            /// Each call makes a new instance. Two instances built from one builder share the same
            /// set object, because the set reference is passed through unchanged.
            /// </summary>
            public HardwareSupportPackageInfo Build() {
                HardwareSupportPackageInfo v = new HardwareSupportPackageInfo();
                v.SetPkg(pkg);
                v.SetVersion(version);
                v.SetDescription(description);
                v.SetSupportedReleases(supportedReleases);
                return v;
            }
        }

        #pragma warning restore 1591
        
        #pragma warning disable 1591

        
        /// <summary>
        /// The reference is fixed after construction, but its field contents are rewritten by each
        /// _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(PackagesDefinitions.hardwareSupportPackageInfo.Value.Name);
        }
        
        
    }

    #pragma warning restore 1591
    
    /// <summary>
    /// The ``PackagesTypes.FilterSpec`` class specifies the information to be
    /// returned for the respective software package depending on its relation
    /// to a base image.
    /// </summary>
    
    public sealed class FilterSpec : IStaticStructure {
        
        /// <summary>
        /// Same pattern as the package record: an empty StructValue named after the filter type
        /// backs the instance.
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Null is refused because later calls use the backing value without checking it.
        /// </summary>
        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public string GetBaseImageVersion() {
            return baseImageVersion;
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetBaseImageVersion(string baseImageVersion) {
            this.baseImageVersion = baseImageVersion;
        }
        /// <summary>
        /// Left null unless set; it is written to "base_image_version" on the next _GetDataValue
        /// call.
        /// </summary>
        private string baseImageVersion;
        
        #pragma warning disable 1591

        public StructType _GetType() {
            return PackagesDefinitions.filterSpec.Value;
        }

        #pragma warning restore 1591
        #pragma warning disable 1591

        public StructValue _GetDataValue() {
            // Only one field is synced. A new data field added to the type also needs a matching
            // SetField line here.
            __origStructValue.SetField("base_image_version", BindingsUtil.ToDataValue(baseImageVersion, _GetType().GetField("base_image_version")));
            return __origStructValue;
        }

        #pragma warning restore 1591
        #pragma warning disable 1591

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        #pragma warning restore 1591
        #pragma warning disable 1591

        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        #pragma warning restore 1591
        #pragma warning disable 1591

        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        #pragma warning restore 1591
        
        #pragma warning disable 1591

        
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        #pragma warning restore 1591
        #pragma warning disable 1591

        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        #pragma warning restore 1591
        #pragma warning disable 1591

        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        #pragma warning restore 1591
        
        #pragma warning disable 1591

        
        public sealed class Builder {
            private string baseImageVersion;
            
            
            public Builder() {
            }
            
            
            /// <summary>
            /// Returns the builder itself so calls can be chained; Build may run without this call,
            /// leaving the version null.
            /// </summary>
            public Builder SetBaseImageVersion(string baseImageVersion) {
                this.baseImageVersion = baseImageVersion;
                return this;
            }
            
            
            /// <summary>
            /// Builds a new FilterSpec on each call, copying the version collected so far.
            /// </summary>
            public FilterSpec Build() {
                FilterSpec v = new FilterSpec();
                v.SetBaseImageVersion(baseImageVersion);
                return v;
            }
        }

        #pragma warning restore 1591
        
        #pragma warning disable 1591

        
        /// <summary>
        /// Fixed reference to the backing value that _GetDataValue refills.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(PackagesDefinitions.filterSpec.Value.Name);
        }
        
        
    }

    #pragma warning restore 1591
}
} // evteto.esx.settings.hardware_support.managers
#pragma warning restore 1591
#pragma warning disable 1591
