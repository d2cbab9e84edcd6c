/*
 * Five binding classes that carry structure data between typed C# fields and the untyped
 * StructValue form used by the vapi bindings layer. Each class keeps its fields as ordinary
 * members and also owns one StructValue, created empty under its type definition's name; the
 * members are copied into that StructValue only when _GetDataValue is called. _Validate goes
 * through _GetDataValue, so validation always sees the current members. Equality, hashing, string
 * conversion and conversion to other structure types are delegated to BindingsUtil. Each class has
 * a nested Builder that fills a new instance through the public setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.software {
    /// <summary>
    /// Binding for the package info structure, with two string fields. Instances are mutable, and
    /// each one owns a single StructValue for its whole lifetime.
    /// </summary>
    public sealed class HardwareSupportPackageInfo : IStaticStructure
    {

        /// <summary>
        /// Typed copies of the structure's fields. Setters change only these members; the
        /// StructValue is not touched until _GetDataValue runs.
        /// </summary>
        private string pkg;
        private string version;

        /// <summary>
        /// Backing StructValue, created by CreateEmptyStructValue and reused by every _GetDataValue
        /// call instead of building a new value each time.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes the HardwareSupportPackageInfo structure
        /// </summary>
        public HardwareSupportPackageInfo() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// The null check throws NullReferenceException, not ArgumentNullException. The only caller
        /// here is the public constructor, which always passes a fresh StructValue.
        /// </summary>
        private HardwareSupportPackageInfo(StructValue origStructValue) {
            __origStructValue = origStructValue != null ? origStructValue : throw new System.NullReferenceException();
        }

        /// <summary>
        /// Gets the pkg field of the HardwareSupportPackageInfo instance.
        /// </summary> 
        public string GetPkg() {
            return this.pkg;
        }

        /// <summary>
        /// Sets the pkg field of the HardwareSupportPackageInfo instance.
        /// </summary> 
        public void SetPkg(string pkg) {
            // No validation happens here. Null or any other string is accepted and is checked only
            // when _Validate runs against the type definition.
            this.pkg = pkg;
            return;
        }

        /// <summary>
        /// Gets the version field of the HardwareSupportPackageInfo instance.
        /// </summary> 
        public string GetVersion() {
            return this.version;
        }

        /// <summary>
        /// Sets the version field of the HardwareSupportPackageInfo instance.
        /// </summary> 
        public void SetVersion(string version) {
            this.version = version;
            return;
        }

        /// <summary>
        /// Reads the definition held in StructDefinitions on each call. _GetDataValue calls this
        /// once per field to look up that field's type.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.hardwareSupportPackageInfo.Value;
        }

        /// <summary>
        /// Writes each member into the backing StructValue under its wire name, converted with that
        /// field's type, and returns the same StructValue instance. A value returned earlier
        /// therefore changes when this method runs again after a setter. The two SetField calls do
        /// not depend on each other, so their order does not matter.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("pkg", BindingsUtil.ToDataValue(this.pkg, _GetType().GetField("pkg")));
            this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue first, then validates it, so a change made through a setter is
        /// always included in the check.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Compares against the stored StructValue without refreshing it. This works because the
        /// type name is set once, at construction, and later field writes do not change it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Hands the whole object to BindingsUtil, not the raw StructValue, so the conversion can
        /// read the current members through the structure interface.
        /// </summary>
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and GetHashCode both delegate to BindingsUtil with the same object, which keeps
        /// the two consistent with each other as long as that helper is.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the stored StructValue as it is, without calling _GetDataValue first.
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Builds a StructValue that carries only the type name taken from the definition. Its
        /// fields are filled later by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.hardwareSupportPackageInfo.Value.Name);
        }

        /// <summary>
        /// Both fields are required constructor arguments here, and there are no setters. A caller
        /// must supply pkg and version up front, even if either one is null.
        /// </summary>
        public sealed class Builder {
            private string pkg;
            private string version;
            public Builder(string pkg, string version) {
                this.pkg = pkg;
                this.version = version;
            }

            /// <summary>
            /// Creates the instance through the public constructor, so it gets its own empty
            /// StructValue, then copies both values in through the setters.
            /// </summary>
            public HardwareSupportPackageInfo Build() {
                HardwareSupportPackageInfo structInstance = new HardwareSupportPackageInfo();
                structInstance.SetPkg(pkg);
                structInstance.SetVersion(version);
                return structInstance;
            }
        }
    }

    /// <summary>
    /// Same layout and wire field names as HardwareSupportPackageInfo, but bound to its own
    /// definition. Validation and type-name checks therefore use that definition, not the info one.
    /// </summary>
    public sealed class HardwareSupportPackageSpec : IStaticStructure
    {

        private string pkg;
        private string version;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes the HardwareSupportPackageSpec structure
        /// </summary>
        public HardwareSupportPackageSpec() : this(CreateEmptyStructValue()) {}

        private HardwareSupportPackageSpec(StructValue origStructValue) {
            __origStructValue = origStructValue != null ? origStructValue : throw new System.NullReferenceException();
        }

        /// <summary>
        /// Gets the pkg field of the HardwareSupportPackageSpec instance.
        /// </summary> 
        public string GetPkg() {
            return this.pkg;
        }

        /// <summary>
        /// Sets the pkg field of the HardwareSupportPackageSpec instance.
        /// </summary> 
        public void SetPkg(string pkg) {
            this.pkg = pkg;
            return;
        }

        /// <summary>
        /// Gets the version field of the HardwareSupportPackageSpec instance.
        /// </summary> 
        public string GetVersion() {
            return this.version;
        }

        /// <summary>
        /// Sets the version field of the HardwareSupportPackageSpec instance.
        /// </summary> 
        public void SetVersion(string version) {
            this.version = version;
            return;
        }

        public StructType _GetType() {
            return StructDefinitions.hardwareSupportPackageSpec.Value;
        }

        /// <summary>
        /// Same refresh-and-return pattern as the info structure. The field types come from this
        /// class's own definition, so the conversion can differ if that definition types pkg or
        /// version differently.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("pkg", BindingsUtil.ToDataValue(this.pkg, _GetType().GetField("pkg")));
            this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.hardwareSupportPackageSpec.Value.Name);
        }

        /// <summary>
        /// Unlike the info builder, this one has a no-argument constructor and fluent setters that
        /// return the builder. Either field can be left unset.
        /// </summary>
        public sealed class Builder {
            private string pkg;
            private string version;
            public Builder() {
            }

            public Builder SetPkg(string pkg) {
                this.pkg = pkg;
                return this;
            }
            public Builder SetVersion(string version) {
                this.version = version;
                return this;
            }

            /// <summary>
            /// Any field never set on the builder reaches the instance as null. Calling Build twice
            /// gives two separate instances with separate StructValues, but they share the same
            /// string references.
            /// </summary>
            public HardwareSupportPackageSpec Build() {
                HardwareSupportPackageSpec structInstance = new HardwareSupportPackageSpec();
                structInstance.SetPkg(pkg);
                structInstance.SetVersion(version);
                return structInstance;
            }
        }
    }

    /// <summary>
    /// Binding that holds a single map from string keys to HardwareSupportPackageSpec values.
    /// </summary>
    public sealed class HardwareSupportSpec : IStaticStructure
    {

        /// <summary>
        /// Stored by reference. Neither SetPackages nor the Builder copies the dictionary, so the
        /// caller and this object share the same map.
        /// </summary>
        private Dictionary<string, HardwareSupportPackageSpec> packages;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes the HardwareSupportSpec structure
        /// </summary>
        public HardwareSupportSpec() : this(CreateEmptyStructValue()) {}

        private HardwareSupportSpec(StructValue origStructValue) {
            __origStructValue = origStructValue != null ? origStructValue : throw new System.NullReferenceException();
        }

        /// <summary>
        /// Gets the packages field of the HardwareSupportSpec instance.
        /// </summary> 
        public Dictionary<string, HardwareSupportPackageSpec> GetPackages() {
            // Returns the live dictionary, not a copy. Adding or removing entries through it
            // changes what the next _GetDataValue writes, without any setter being called.
            return this.packages;
        }

        /// <summary>
        /// Sets the packages field of the HardwareSupportSpec instance.
        /// </summary> 
        public void SetPackages(Dictionary<string, HardwareSupportPackageSpec> packages) {
            this.packages = packages;
            return;
        }

        public StructType _GetType() {
            return StructDefinitions.hardwareSupportSpec.Value;
        }

        /// <summary>
        /// Converts the whole dictionary, including the nested HardwareSupportPackageSpec values,
        /// using the "packages" field type from the definition. A null dictionary is passed to the
        /// converter unchanged.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("packages", BindingsUtil.ToDataValue(this.packages, _GetType().GetField("packages")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.hardwareSupportSpec.Value.Name);
        }

        public sealed class Builder {
            private Dictionary<string, HardwareSupportPackageSpec> packages;
            /// <summary>
            /// The map is a required constructor argument, kept as the same reference and later
            /// handed to the built instance. Changes made to it after Build are visible in that
            /// instance.
            /// </summary>
            public Builder(Dictionary<string, HardwareSupportPackageSpec> packages) {
                this.packages = packages;
            }

            public HardwareSupportSpec Build() {
                HardwareSupportSpec structInstance = new HardwareSupportSpec();
                structInstance.SetPackages(packages);
                return structInstance;
            }
        }
    }

    /// <summary>
    /// Binding for host hardware data: one vendor string and three string sets. All three sets are
    /// kept by reference, like the dictionary in HardwareSupportSpec.
    /// </summary>
    public sealed class HostHardwareInfo : IStaticStructure
    {

        private string vendor;
        /// <summary>
        /// HashSet members, so duplicate entries are dropped on insertion, before conversion. Order
        /// is not kept, and any order seen after conversion comes from enumerating the set.
        /// </summary>
        private HashSet<string> models;
        private HashSet<string> families;
        private HashSet<string> oemStrings;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes the HostHardwareInfo structure
        /// </summary>
        public HostHardwareInfo() : this(CreateEmptyStructValue()) {}

        private HostHardwareInfo(StructValue origStructValue) {
            __origStructValue = origStructValue != null ? origStructValue : throw new System.NullReferenceException();
        }

        /// <summary>
        /// Gets the vendor field of the HostHardwareInfo instance.
        /// </summary> 
        public string GetVendor() {
            return this.vendor;
        }

        /// <summary>
        /// Sets the vendor field of the HostHardwareInfo instance.
        /// </summary> 
        public void SetVendor(string vendor) {
            this.vendor = vendor;
            return;
        }

        
        /// <summary>
        /// Gets the models field of the HostHardwareInfo instance.
        /// </summary> 
        public HashSet<string> GetModels() {
            // Returns the stored set itself. Callers can change it in place, and that change
            // reaches the StructValue on the next _GetDataValue call.
            return this.models;
        }

        /// <summary>
        /// Sets the models field of the HostHardwareInfo instance.
        /// </summary> 
        public void SetModels(HashSet<string> models) {
            this.models = models;
            return;
        }

        
        /// <summary>
        /// Gets the families field of the HostHardwareInfo instance.
        /// </summary> 
        public HashSet<string> GetFamilies() {
            return this.families;
        }

        /// <summary>
        /// Sets the families field of the HostHardwareInfo instance.
        /// </summary> 
        public void SetFamilies(HashSet<string> families) {
            this.families = families;
            return;
        }

        
        /// <summary>
        /// Gets the oemStrings field of the HostHardwareInfo instance.
        /// </summary> 
        public HashSet<string> GetOemStrings() {
            return this.oemStrings;
        }

        /// <summary>
        /// Sets the oemStrings field of the HostHardwareInfo instance.
        /// </summary> 
        public void SetOemStrings(HashSet<string> oemStrings) {
            this.oemStrings = oemStrings;
            return;
        }

        public StructType _GetType() {
            return StructDefinitions.hostHardwareInfo.Value;
        }

        /// <summary>
        /// Writes all four fields on every call, including nulls for sets that were never assigned,
        /// so a later call can clear a field that an earlier call filled.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("vendor", BindingsUtil.ToDataValue(this.vendor, _GetType().GetField("vendor")));
            this.__origStructValue.SetField("models", BindingsUtil.ToDataValue(this.models, _GetType().GetField("models")));
            this.__origStructValue.SetField("families", BindingsUtil.ToDataValue(this.families, _GetType().GetField("families")));
            // The wire name is "oem_strings" while the member is oemStrings. Both the SetField key
            // and the GetField lookup must use the wire name for the field to match the
            // definition.
            this.__origStructValue.SetField("oem_strings", BindingsUtil.ToDataValue(this.oemStrings, _GetType().GetField("oem_strings")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.hostHardwareInfo.Value.Name);
        }

        public sealed class Builder {
            private string vendor;
            private HashSet<string> models;
            private HashSet<string> families;
            private HashSet<string> oemStrings;
            /// <summary>
            /// Vendor is the only constructor argument. The three sets are optional and stay null
            /// unless their fluent setters are called.
            /// </summary>
            public Builder(string vendor) {
                this.vendor = vendor;
            }

            public Builder SetModels(HashSet<string> models) {
                this.models = models;
                return this;
            }
            public Builder SetFamilies(HashSet<string> families) {
                this.families = families;
                return this;
            }
            public Builder SetOemStrings(HashSet<string> oemStrings) {
                this.oemStrings = oemStrings;
                return this;
            }

            /// <summary>
            /// Copies every builder field into the new instance through its setter, including nulls
            /// for unset sets. The sets are passed by reference, so the builder and the instance
            /// share them.
            /// </summary>
            public HostHardwareInfo Build() {
                HostHardwareInfo structInstance = new HostHardwareInfo();
                structInstance.SetVendor(vendor);
                structInstance.SetModels(models);
                structInstance.SetFamilies(families);
                structInstance.SetOemStrings(oemStrings);
                return structInstance;
            }
        }
    }

    /// <summary>
    /// Same four fields, wire names and reference semantics as HostHardwareInfo, but tied to its
    /// own definition. Validation runs against that definition.
    /// </summary>
    public sealed class HostHardwareSpec : IStaticStructure
    {

        private string vendor;
        private HashSet<string> models;
        private HashSet<string> families;
        private HashSet<string> oemStrings;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes the HostHardwareSpec structure
        /// </summary>
        public HostHardwareSpec() : this(CreateEmptyStructValue()) {}

        private HostHardwareSpec(StructValue origStructValue) {
            __origStructValue = origStructValue != null ? origStructValue : throw new System.NullReferenceException();
        }

        /// <summary>
        /// Gets the vendor field of the HostHardwareSpec instance.
        /// </summary> 
        public string GetVendor() {
            return this.vendor;
        }

        /// <summary>
        /// Sets the vendor field of the HostHardwareSpec instance.
        /// </summary> 
        public void SetVendor(string vendor) {
            this.vendor = vendor;
            return;
        }

        
        /// <summary>
        /// Gets the models field of the HostHardwareSpec instance.
        /// </summary> 
        public HashSet<string> GetModels() {
            return this.models;
        }

        /// <summary>
        /// Sets the models field of the HostHardwareSpec instance.
        /// </summary> 
        public void SetModels(HashSet<string> models) {
            this.models = models;
            return;
        }

        
        /// <summary>
        /// Gets the families field of the HostHardwareSpec instance.
        /// </summary> 
        public HashSet<string> GetFamilies() {
            return this.families;
        }

        /// <summary>
        /// Sets the families field of the HostHardwareSpec instance.
        /// </summary> 
        public void SetFamilies(HashSet<string> families) {
            this.families = families;
            return;
        }

        
        /// <summary>
        /// Gets the oemStrings field of the HostHardwareSpec instance.
        /// </summary> 
        public HashSet<string> GetOemStrings() {
            return this.oemStrings;
        }

        /// <summary>
        /// Sets the oemStrings field of the HostHardwareSpec instance.
        /// </summary> 
        public void SetOemStrings(HashSet<string> oemStrings) {
            this.oemStrings = oemStrings;
            return;
        }

        public StructType _GetType() {
            return StructDefinitions.hostHardwareSpec.Value;
        }

        /// <summary>
        /// Mirrors HostHardwareInfo._GetDataValue. The wire name oem_strings, not the member name,
        /// is again used for both the field key and the type lookup.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("vendor", BindingsUtil.ToDataValue(this.vendor, _GetType().GetField("vendor")));
            this.__origStructValue.SetField("models", BindingsUtil.ToDataValue(this.models, _GetType().GetField("models")));
            this.__origStructValue.SetField("families", BindingsUtil.ToDataValue(this.families, _GetType().GetField("families")));
            this.__origStructValue.SetField("oem_strings", BindingsUtil.ToDataValue(this.oemStrings, _GetType().GetField("oem_strings")));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.hostHardwareSpec.Value.Name);
        }

        public sealed class Builder {
            private string vendor;
            private HashSet<string> models;
            private HashSet<string> families;
            private HashSet<string> oemStrings;
            /// <summary>
            /// As with the HostHardwareInfo builder, vendor is required at construction and the
            /// three sets are set fluently. Leaving a set unset means it is null when Build runs.
            /// </summary>
            public Builder(string vendor) {
                this.vendor = vendor;
            }

            public Builder SetModels(HashSet<string> models) {
                this.models = models;
                return this;
            }
            public Builder SetFamilies(HashSet<string> families) {
                this.families = families;
                return this;
            }
            public Builder SetOemStrings(HashSet<string> oemStrings) {
                this.oemStrings = oemStrings;
                return this;
            }

            /// <summary>
            /// Produces a fresh instance each call. It holds the builder's current vendor string
            /// and the same set objects, not copies.
            /// </summary>
            public HostHardwareSpec Build() {
                HostHardwareSpec structInstance = new HostHardwareSpec();
                structInstance.SetVendor(vendor);
                structInstance.SetModels(models);
                structInstance.SetFamilies(families);
                structInstance.SetOemStrings(oemStrings);
                return structInstance;
            }
        }
    }
}
