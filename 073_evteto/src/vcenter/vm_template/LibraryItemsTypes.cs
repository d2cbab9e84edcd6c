using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm_template {
    /// <summary>
    /// Holder for the library item structures and their open enumerations. Each nested structure
    /// keeps one StructValue for its whole life and rewrites it on every _GetDataValue call.
    /// </summary>
    public class LibraryItemsTypes {
        /// <summary>
        /// Input for creating a template library item. The Builder makes sourceVm, name and library
        /// mandatory constructor arguments; all other members stay null unless set.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private string sourceVm;
            private string name;
            private string description;
            private string library;
            private evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStorage vmHomeStorage;
            private evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStorage diskStorage;
            /// <summary>
            /// Keyed by string. The dictionary is stored by reference, not copied, so changes the
            /// caller makes later show up in this spec and in the next _GetDataValue.
            /// </summary>
            private Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStorage> diskStorageOverrides;
            private evteto.vcenter.vm_template.LibraryItemsTypes.CreatePlacementSpec placement;
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Reached only through the public constructor. A null struct value throws
            /// NullReferenceException.
            /// </summary>
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetSourceVm() {
                return this.sourceVm;
            }
            public void SetSourceVm(string sourceVm) {
                this.sourceVm = sourceVm;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public string GetLibrary() {
                return this.library;
            }
            public void SetLibrary(string library) {
                this.library = library;
            }
            public evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStorage GetVmHomeStorage() {
                return this.vmHomeStorage;
            }
            public void SetVmHomeStorage(evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStorage vmHomeStorage) {
                this.vmHomeStorage = vmHomeStorage;
            }
            public evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStorage GetDiskStorage() {
                return this.diskStorage;
            }
            public void SetDiskStorage(evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStorage diskStorage) {
                this.diskStorage = diskStorage;
            }
            public Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStorage> GetDiskStorageOverrides() {
                return this.diskStorageOverrides;
            }
            public void SetDiskStorageOverrides(Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStorage> diskStorageOverrides) {
                this.diskStorageOverrides = diskStorageOverrides;
            }
            public evteto.vcenter.vm_template.LibraryItemsTypes.CreatePlacementSpec GetPlacement() {
                return this.placement;
            }
            public void SetPlacement(evteto.vcenter.vm_template.LibraryItemsTypes.CreatePlacementSpec placement) {
                this.placement = placement;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.createSpec.Value;
            }
            /// <summary>
            /// Writes all eight members, in a fixed order, into the held struct value. Null members
            /// are converted as well, so clearing a member with its setter overwrites the old value
            /// on the next call instead of leaving it behind.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("source_vm", BindingsUtil.ToDataValue(this.sourceVm, _GetType().GetField("source_vm")));
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("library", BindingsUtil.ToDataValue(this.library, _GetType().GetField("library")));
                this.__origStructValue.SetField("vm_home_storage", BindingsUtil.ToDataValue(this.vmHomeStorage, _GetType().GetField("vm_home_storage")));
                this.__origStructValue.SetField("disk_storage", BindingsUtil.ToDataValue(this.diskStorage, _GetType().GetField("disk_storage")));
                this.__origStructValue.SetField("disk_storage_overrides", BindingsUtil.ToDataValue(this.diskStorageOverrides, _GetType().GetField("disk_storage_overrides")));
                this.__origStructValue.SetField("placement", BindingsUtil.ToDataValue(this.placement, _GetType().GetField("placement")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Checks the value rebuilt from current fields against the createSpec definition. Any
            /// failure comes from that definition's Validate, not from this class.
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
            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil. Keep them paired so that equal
            /// specs also hash alike.
            /// </summary>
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
            /// Applies no checks: null for a mandatory constructor argument is accepted and is
            /// caught, if at all, only by _Validate.
            /// </summary>
            public sealed class Builder {
                private string sourceVm;
                private string name;
                private string description;
                private string library;
                private evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStorage vmHomeStorage;
                private evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStorage diskStorage;
                private Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStorage> diskStorageOverrides;
                private evteto.vcenter.vm_template.LibraryItemsTypes.CreatePlacementSpec placement;
                /// <summary>
                /// These three arguments are the members this builder makes mandatory. All
                /// remaining setters are optional and return the builder for chaining.
                /// </summary>
                public Builder(string sourceVm, string name, string library) {
                    this.sourceVm = sourceVm;
                    this.name = name;
                    this.library = library;
                }
                public Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }
                public Builder SetVmHomeStorage(evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStorage vmHomeStorage) {
                    this.vmHomeStorage = vmHomeStorage;
                    return this;
                }
                public Builder SetDiskStorage(evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStorage diskStorage) {
                    this.diskStorage = diskStorage;
                    return this;
                }
                public Builder SetDiskStorageOverrides(Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStorage> diskStorageOverrides) {
                    this.diskStorageOverrides = diskStorageOverrides;
                    return this;
                }
                public Builder SetPlacement(evteto.vcenter.vm_template.LibraryItemsTypes.CreatePlacementSpec placement) {
                    this.placement = placement;
                    return this;
                }
                /// <summary>
                /// Each call makes a new CreateSpec, but it passes on the same dictionary and
                /// nested spec references. Two specs built from one builder therefore share those
                /// objects.
                /// </summary>
                public CreateSpec Build() {
                    CreateSpec v = new CreateSpec();
                    v.SetSourceVm(this.sourceVm);
                    v.SetName(this.name);
                    v.SetDescription(this.description);
                    v.SetLibrary(this.library);
                    v.SetVmHomeStorage(this.vmHomeStorage);
                    v.SetDiskStorage(this.diskStorage);
                    v.SetDiskStorageOverrides(this.diskStorageOverrides);
                    v.SetPlacement(this.placement);
                    return v;
                }
            }
            /// <summary>
            /// The struct value is named after the createSpec definition, and _HasTypeNameOf
            /// compares against this name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.createSpec.Value.Name);
            }
        }
        /// <summary>
        /// Placement for a create request. All four members are optional strings, and the Builder
        /// has no mandatory arguments, so Build() with nothing set gives an all-null placement.
        /// </summary>
        public sealed class CreatePlacementSpec : IStaticStructure {
            private string folder;
            private string resourcePool;
            private string host;
            private string cluster;
            private readonly StructValue __origStructValue;

            public CreatePlacementSpec() : this(CreateEmptyStructValue()) {
            }
            private CreatePlacementSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetFolder() {
                return this.folder;
            }
            public void SetFolder(string folder) {
                this.folder = folder;
            }
            public string GetResourcePool() {
                return this.resourcePool;
            }
            public void SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
            }
            public string GetHost() {
                return this.host;
            }
            public void SetHost(string host) {
                this.host = host;
            }
            public string GetCluster() {
                return this.cluster;
            }
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.createPlacementSpec.Value;
            }
            /// <summary>
            /// The wire name for resourcePool is "resource_pool". Each string must match the
            /// createPlacementSpec definition.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("folder", BindingsUtil.ToDataValue(this.folder, _GetType().GetField("folder")));
                this.__origStructValue.SetField("resource_pool", BindingsUtil.ToDataValue(this.resourcePool, _GetType().GetField("resource_pool")));
                this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
                this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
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
            /// <summary>
            /// Every setter is optional. Unset members are still copied into the spec as null by
            /// Build.
            /// </summary>
            public sealed class Builder {
                private string folder;
                private string resourcePool;
                private string host;
                private string cluster;
                public Builder() {
                }
                public Builder SetFolder(string folder) {
                    this.folder = folder;
                    return this;
                }
                public Builder SetResourcePool(string resourcePool) {
                    this.resourcePool = resourcePool;
                    return this;
                }
                public Builder SetHost(string host) {
                    this.host = host;
                    return this;
                }
                public Builder SetCluster(string cluster) {
                    this.cluster = cluster;
                    return this;
                }
                /// <summary>
                /// Builds a new instance on each call. The strings are immutable, so specs built
                /// from one builder share nothing that can change.
                /// </summary>
                public CreatePlacementSpec Build() {
                    CreatePlacementSpec v = new CreatePlacementSpec();
                    v.SetFolder(this.folder);
                    v.SetResourcePool(this.resourcePool);
                    v.SetHost(this.host);
                    v.SetCluster(this.cluster);
                    return v;
                }
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.createPlacementSpec.Value.Name);
            }
        }
        /// <summary>
        /// Storage policy choice for the VM home on create. It pairs an enumeration type with an
        /// optional policy identifier string.
        /// </summary>
        public sealed class CreateSpecVmHomeStoragePolicy : IStaticStructure {
            /// <summary>
            /// A reference type, so it stays null when the object comes from the public constructor
            /// and SetType is never called.
            /// </summary>
            private LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type type;
            private string policy;
            private readonly StructValue __origStructValue;

            public CreateSpecVmHomeStoragePolicy() : this(CreateEmptyStructValue()) {
            }
            private CreateSpecVmHomeStoragePolicy(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns this policy's enumeration value. _GetType is different: it returns the
            /// struct definition. The two must not be confused.
            /// </summary>
            public LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type Get_Type() {
                return this.type;
            }
            public void SetType(LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type type) {
                this.type = type;
            }
            public string GetPolicy() {
                return this.policy;
            }
            public void SetPolicy(string policy) {
                this.policy = policy;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.createSpecVmHomeStoragePolicy.Value;
            }
            /// <summary>
            /// The type member is converted through BindingsUtil like the strings, and its name
            /// comes from the enumeration instance.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("policy", BindingsUtil.ToDataValue(this.policy, _GetType().GetField("policy")));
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
            /// <summary>
            /// Type is mandatory at construction and policy is optional. Neither is checked for
            /// null.
            /// </summary>
            public sealed class Builder {
                private LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type type;
                private string policy;
                public Builder(LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type type) {
                    this.type = type;
                }
                public Builder SetPolicy(string policy) {
                    this.policy = policy;
                    return this;
                }
                public CreateSpecVmHomeStoragePolicy Build() {
                    CreateSpecVmHomeStoragePolicy v = new CreateSpecVmHomeStoragePolicy();
                    v.SetType(this.type);
                    v.SetPolicy(this.policy);
                    return v;
                }
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.createSpecVmHomeStoragePolicy.Value.Name);
            }
            /// <summary>
            /// Open enumeration: a name outside the known set still parses, but it is tagged
            /// _UNKNOWN instead of failing.
            /// </summary>
            public sealed class Type : ApiEnumeration<evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type> {
                public enum Values {
                    /// <summary>
                    /// _UNKNOWN comes first, so it has the underlying value 0 and default(Values)
                    /// counts as unknown.
                    /// </summary>
                    _UNKNOWN,
                    USE_SPECIFIED_POLICY
                };
                private readonly Values enumValue;
                private Type(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Static initializers run in textual order. This field must come before VALUES,
                /// and VALUES before NAME_TO_VALUE_MAP, or those would capture null.
                /// </summary>
                public static readonly evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type USE_SPECIFIED_POLICY = new evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type("USE_SPECIFIED_POLICY", Values.USE_SPECIFIED_POLICY);
                private static readonly evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type[] VALUES = new evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type[] { USE_SPECIFIED_POLICY };
                private static readonly Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type>(VALUES);
                /// <summary>
                /// Returns a copy so that callers cannot replace entries in the shared VALUES
                /// array.
                /// </summary>
                public static evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type[] GetValues() {
                    return (evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type[]) VALUES.Clone();
                }
                /// <summary>
                /// A known name returns the shared instance. Any other non-null name gives a new
                /// instance on every call, so reference equality holds only for known names.
                /// Example: ValueOf("USE_SPECIFIED_POLICY") returns USE_SPECIFIED_POLICY, while
                /// ValueOf("OTHER") called twice gives two distinct objects, both IsUnknown.
                /// </summary>
                public static evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type ValueOf(string name) {
                    // Checked first because the Dictionary lookup below would throw
                    // ArgumentNullException on a null key.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type(name, Values._UNKNOWN);
                }
                /// <summary>
                /// True for every name that is not in VALUES.
                /// </summary>
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
        /// <summary>
        /// VM home storage for a create request. Datastore and storage policy are both optional,
        /// and the nested policy is held by reference.
        /// </summary>
        public sealed class CreateSpecVmHomeStorage : IStaticStructure {
            private string datastore;
            private evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStoragePolicy storagePolicy;
            private readonly StructValue __origStructValue;

            public CreateSpecVmHomeStorage() : this(CreateEmptyStructValue()) {
            }
            private CreateSpecVmHomeStorage(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetDatastore() {
                return this.datastore;
            }
            public void SetDatastore(string datastore) {
                this.datastore = datastore;
            }
            public evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStoragePolicy GetStoragePolicy() {
                return this.storagePolicy;
            }
            public void SetStoragePolicy(evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStoragePolicy storagePolicy) {
                this.storagePolicy = storagePolicy;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.createSpecVmHomeStorage.Value;
            }
            /// <summary>
            /// The nested policy is converted as a whole. Changes made to that policy object before
            /// this call are included.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
                this.__origStructValue.SetField("storage_policy", BindingsUtil.ToDataValue(this.storagePolicy, _GetType().GetField("storage_policy")));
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
            /// <summary>
            /// Neither member is mandatory, so Build() with nothing set gives storage with both
            /// members null.
            /// </summary>
            public sealed class Builder {
                private string datastore;
                private evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStoragePolicy storagePolicy;
                public Builder() {
                }
                public Builder SetDatastore(string datastore) {
                    this.datastore = datastore;
                    return this;
                }
                public Builder SetStoragePolicy(evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecVmHomeStoragePolicy storagePolicy) {
                    this.storagePolicy = storagePolicy;
                    return this;
                }
                public CreateSpecVmHomeStorage Build() {
                    CreateSpecVmHomeStorage v = new CreateSpecVmHomeStorage();
                    v.SetDatastore(this.datastore);
                    v.SetStoragePolicy(this.storagePolicy);
                    return v;
                }
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.createSpecVmHomeStorage.Value.Name);
            }
        }
        /// <summary>
        /// Same shape as CreateSpecVmHomeStoragePolicy but with its own Type class. Values of the
        /// two Type classes are not interchangeable, even with equal names.
        /// </summary>
        public sealed class CreateSpecDiskStoragePolicy : IStaticStructure {
            private LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type type;
            private string policy;
            private readonly StructValue __origStructValue;

            public CreateSpecDiskStoragePolicy() : this(CreateEmptyStructValue()) {
            }
            private CreateSpecDiskStoragePolicy(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Gives the enumeration member. The struct definition comes from _GetType.
            /// </summary>
            public LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type Get_Type() {
                return this.type;
            }
            public void SetType(LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type type) {
                this.type = type;
            }
            public string GetPolicy() {
                return this.policy;
            }
            public void SetPolicy(string policy) {
                this.policy = policy;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.createSpecDiskStoragePolicy.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("policy", BindingsUtil.ToDataValue(this.policy, _GetType().GetField("policy")));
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
            public sealed class Builder {
                private LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type type;
                private string policy;
                public Builder(LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type type) {
                    this.type = type;
                }
                public Builder SetPolicy(string policy) {
                    this.policy = policy;
                    return this;
                }
                public CreateSpecDiskStoragePolicy Build() {
                    CreateSpecDiskStoragePolicy v = new CreateSpecDiskStoragePolicy();
                    v.SetType(this.type);
                    v.SetPolicy(this.policy);
                    return v;
                }
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.createSpecDiskStoragePolicy.Value.Name);
            }
            /// <summary>
            /// Separate from the VM home policy Type. Its USE_SPECIFIED_POLICY is a different
            /// object from the one in CreateSpecVmHomeStoragePolicy.Type.
            /// </summary>
            public sealed class Type : ApiEnumeration<evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type> {
                public enum Values {
                    _UNKNOWN,
                    USE_SPECIFIED_POLICY
                };
                private readonly Values enumValue;
                private Type(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Declared before VALUES so the array initializer sees a non-null instance.
                /// </summary>
                public static readonly evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type USE_SPECIFIED_POLICY = new evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type("USE_SPECIFIED_POLICY", Values.USE_SPECIFIED_POLICY);
                private static readonly evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type[] VALUES = new evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type[] { USE_SPECIFIED_POLICY };
                private static readonly Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type>(VALUES);
                public static evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type[] GetValues() {
                    return (evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type[]) VALUES.Clone();
                }
                /// <summary>
                /// Null throws NullReferenceException. An unrecognised name returns a fresh
                /// _UNKNOWN instance that keeps the given name.
                /// </summary>
                public static evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
        /// <summary>
        /// Serves both as CreateSpec.diskStorage and as the value type of
        /// CreateSpec.diskStorageOverrides, so one instance can appear in both places.
        /// </summary>
        public sealed class CreateSpecDiskStorage : IStaticStructure {
            private string datastore;
            private evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStoragePolicy storagePolicy;
            private readonly StructValue __origStructValue;

            public CreateSpecDiskStorage() : this(CreateEmptyStructValue()) {
            }
            private CreateSpecDiskStorage(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetDatastore() {
                return this.datastore;
            }
            public void SetDatastore(string datastore) {
                this.datastore = datastore;
            }
            public evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStoragePolicy GetStoragePolicy() {
                return this.storagePolicy;
            }
            public void SetStoragePolicy(evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStoragePolicy storagePolicy) {
                this.storagePolicy = storagePolicy;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.createSpecDiskStorage.Value;
            }
            /// <summary>
            /// Converts the nested policy on each call, so the result reflects that policy's
            /// current members.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
                this.__origStructValue.SetField("storage_policy", BindingsUtil.ToDataValue(this.storagePolicy, _GetType().GetField("storage_policy")));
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
            public sealed class Builder {
                private string datastore;
                private evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStoragePolicy storagePolicy;
                public Builder() {
                }
                public Builder SetDatastore(string datastore) {
                    this.datastore = datastore;
                    return this;
                }
                public Builder SetStoragePolicy(evteto.vcenter.vm_template.LibraryItemsTypes.CreateSpecDiskStoragePolicy storagePolicy) {
                    this.storagePolicy = storagePolicy;
                    return this;
                }
                /// <summary>
                /// The nested policy reference is handed over as is, so specs built from one
                /// builder share the same policy object.
                /// </summary>
                public CreateSpecDiskStorage Build() {
                    CreateSpecDiskStorage v = new CreateSpecDiskStorage();
                    v.SetDatastore(this.datastore);
                    v.SetStoragePolicy(this.storagePolicy);
                    return v;
                }
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.createSpecDiskStorage.Value.Name);
            }
        }
        /// <summary>
        /// Input for deploying a VM from a template library item. The Builder makes only name
        /// mandatory.
        /// </summary>
        public sealed class DeploySpec : IStaticStructure {
            private string name;
            private string description;
            private evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStorage vmHomeStorage;
            private evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStorage diskStorage;
            /// <summary>
            /// Keyed by string and stored by reference, like the other dictionaries in these specs.
            /// </summary>
            private Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStorage> diskStorageOverrides;
            private evteto.vcenter.vm_template.LibraryItemsTypes.DeployPlacementSpec placement;
            /// <summary>
            /// bool?, so null leaves the power state unset, while false is an explicit choice.
            /// </summary>
            private bool? poweredOn;
            private evteto.vcenter.vm_template.LibraryItemsTypes.GuestCustomizationSpec guestCustomization;
            private evteto.vcenter.vm_template.LibraryItemsTypes.HardwareCustomizationSpec hardwareCustomization;
            private readonly StructValue __origStructValue;

            public DeploySpec() : this(CreateEmptyStructValue()) {
            }
            private DeploySpec(StructValue origStructValue) {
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
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStorage GetVmHomeStorage() {
                return this.vmHomeStorage;
            }
            public void SetVmHomeStorage(evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStorage vmHomeStorage) {
                this.vmHomeStorage = vmHomeStorage;
            }
            public evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStorage GetDiskStorage() {
                return this.diskStorage;
            }
            public void SetDiskStorage(evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStorage diskStorage) {
                this.diskStorage = diskStorage;
            }
            public Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStorage> GetDiskStorageOverrides() {
                return this.diskStorageOverrides;
            }
            public void SetDiskStorageOverrides(Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStorage> diskStorageOverrides) {
                this.diskStorageOverrides = diskStorageOverrides;
            }
            public evteto.vcenter.vm_template.LibraryItemsTypes.DeployPlacementSpec GetPlacement() {
                return this.placement;
            }
            public void SetPlacement(evteto.vcenter.vm_template.LibraryItemsTypes.DeployPlacementSpec placement) {
                this.placement = placement;
            }
            public bool? GetPoweredOn() {
                return this.poweredOn;
            }
            public void SetPoweredOn(bool? poweredOn) {
                this.poweredOn = poweredOn;
            }
            public evteto.vcenter.vm_template.LibraryItemsTypes.GuestCustomizationSpec GetGuestCustomization() {
                return this.guestCustomization;
            }
            public void SetGuestCustomization(evteto.vcenter.vm_template.LibraryItemsTypes.GuestCustomizationSpec guestCustomization) {
                this.guestCustomization = guestCustomization;
            }
            public evteto.vcenter.vm_template.LibraryItemsTypes.HardwareCustomizationSpec GetHardwareCustomization() {
                return this.hardwareCustomization;
            }
            public void SetHardwareCustomization(evteto.vcenter.vm_template.LibraryItemsTypes.HardwareCustomizationSpec hardwareCustomization) {
                this.hardwareCustomization = hardwareCustomization;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.deploySpec.Value;
            }
            /// <summary>
            /// Writes nine members in a fixed order. A nested spec left null is written as null
            /// rather than skipped.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("vm_home_storage", BindingsUtil.ToDataValue(this.vmHomeStorage, _GetType().GetField("vm_home_storage")));
                this.__origStructValue.SetField("disk_storage", BindingsUtil.ToDataValue(this.diskStorage, _GetType().GetField("disk_storage")));
                this.__origStructValue.SetField("disk_storage_overrides", BindingsUtil.ToDataValue(this.diskStorageOverrides, _GetType().GetField("disk_storage_overrides")));
                this.__origStructValue.SetField("placement", BindingsUtil.ToDataValue(this.placement, _GetType().GetField("placement")));
                this.__origStructValue.SetField("powered_on", BindingsUtil.ToDataValue(this.poweredOn, _GetType().GetField("powered_on")));
                this.__origStructValue.SetField("guest_customization", BindingsUtil.ToDataValue(this.guestCustomization, _GetType().GetField("guest_customization")));
                this.__origStructValue.SetField("hardware_customization", BindingsUtil.ToDataValue(this.hardwareCustomization, _GetType().GetField("hardware_customization")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Validates against the deploySpec definition using current values, and rewrites the
            /// held struct value first.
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
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            public sealed class Builder {
                private string name;
                private string description;
                private evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStorage vmHomeStorage;
                private evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStorage diskStorage;
                private Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStorage> diskStorageOverrides;
                private evteto.vcenter.vm_template.LibraryItemsTypes.DeployPlacementSpec placement;
                private bool? poweredOn;
                private evteto.vcenter.vm_template.LibraryItemsTypes.GuestCustomizationSpec guestCustomization;
                private evteto.vcenter.vm_template.LibraryItemsTypes.HardwareCustomizationSpec hardwareCustomization;
                /// <summary>
                /// Name is the only mandatory argument. Every other member is optional and stays
                /// null until set.
                /// </summary>
                public Builder(string name) {
                    this.name = name;
                }
                public Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }
                public Builder SetVmHomeStorage(evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStorage vmHomeStorage) {
                    this.vmHomeStorage = vmHomeStorage;
                    return this;
                }
                public Builder SetDiskStorage(evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStorage diskStorage) {
                    this.diskStorage = diskStorage;
                    return this;
                }
                public Builder SetDiskStorageOverrides(Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStorage> diskStorageOverrides) {
                    this.diskStorageOverrides = diskStorageOverrides;
                    return this;
                }
                public Builder SetPlacement(evteto.vcenter.vm_template.LibraryItemsTypes.DeployPlacementSpec placement) {
                    this.placement = placement;
                    return this;
                }
                public Builder SetPoweredOn(bool? poweredOn) {
                    this.poweredOn = poweredOn;
                    return this;
                }
                public Builder SetGuestCustomization(evteto.vcenter.vm_template.LibraryItemsTypes.GuestCustomizationSpec guestCustomization) {
                    this.guestCustomization = guestCustomization;
                    return this;
                }
                public Builder SetHardwareCustomization(evteto.vcenter.vm_template.LibraryItemsTypes.HardwareCustomizationSpec hardwareCustomization) {
                    this.hardwareCustomization = hardwareCustomization;
                    return this;
                }
                /// <summary>
                /// Copies every member, including nulls, into a new DeploySpec. Dictionaries and
                /// nested specs are shared with the builder, not copied.
                /// </summary>
                public DeploySpec Build() {
                    DeploySpec v = new DeploySpec();
                    v.SetName(this.name);
                    v.SetDescription(this.description);
                    v.SetVmHomeStorage(this.vmHomeStorage);
                    v.SetDiskStorage(this.diskStorage);
                    v.SetDiskStorageOverrides(this.diskStorageOverrides);
                    v.SetPlacement(this.placement);
                    v.SetPoweredOn(this.poweredOn);
                    v.SetGuestCustomization(this.guestCustomization);
                    v.SetHardwareCustomization(this.hardwareCustomization);
                    return v;
                }
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.deploySpec.Value.Name);
            }
        }
        /// <summary>
        /// Hardware changes applied on deploy. It has no Builder, so members are set directly and
        /// start out null.
        /// </summary>
        public sealed class HardwareCustomizationSpec : IStaticStructure {
            /// <summary>
            /// Keyed by string, with an EthernetUpdateSpec as each value.
            /// </summary>
            private Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.EthernetUpdateSpec> nics;
            /// <summary>
            /// A HashSet, so duplicate keys collapse into one entry before conversion.
            /// </summary>
            private HashSet<string> disksToRemove;
            private Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.DiskUpdateSpec> disksToUpdate;
            private evteto.vcenter.vm_template.LibraryItemsTypes.CpuUpdateSpec cpuUpdate;
            private evteto.vcenter.vm_template.LibraryItemsTypes.MemoryUpdateSpec memoryUpdate;
            private readonly StructValue __origStructValue;

            public HardwareCustomizationSpec() : this(CreateEmptyStructValue()) {
            }
            private HardwareCustomizationSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.EthernetUpdateSpec> GetNics() {
                return this.nics;
            }
            public void SetNics(Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.EthernetUpdateSpec> nics) {
                this.nics = nics;
            }
            public HashSet<string> GetDisksToRemove() {
                return this.disksToRemove;
            }
            public void SetDisksToRemove(HashSet<string> disksToRemove) {
                this.disksToRemove = disksToRemove;
            }
            public Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.DiskUpdateSpec> GetDisksToUpdate() {
                return this.disksToUpdate;
            }
            public void SetDisksToUpdate(Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.DiskUpdateSpec> disksToUpdate) {
                this.disksToUpdate = disksToUpdate;
            }
            public evteto.vcenter.vm_template.LibraryItemsTypes.CpuUpdateSpec GetCpuUpdate() {
                return this.cpuUpdate;
            }
            public void SetCpuUpdate(evteto.vcenter.vm_template.LibraryItemsTypes.CpuUpdateSpec cpuUpdate) {
                this.cpuUpdate = cpuUpdate;
            }
            public evteto.vcenter.vm_template.LibraryItemsTypes.MemoryUpdateSpec GetMemoryUpdate() {
                return this.memoryUpdate;
            }
            public void SetMemoryUpdate(evteto.vcenter.vm_template.LibraryItemsTypes.MemoryUpdateSpec memoryUpdate) {
                this.memoryUpdate = memoryUpdate;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.hardwareCustomizationSpec.Value;
            }
            /// <summary>
            /// Writes all five members on each call. A null collection is converted as null, not as
            /// an empty collection.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("nics", BindingsUtil.ToDataValue(this.nics, _GetType().GetField("nics")));
                this.__origStructValue.SetField("disks_to_remove", BindingsUtil.ToDataValue(this.disksToRemove, _GetType().GetField("disks_to_remove")));
                this.__origStructValue.SetField("disks_to_update", BindingsUtil.ToDataValue(this.disksToUpdate, _GetType().GetField("disks_to_update")));
                this.__origStructValue.SetField("cpu_update", BindingsUtil.ToDataValue(this.cpuUpdate, _GetType().GetField("cpu_update")));
                this.__origStructValue.SetField("memory_update", BindingsUtil.ToDataValue(this.memoryUpdate, _GetType().GetField("memory_update")));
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
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.hardwareCustomizationSpec.Value.Name);
            }
        }
        /// <summary>
        /// Capacity is a non-nullable long, so an update that never set it reads and sends 0.
        /// </summary>
        public sealed class DiskUpdateSpec : IStaticStructure {
            private long capacity;
            private readonly StructValue __origStructValue;

            public DiskUpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private DiskUpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public long GetCapacity() {
                return this.capacity;
            }
            public void SetCapacity(long capacity) {
                this.capacity = capacity;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.diskUpdateSpec.Value;
            }
            public StructValue _GetDataValue() {
                // The capacity is passed through unchanged, with no unit conversion or range check
                // here.
                this.__origStructValue.SetField("capacity", BindingsUtil.ToDataValue(this.capacity, _GetType().GetField("capacity")));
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
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.diskUpdateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Both counts are long?, and null leaves that count unset. Each count can be set without
        /// the other.
        /// </summary>
        public sealed class CpuUpdateSpec : IStaticStructure {
            private long? numCpus;
            private long? numCoresPerSocket;
            private readonly StructValue __origStructValue;

            public CpuUpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private CpuUpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public long? GetNumCpus() {
                return this.numCpus;
            }
            public void SetNumCpus(long? numCpus) {
                this.numCpus = numCpus;
            }
            public long? GetNumCoresPerSocket() {
                return this.numCoresPerSocket;
            }
            public void SetNumCoresPerSocket(long? numCoresPerSocket) {
                this.numCoresPerSocket = numCoresPerSocket;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.cpuUpdateSpec.Value;
            }
            public StructValue _GetDataValue() {
                // The wire names are "num_cpus" and "num_cores_per_socket" and must match the
                // cpuUpdateSpec definition.
                this.__origStructValue.SetField("num_cpus", BindingsUtil.ToDataValue(this.numCpus, _GetType().GetField("num_cpus")));
                this.__origStructValue.SetField("num_cores_per_socket", BindingsUtil.ToDataValue(this.numCoresPerSocket, _GetType().GetField("num_cores_per_socket")));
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
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.cpuUpdateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Memory is long?, so null means no change is requested for that member.
        /// </summary>
        public sealed class MemoryUpdateSpec : IStaticStructure {
            private long? memory;
            private readonly StructValue __origStructValue;

            public MemoryUpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private MemoryUpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public long? GetMemory() {
                return this.memory;
            }
            public void SetMemory(long? memory) {
                this.memory = memory;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.memoryUpdateSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("memory", BindingsUtil.ToDataValue(this.memory, _GetType().GetField("memory")));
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
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.memoryUpdateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Used as the values in HardwareCustomizationSpec.nics. Its only member is the network
        /// identifier string.
        /// </summary>
        public sealed class EthernetUpdateSpec : IStaticStructure {
            private string network;
            private readonly StructValue __origStructValue;

            public EthernetUpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private EthernetUpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetNetwork() {
                return this.network;
            }
            public void SetNetwork(string network) {
                this.network = network;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.ethernetUpdateSpec.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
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
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.ethernetUpdateSpec.Value.Name);
            }
        }
        /// <summary>
        /// Same members as CreatePlacementSpec but a separate type, so one cannot be passed where
        /// the other is expected.
        /// </summary>
        public sealed class DeployPlacementSpec : IStaticStructure {
            private string folder;
            private string resourcePool;
            private string host;
            private string cluster;
            private readonly StructValue __origStructValue;

            public DeployPlacementSpec() : this(CreateEmptyStructValue()) {
            }
            private DeployPlacementSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetFolder() {
                return this.folder;
            }
            public void SetFolder(string folder) {
                this.folder = folder;
            }
            public string GetResourcePool() {
                return this.resourcePool;
            }
            public void SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
            }
            public string GetHost() {
                return this.host;
            }
            public void SetHost(string host) {
                this.host = host;
            }
            public string GetCluster() {
                return this.cluster;
            }
            public void SetCluster(string cluster) {
                this.cluster = cluster;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.deployPlacementSpec.Value;
            }
            /// <summary>
            /// Writes the four placement strings into the held struct value, including any that are
            /// null.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("folder", BindingsUtil.ToDataValue(this.folder, _GetType().GetField("folder")));
                this.__origStructValue.SetField("resource_pool", BindingsUtil.ToDataValue(this.resourcePool, _GetType().GetField("resource_pool")));
                this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
                this.__origStructValue.SetField("cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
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
            public sealed class Builder {
                private string folder;
                private string resourcePool;
                private string host;
                private string cluster;
                public Builder() {
                }
                public Builder SetFolder(string folder) {
                    this.folder = folder;
                    return this;
                }
                public Builder SetResourcePool(string resourcePool) {
                    this.resourcePool = resourcePool;
                    return this;
                }
                public Builder SetHost(string host) {
                    this.host = host;
                    return this;
                }
                public Builder SetCluster(string cluster) {
                    this.cluster = cluster;
                    return this;
                }
                /// <summary>
                /// Creates a new placement on each call from the builder's current strings.
                /// </summary>
                public DeployPlacementSpec Build() {
                    DeployPlacementSpec v = new DeployPlacementSpec();
                    v.SetFolder(this.folder);
                    v.SetResourcePool(this.resourcePool);
                    v.SetHost(this.host);
                    v.SetCluster(this.cluster);
                    return v;
                }
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.deployPlacementSpec.Value.Name);
            }
        }
        /// <summary>
        /// Storage policy choice for the VM home on deploy. It is distinct from the create-side
        /// class of the same shape.
        /// </summary>
        public sealed class DeploySpecVmHomeStoragePolicy : IStaticStructure {
            private LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type type;
            private string policy;
            private readonly StructValue __origStructValue;

            public DeploySpecVmHomeStoragePolicy() : this(CreateEmptyStructValue()) {
            }
            private DeploySpecVmHomeStoragePolicy(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the enumeration member. _GetType returns the deploySpecVmHomeStoragePolicy
            /// definition.
            /// </summary>
            public LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type Get_Type() {
                return this.type;
            }
            public void SetType(LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type type) {
                this.type = type;
            }
            public string GetPolicy() {
                return this.policy;
            }
            public void SetPolicy(string policy) {
                this.policy = policy;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.deploySpecVmHomeStoragePolicy.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("policy", BindingsUtil.ToDataValue(this.policy, _GetType().GetField("policy")));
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
            public sealed class Builder {
                private LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type type;
                private string policy;
                /// <summary>
                /// Type is mandatory here, but a null passed in is stored as is.
                /// </summary>
                public Builder(LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type type) {
                    this.type = type;
                }
                public Builder SetPolicy(string policy) {
                    this.policy = policy;
                    return this;
                }
                public DeploySpecVmHomeStoragePolicy Build() {
                    DeploySpecVmHomeStoragePolicy v = new DeploySpecVmHomeStoragePolicy();
                    v.SetType(this.type);
                    v.SetPolicy(this.policy);
                    return v;
                }
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.deploySpecVmHomeStoragePolicy.Value.Name);
            }
            /// <summary>
            /// Its known set is only USE_SPECIFIED_POLICY. Every other name parses as _UNKNOWN.
            /// </summary>
            public sealed class Type : ApiEnumeration<evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type> {
                public enum Values {
                    _UNKNOWN,
                    USE_SPECIFIED_POLICY
                };
                private readonly Values enumValue;
                private Type(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Must stay above VALUES because of the textual order of static initialization.
                /// </summary>
                public static readonly evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type USE_SPECIFIED_POLICY = new evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type("USE_SPECIFIED_POLICY", Values.USE_SPECIFIED_POLICY);
                private static readonly evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type[] VALUES = new evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type[] { USE_SPECIFIED_POLICY };
                private static readonly Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type>(VALUES);
                public static evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type[] GetValues() {
                    return (evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type[]) VALUES.Clone();
                }
                /// <summary>
                /// A fresh instance is returned for each unknown name, while the known name always
                /// returns the shared instance.
                /// </summary>
                public static evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
        /// <summary>
        /// VM home storage on deploy. It holds the deploy-side policy class, not the create-side
        /// one.
        /// </summary>
        public sealed class DeploySpecVmHomeStorage : IStaticStructure {
            private string datastore;
            private evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStoragePolicy storagePolicy;
            private readonly StructValue __origStructValue;

            public DeploySpecVmHomeStorage() : this(CreateEmptyStructValue()) {
            }
            private DeploySpecVmHomeStorage(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetDatastore() {
                return this.datastore;
            }
            public void SetDatastore(string datastore) {
                this.datastore = datastore;
            }
            public evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStoragePolicy GetStoragePolicy() {
                return this.storagePolicy;
            }
            public void SetStoragePolicy(evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStoragePolicy storagePolicy) {
                this.storagePolicy = storagePolicy;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.deploySpecVmHomeStorage.Value;
            }
            /// <summary>
            /// The nested policy is converted from its state at the time of this call.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
                this.__origStructValue.SetField("storage_policy", BindingsUtil.ToDataValue(this.storagePolicy, _GetType().GetField("storage_policy")));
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
            public sealed class Builder {
                private string datastore;
                private evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStoragePolicy storagePolicy;
                public Builder() {
                }
                public Builder SetDatastore(string datastore) {
                    this.datastore = datastore;
                    return this;
                }
                public Builder SetStoragePolicy(evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecVmHomeStoragePolicy storagePolicy) {
                    this.storagePolicy = storagePolicy;
                    return this;
                }
                public DeploySpecVmHomeStorage Build() {
                    DeploySpecVmHomeStorage v = new DeploySpecVmHomeStorage();
                    v.SetDatastore(this.datastore);
                    v.SetStoragePolicy(this.storagePolicy);
                    return v;
                }
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.deploySpecVmHomeStorage.Value.Name);
            }
        }
        /// <summary>
        /// Disk storage policy on deploy, with its own Type class.
        /// </summary>
        public sealed class DeploySpecDiskStoragePolicy : IStaticStructure {
            private LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type type;
            private string policy;
            private readonly StructValue __origStructValue;

            public DeploySpecDiskStoragePolicy() : this(CreateEmptyStructValue()) {
            }
            private DeploySpecDiskStoragePolicy(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the enumeration member, not the struct definition.
            /// </summary>
            public LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type Get_Type() {
                return this.type;
            }
            public void SetType(LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type type) {
                this.type = type;
            }
            public string GetPolicy() {
                return this.policy;
            }
            public void SetPolicy(string policy) {
                this.policy = policy;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.deploySpecDiskStoragePolicy.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("policy", BindingsUtil.ToDataValue(this.policy, _GetType().GetField("policy")));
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
            public sealed class Builder {
                private LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type type;
                private string policy;
                public Builder(LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type type) {
                    this.type = type;
                }
                public Builder SetPolicy(string policy) {
                    this.policy = policy;
                    return this;
                }
                public DeploySpecDiskStoragePolicy Build() {
                    DeploySpecDiskStoragePolicy v = new DeploySpecDiskStoragePolicy();
                    v.SetType(this.type);
                    v.SetPolicy(this.policy);
                    return v;
                }
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.deploySpecDiskStoragePolicy.Value.Name);
            }
            /// <summary>
            /// An open enumeration like the others. An unknown name keeps its text and reports
            /// IsUnknown.
            /// </summary>
            public sealed class Type : ApiEnumeration<evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type> {
                public enum Values {
                    _UNKNOWN,
                    USE_SPECIFIED_POLICY
                };
                private readonly Values enumValue;
                private Type(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Declared before VALUES, and VALUES before the name map, so neither captures
                /// null.
                /// </summary>
                public static readonly evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type USE_SPECIFIED_POLICY = new evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type("USE_SPECIFIED_POLICY", Values.USE_SPECIFIED_POLICY);
                private static readonly evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type[] VALUES = new evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type[] { USE_SPECIFIED_POLICY };
                private static readonly Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type>(VALUES);
                public static evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type[] GetValues() {
                    return (evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type[]) VALUES.Clone();
                }
                /// <summary>
                /// Null throws NullReferenceException. Known names map to their shared instance,
                /// and anything else becomes _UNKNOWN.
                /// </summary>
                public static evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
        }
        /// <summary>
        /// Serves both as DeploySpec.diskStorage and as the value type of
        /// DeploySpec.diskStorageOverrides.
        /// </summary>
        public sealed class DeploySpecDiskStorage : IStaticStructure {
            private string datastore;
            private evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStoragePolicy storagePolicy;
            private readonly StructValue __origStructValue;

            public DeploySpecDiskStorage() : this(CreateEmptyStructValue()) {
            }
            private DeploySpecDiskStorage(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetDatastore() {
                return this.datastore;
            }
            public void SetDatastore(string datastore) {
                this.datastore = datastore;
            }
            public evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStoragePolicy GetStoragePolicy() {
                return this.storagePolicy;
            }
            public void SetStoragePolicy(evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStoragePolicy storagePolicy) {
                this.storagePolicy = storagePolicy;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.deploySpecDiskStorage.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
                this.__origStructValue.SetField("storage_policy", BindingsUtil.ToDataValue(this.storagePolicy, _GetType().GetField("storage_policy")));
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
            public sealed class Builder {
                private string datastore;
                private evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStoragePolicy storagePolicy;
                public Builder() {
                }
                public Builder SetDatastore(string datastore) {
                    this.datastore = datastore;
                    return this;
                }
                public Builder SetStoragePolicy(evteto.vcenter.vm_template.LibraryItemsTypes.DeploySpecDiskStoragePolicy storagePolicy) {
                    this.storagePolicy = storagePolicy;
                    return this;
                }
                /// <summary>
                /// Shares the nested policy reference with every spec built from this builder.
                /// </summary>
                public DeploySpecDiskStorage Build() {
                    DeploySpecDiskStorage v = new DeploySpecDiskStorage();
                    v.SetDatastore(this.datastore);
                    v.SetStoragePolicy(this.storagePolicy);
                    return v;
                }
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.deploySpecDiskStorage.Value.Name);
            }
        }
        /// <summary>
        /// Refers to a guest customization by name only. It has no Builder.
        /// </summary>
        public sealed class GuestCustomizationSpec : IStaticStructure {
            private string name;
            private readonly StructValue __origStructValue;

            public GuestCustomizationSpec() : this(CreateEmptyStructValue()) {
            }
            private GuestCustomizationSpec(StructValue origStructValue) {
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
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.guestCustomizationSpec.Value;
            }
            public StructValue _GetDataValue() {
                // A null name is converted and written like any other value.
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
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
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.guestCustomizationSpec.Value.Name);
            }
        }
        /// <summary>
        /// Description of a template library item. It has no Builder, and all members start as
        /// null.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private evteto.vcenter.vm.GuestOS guestOS;
            private evteto.vcenter.vm_template.LibraryItemsTypes.CpuInfo cpu;
            private evteto.vcenter.vm_template.LibraryItemsTypes.MemoryInfo memory;
            private evteto.vcenter.vm_template.LibraryItemsTypes.VmHomeStorageInfo vmHomeStorage;
            private Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.DiskInfo> disks;
            private Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo> nics;
            private string vmTemplate;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vcenter.vm.GuestOS GetGuestOS() {
                return this.guestOS;
            }
            public void SetGuestOS(evteto.vcenter.vm.GuestOS guestOS) {
                this.guestOS = guestOS;
            }
            public evteto.vcenter.vm_template.LibraryItemsTypes.CpuInfo GetCpu() {
                return this.cpu;
            }
            public void SetCpu(evteto.vcenter.vm_template.LibraryItemsTypes.CpuInfo cpu) {
                this.cpu = cpu;
            }
            public evteto.vcenter.vm_template.LibraryItemsTypes.MemoryInfo GetMemory() {
                return this.memory;
            }
            public void SetMemory(evteto.vcenter.vm_template.LibraryItemsTypes.MemoryInfo memory) {
                this.memory = memory;
            }
            public evteto.vcenter.vm_template.LibraryItemsTypes.VmHomeStorageInfo GetVmHomeStorage() {
                return this.vmHomeStorage;
            }
            public void SetVmHomeStorage(evteto.vcenter.vm_template.LibraryItemsTypes.VmHomeStorageInfo vmHomeStorage) {
                this.vmHomeStorage = vmHomeStorage;
            }
            public Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.DiskInfo> GetDisks() {
                return this.disks;
            }
            public void SetDisks(Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.DiskInfo> disks) {
                this.disks = disks;
            }
            public Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo> GetNics() {
                return this.nics;
            }
            public void SetNics(Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo> nics) {
                this.nics = nics;
            }
            public string GetVmTemplate() {
                return this.vmTemplate;
            }
            public void SetVmTemplate(string vmTemplate) {
                this.vmTemplate = vmTemplate;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.info.Value;
            }
            public StructValue _GetDataValue() {
                // The wire name "guest_OS" is mixed case and must match the info definition
                // exactly.
                this.__origStructValue.SetField("guest_OS", BindingsUtil.ToDataValue(this.guestOS, _GetType().GetField("guest_OS")));
                this.__origStructValue.SetField("cpu", BindingsUtil.ToDataValue(this.cpu, _GetType().GetField("cpu")));
                this.__origStructValue.SetField("memory", BindingsUtil.ToDataValue(this.memory, _GetType().GetField("memory")));
                this.__origStructValue.SetField("vm_home_storage", BindingsUtil.ToDataValue(this.vmHomeStorage, _GetType().GetField("vm_home_storage")));
                // Disks and nics are dictionaries keyed by string and converted as whole maps.
                this.__origStructValue.SetField("disks", BindingsUtil.ToDataValue(this.disks, _GetType().GetField("disks")));
                this.__origStructValue.SetField("nics", BindingsUtil.ToDataValue(this.nics, _GetType().GetField("nics")));
                this.__origStructValue.SetField("vm_template", BindingsUtil.ToDataValue(this.vmTemplate, _GetType().GetField("vm_template")));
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
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.info.Value.Name);
            }
        }
        /// <summary>
        /// Both counts are non-nullable longs, so a value that was never set reads as 0.
        /// </summary>
        public sealed class CpuInfo : IStaticStructure {
            private long count;
            private long coresPerSocket;
            private readonly StructValue __origStructValue;

            public CpuInfo() : this(CreateEmptyStructValue()) {
            }
            private CpuInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public long GetCount() {
                return this.count;
            }
            public void SetCount(long count) {
                this.count = count;
            }
            public long GetCoresPerSocket() {
                return this.coresPerSocket;
            }
            public void SetCoresPerSocket(long coresPerSocket) {
                this.coresPerSocket = coresPerSocket;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.cpuInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("count", BindingsUtil.ToDataValue(this.count, _GetType().GetField("count")));
                this.__origStructValue.SetField("cores_per_socket", BindingsUtil.ToDataValue(this.coresPerSocket, _GetType().GetField("cores_per_socket")));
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
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.cpuInfo.Value.Name);
            }
        }
        /// <summary>
        /// Holds one size as a non-nullable long, which defaults to 0.
        /// </summary>
        public sealed class MemoryInfo : IStaticStructure {
            private long sizeMiB;
            private readonly StructValue __origStructValue;

            public MemoryInfo() : this(CreateEmptyStructValue()) {
            }
            private MemoryInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public long GetSizeMiB() {
                return this.sizeMiB;
            }
            public void SetSizeMiB(long sizeMiB) {
                this.sizeMiB = sizeMiB;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.memoryInfo.Value;
            }
            public StructValue _GetDataValue() {
                // The wire name "size_MiB" keeps its mixed case and must match the memoryInfo
                // definition.
                this.__origStructValue.SetField("size_MiB", BindingsUtil.ToDataValue(this.sizeMiB, _GetType().GetField("size_MiB")));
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
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.memoryInfo.Value.Name);
            }
        }
        /// <summary>
        /// Here storagePolicy is a plain string, unlike the create and deploy storage specs, which
        /// hold a policy structure.
        /// </summary>
        public sealed class VmHomeStorageInfo : IStaticStructure {
            private string datastore;
            private string storagePolicy;
            private readonly StructValue __origStructValue;

            public VmHomeStorageInfo() : this(CreateEmptyStructValue()) {
            }
            private VmHomeStorageInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetDatastore() {
                return this.datastore;
            }
            public void SetDatastore(string datastore) {
                this.datastore = datastore;
            }
            public string GetStoragePolicy() {
                return this.storagePolicy;
            }
            public void SetStoragePolicy(string storagePolicy) {
                this.storagePolicy = storagePolicy;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.vmHomeStorageInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
                this.__origStructValue.SetField("storage_policy", BindingsUtil.ToDataValue(this.storagePolicy, _GetType().GetField("storage_policy")));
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
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.vmHomeStorageInfo.Value.Name);
            }
        }
        /// <summary>
        /// Capacity is long? here, unlike DiskUpdateSpec, so null means no capacity value is
        /// present.
        /// </summary>
        public sealed class DiskInfo : IStaticStructure {
            private long? capacity;
            private evteto.vcenter.vm_template.LibraryItemsTypes.DiskStorageInfo diskStorage;
            private readonly StructValue __origStructValue;

            public DiskInfo() : this(CreateEmptyStructValue()) {
            }
            private DiskInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public long? GetCapacity() {
                return this.capacity;
            }
            public void SetCapacity(long? capacity) {
                this.capacity = capacity;
            }
            public evteto.vcenter.vm_template.LibraryItemsTypes.DiskStorageInfo GetDiskStorage() {
                return this.diskStorage;
            }
            public void SetDiskStorage(evteto.vcenter.vm_template.LibraryItemsTypes.DiskStorageInfo diskStorage) {
                this.diskStorage = diskStorage;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.diskInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("capacity", BindingsUtil.ToDataValue(this.capacity, _GetType().GetField("capacity")));
                this.__origStructValue.SetField("disk_storage", BindingsUtil.ToDataValue(this.diskStorage, _GetType().GetField("disk_storage")));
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
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.diskInfo.Value.Name);
            }
        }
        /// <summary>
        /// Same members as VmHomeStorageInfo, kept as a separate type for disks.
        /// </summary>
        public sealed class DiskStorageInfo : IStaticStructure {
            private string datastore;
            private string storagePolicy;
            private readonly StructValue __origStructValue;

            public DiskStorageInfo() : this(CreateEmptyStructValue()) {
            }
            private DiskStorageInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetDatastore() {
                return this.datastore;
            }
            public void SetDatastore(string datastore) {
                this.datastore = datastore;
            }
            public string GetStoragePolicy() {
                return this.storagePolicy;
            }
            public void SetStoragePolicy(string storagePolicy) {
                this.storagePolicy = storagePolicy;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.diskStorageInfo.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("datastore", BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
                this.__origStructValue.SetField("storage_policy", BindingsUtil.ToDataValue(this.storagePolicy, _GetType().GetField("storage_policy")));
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
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.diskStorageInfo.Value.Name);
            }
        }
        /// <summary>
        /// Describes one network adapter. Its two enumeration members currently know no names, so
        /// every parsed value is _UNKNOWN.
        /// </summary>
        public sealed class EthernetInfo : IStaticStructure {
            private LibraryItemsTypes.EthernetInfo.NetworkBackingType backingType;
            private LibraryItemsTypes.EthernetInfo.MacAddressType macType;
            private string network;
            private readonly StructValue __origStructValue;

            public EthernetInfo() : this(CreateEmptyStructValue()) {
            }
            private EthernetInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public LibraryItemsTypes.EthernetInfo.NetworkBackingType GetBackingType() {
                return this.backingType;
            }
            public void SetBackingType(LibraryItemsTypes.EthernetInfo.NetworkBackingType backingType) {
                this.backingType = backingType;
            }
            public LibraryItemsTypes.EthernetInfo.MacAddressType GetMacType() {
                return this.macType;
            }
            public void SetMacType(LibraryItemsTypes.EthernetInfo.MacAddressType macType) {
                this.macType = macType;
            }
            public string GetNetwork() {
                return this.network;
            }
            public void SetNetwork(string network) {
                this.network = network;
            }
            public StructType _GetType() {
                return evteto.vcenter.vm_template.LibraryItemsDefinitions.ethernetInfo.Value;
            }
            public StructValue _GetDataValue() {
                // The enumeration members are written through BindingsUtil, and their names are
                // kept even when IsUnknown is true.
                this.__origStructValue.SetField("backing_type", BindingsUtil.ToDataValue(this.backingType, _GetType().GetField("backing_type")));
                this.__origStructValue.SetField("mac_type", BindingsUtil.ToDataValue(this.macType, _GetType().GetField("mac_type")));
                this.__origStructValue.SetField("network", BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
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
                return new StructValue(evteto.vcenter.vm_template.LibraryItemsDefinitions.ethernetInfo.Value.Name);
            }
            /// <summary>
            /// VALUES is empty, so every name parses as _UNKNOWN, GetValues returns an empty array,
            /// and there is no public static instance.
            /// </summary>
            public sealed class MacAddressType : ApiEnumeration<evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo.MacAddressType> {
                public enum Values {
                    _UNKNOWN
                };
                private readonly Values enumValue;
                private MacAddressType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                /// <summary>
                /// Stays an empty array, not null, so BuildNameMap gets a valid input.
                /// </summary>
                private static readonly evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo.MacAddressType[] VALUES = new evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo.MacAddressType[] { };
                private static readonly Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo.MacAddressType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo.MacAddressType>(VALUES);
                public static evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo.MacAddressType[] GetValues() {
                    return (evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo.MacAddressType[]) VALUES.Clone();
                }
                /// <summary>
                /// With no known names, every non-null input returns a new _UNKNOWN instance that
                /// carries the given name.
                /// </summary>
                public static evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo.MacAddressType ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo.MacAddressType(name, Values._UNKNOWN);
                }
                public bool IsUnknown() {
                    return this.enumValue == Values._UNKNOWN;
                }
                public Values GetEnumValue() {
                    return this.enumValue;
                }
            }
            /// <summary>
            /// Same shape as MacAddressType: an empty known set, so every parsed name is _UNKNOWN.
            /// </summary>
            public sealed class NetworkBackingType : ApiEnumeration<evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo.NetworkBackingType> {
                public enum Values {
                    _UNKNOWN
                };
                private readonly Values enumValue;
                private NetworkBackingType(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                private static readonly evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo.NetworkBackingType[] VALUES = new evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo.NetworkBackingType[] { };
                private static readonly Dictionary<string, evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo.NetworkBackingType> NAME_TO_VALUE_MAP = BuildNameMap<evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo.NetworkBackingType>(VALUES);
                public static evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo.NetworkBackingType[] GetValues() {
                    return (evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo.NetworkBackingType[]) VALUES.Clone();
                }
                /// <summary>
                /// Returns a new unknown instance for any non-null name. Null throws
                /// NullReferenceException.
                /// </summary>
                public static evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo.NetworkBackingType ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new evteto.vcenter.vm_template.LibraryItemsTypes.EthernetInfo.NetworkBackingType(name, Values._UNKNOWN);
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
}
