/*
 * Builds type descriptors for the request and response structures of three operations on VM
 * template library items (create, deploy and get), and declares those operations with their HTTP
 * method and path. Each Lazy<StructType> field fills a dictionary from field name to IType and
 * wraps it in a StructType that carries a dotted type name and the LibraryItemsTypes class it
 * binds to. Nested structures are referenced through TypeReferenceImpl over a Lazy, so a
 * descriptor is built only when something reads it. The static constructor binds the {item} path
 * placeholder of deploy and get to their template_library_item input, and __operationDefs gathers
 * the three definitions.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;


namespace evteto.vcenter.vm_template { 
/// <summary>
/// Every member is static. Each Lazy field runs its builder once, on the first read of .Value, and
/// returns that same StructType on every later read.
/// </summary>
public class LibraryItemsDefinitions {
    /// <summary>
    /// Request body for create. source_vm, name and library are required and the other fields are
    /// optional. Nested structs go through TypeReferenceImpl, so building createSpec does not build
    /// createSpecVmHomeStorage, createSpecDiskStorage or createPlacementSpec. Each is resolved only
    /// when its reference is first followed, which is also why these fields can name fields
    /// declared further down.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("source_vm", new IdType("VirtualMachine"));
        builder.Add("name", new StringType());
        builder.Add("description", new OptionalType(new StringType()));
        builder.Add("library", new IdType("com.evteto.content.Library"));
        builder.Add("vm_home_storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return createSpecVmHomeStorage.Value; } ))));
        builder.Add("disk_storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return createSpecDiskStorage.Value; } ))));
        // Keyed by Disk ids, and every value reuses the createSpecDiskStorage descriptor that
        // disk_storage uses, so an override for one disk has exactly the shape of the default disk
        // setting.
        builder.Add("disk_storage_overrides", new OptionalType(new MapType(new IdType("com.evteto.vcenter.vm.hardware.Disk"), new TypeReferenceImpl(new Lazy<IType>(() => { return createSpecDiskStorage.Value; } )))));
        builder.Add("placement", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return createPlacementSpec.Value; } ))));
        // A null list attaches no cross-field validator to this struct, unlike the storage policy
        // structs that build a UnionValidator.
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.create_spec", builder, typeof(LibraryItemsTypes.CreateSpec), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// Placement for create, with all four targets optional. deployPlacementSpec has the same field
    /// set but its own type name and bound class, so changing one does not change the other.
    /// </summary>
    public static Lazy<StructType> createPlacementSpec = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("folder", new OptionalType(new IdType("Folder")));
        builder.Add("resource_pool", new OptionalType(new IdType("ResourcePool")));
        builder.Add("host", new OptionalType(new IdType("HostSystem")));
        builder.Add("cluster", new OptionalType(new IdType("ClusterComputeResource")));
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.create_placement_spec", builder, typeof(LibraryItemsTypes.CreatePlacementSpec), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// Storage policy for the VM home in create. The required enum field "type" acts as the
    /// discriminator, and "policy" is optional at the type level, so whether it belongs is left to
    /// the union validator.
    /// </summary>
    public static Lazy<StructType> createSpecVmHomeStoragePolicy = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("type", new EnumType(typeof(LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type)));
        builder.Add("policy", new OptionalType(new IdType("com.evteto.spbm.StorageProfile")));
        List<ConstraintValidator> constraints  = new List<ConstraintValidator>();
        var unionValidatorInfo = new Dictionary<string, List<UnionValidator.FieldData>>();
        // Lists "policy" as the field tied to the USE_SPECIFIED_POLICY case. The create variant
        // lists only this case; the deploy variants below also list USE_SOURCE_POLICY.
        unionValidatorInfo.Add("USE_SPECIFIED_POLICY", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("policy", false) });
        // The validator names "type" as its discriminator, so this string has to match the key
        // used for the enum field above.
        constraints.Add(new UnionValidator("type", unionValidatorInfo));
        return new StructType("com.evteto.vcenter.vm_template.library_items.create_spec_vm_home_storage_policy", builder, typeof(LibraryItemsTypes.CreateSpecVmHomeStoragePolicy), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// Datastore and storage_policy are both optional here. The policy is nested through a
    /// TypeReferenceImpl, so createSpecVmHomeStoragePolicy is built only when first resolved.
    /// </summary>
    public static Lazy<StructType> createSpecVmHomeStorage = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("datastore", new OptionalType(new IdType("Datastore")));
        builder.Add("storage_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return createSpecVmHomeStoragePolicy.Value; } ))));
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.create_spec_vm_home_storage", builder, typeof(LibraryItemsTypes.CreateSpecVmHomeStorage), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// Same fields and same single-case union validator as createSpecVmHomeStoragePolicy, but bound
    /// to the disk policy class and its Type enum.
    /// </summary>
    public static Lazy<StructType> createSpecDiskStoragePolicy = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("type", new EnumType(typeof(LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type)));
        builder.Add("policy", new OptionalType(new IdType("com.evteto.spbm.StorageProfile")));
        List<ConstraintValidator> constraints  = new List<ConstraintValidator>();
        var unionValidatorInfo = new Dictionary<string, List<UnionValidator.FieldData>>();
        unionValidatorInfo.Add("USE_SPECIFIED_POLICY", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("policy", false) });
        constraints.Add(new UnionValidator("type", unionValidatorInfo));
        return new StructType("com.evteto.vcenter.vm_template.library_items.create_spec_disk_storage_policy", builder, typeof(LibraryItemsTypes.CreateSpecDiskStoragePolicy), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// Shared by disk_storage and by every value in disk_storage_overrides of createSpec.
    /// </summary>
    public static Lazy<StructType> createSpecDiskStorage = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("datastore", new OptionalType(new IdType("Datastore")));
        builder.Add("storage_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return createSpecDiskStoragePolicy.Value; } ))));
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.create_spec_disk_storage", builder, typeof(LibraryItemsTypes.CreateSpecDiskStorage), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// Request body for deploy. Only name is required. There is no source_vm or library field,
    /// because deployInput carries the template item separately. powered_on, guest_customization
    /// and hardware_customization appear only here, not in createSpec.
    /// </summary>
    public static Lazy<StructType> deploySpec = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("name", new StringType());
        builder.Add("description", new OptionalType(new StringType()));
        builder.Add("vm_home_storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return deploySpecVmHomeStorage.Value; } ))));
        builder.Add("disk_storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return deploySpecDiskStorage.Value; } ))));
        // As in createSpec, the override map reuses the default per-disk descriptor
        // (deploySpecDiskStorage) for each Disk id.
        builder.Add("disk_storage_overrides", new OptionalType(new MapType(new IdType("com.evteto.vcenter.vm.hardware.Disk"), new TypeReferenceImpl(new Lazy<IType>(() => { return deploySpecDiskStorage.Value; } )))));
        builder.Add("placement", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return deployPlacementSpec.Value; } ))));
        builder.Add("powered_on", new OptionalType(new BooleanType()));
        builder.Add("guest_customization", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return guestCustomizationSpec.Value; } ))));
        builder.Add("hardware_customization", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return hardwareCustomizationSpec.Value; } ))));
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.deploy_spec", builder, typeof(LibraryItemsTypes.DeploySpec), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// All five fields are optional. nics maps Ethernet ids to ethernetUpdateSpec, disks_to_update
    /// maps Disk ids to diskUpdateSpec, and cpu_update and memory_update point to their own
    /// structs.
    /// </summary>
    public static Lazy<StructType> hardwareCustomizationSpec = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("nics", new OptionalType(new MapType(new IdType("com.evteto.vcenter.vm.hardware.Ethernet"), new TypeReferenceImpl(new Lazy<IType>(() => { return ethernetUpdateSpec.Value; } )))));
        // A set rather than a map: the removal entries are bare Disk ids with no further data.
        builder.Add("disks_to_remove", new OptionalType(new SetType(new IdType("com.evteto.vcenter.vm.hardware.Disk"))));
        builder.Add("disks_to_update", new OptionalType(new MapType(new IdType("com.evteto.vcenter.vm.hardware.Disk"), new TypeReferenceImpl(new Lazy<IType>(() => { return diskUpdateSpec.Value; } )))));
        builder.Add("cpu_update", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return cpuUpdateSpec.Value; } ))));
        builder.Add("memory_update", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return memoryUpdateSpec.Value; } ))));
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.hardware_customization_spec", builder, typeof(LibraryItemsTypes.HardwareCustomizationSpec), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// capacity is not wrapped in OptionalType, so each entry placed in disks_to_update must carry
    /// a capacity.
    /// </summary>
    public static Lazy<StructType> diskUpdateSpec = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("capacity", new IntegerType());
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.disk_update_spec", builder, typeof(LibraryItemsTypes.DiskUpdateSpec), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// Both counts are optional, so either can be supplied without the other.
    /// </summary>
    public static Lazy<StructType> cpuUpdateSpec = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("num_cpus", new OptionalType(new IntegerType()));
        builder.Add("num_cores_per_socket", new OptionalType(new IntegerType()));
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.cpu_update_spec", builder, typeof(LibraryItemsTypes.CpuUpdateSpec), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// A single optional integer field named memory.
    /// </summary>
    public static Lazy<StructType> memoryUpdateSpec = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("memory", new OptionalType(new IntegerType()));
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.memory_update_spec", builder, typeof(LibraryItemsTypes.MemoryUpdateSpec), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// Only the network id can be set for a NIC in hardware customization.
    /// </summary>
    public static Lazy<StructType> ethernetUpdateSpec = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("network", new OptionalType(new IdType("Network")));
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.ethernet_update_spec", builder, typeof(LibraryItemsTypes.EthernetUpdateSpec), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// Same four optional targets as createPlacementSpec, under the deploy type name and the
    /// DeployPlacementSpec class.
    /// </summary>
    public static Lazy<StructType> deployPlacementSpec = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("folder", new OptionalType(new IdType("Folder")));
        builder.Add("resource_pool", new OptionalType(new IdType("ResourcePool")));
        builder.Add("host", new OptionalType(new IdType("HostSystem")));
        builder.Add("cluster", new OptionalType(new IdType("ClusterComputeResource")));
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.deploy_placement_spec", builder, typeof(LibraryItemsTypes.DeployPlacementSpec), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// Deploy variant of the VM home policy. Its validator lists two cases, where the create
    /// variant lists one.
    /// </summary>
    public static Lazy<StructType> deploySpecVmHomeStoragePolicy = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("type", new EnumType(typeof(LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type)));
        builder.Add("policy", new OptionalType(new IdType("com.evteto.spbm.StorageProfile")));
        List<ConstraintValidator> constraints  = new List<ConstraintValidator>();
        var unionValidatorInfo = new Dictionary<string, List<UnionValidator.FieldData>>();
        unionValidatorInfo.Add("USE_SPECIFIED_POLICY", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("policy", false) });
        // USE_SOURCE_POLICY is listed explicitly with an empty list, so no field is tied to that
        // case.
        unionValidatorInfo.Add("USE_SOURCE_POLICY", new List<UnionValidator.FieldData> {});
        constraints.Add(new UnionValidator("type", unionValidatorInfo));
        return new StructType("com.evteto.vcenter.vm_template.library_items.deploy_spec_vm_home_storage_policy", builder, typeof(LibraryItemsTypes.DeploySpecVmHomeStoragePolicy), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// Both fields are optional. The policy struct is reached through a deferred reference to
    /// deploySpecVmHomeStoragePolicy.
    /// </summary>
    public static Lazy<StructType> deploySpecVmHomeStorage = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("datastore", new OptionalType(new IdType("Datastore")));
        builder.Add("storage_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return deploySpecVmHomeStoragePolicy.Value; } ))));
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.deploy_spec_vm_home_storage", builder, typeof(LibraryItemsTypes.DeploySpecVmHomeStorage), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// Mirrors deploySpecVmHomeStoragePolicy, including the empty USE_SOURCE_POLICY entry, for the
    /// disk policy class and its enum.
    /// </summary>
    public static Lazy<StructType> deploySpecDiskStoragePolicy = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("type", new EnumType(typeof(LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type)));
        builder.Add("policy", new OptionalType(new IdType("com.evteto.spbm.StorageProfile")));
        List<ConstraintValidator> constraints  = new List<ConstraintValidator>();
        var unionValidatorInfo = new Dictionary<string, List<UnionValidator.FieldData>>();
        unionValidatorInfo.Add("USE_SPECIFIED_POLICY", new List<UnionValidator.FieldData> { new UnionValidator.FieldData("policy", false) });
        unionValidatorInfo.Add("USE_SOURCE_POLICY", new List<UnionValidator.FieldData> {});
        constraints.Add(new UnionValidator("type", unionValidatorInfo));
        return new StructType("com.evteto.vcenter.vm_template.library_items.deploy_spec_disk_storage_policy", builder, typeof(LibraryItemsTypes.DeploySpecDiskStoragePolicy), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// Shared by disk_storage and by each value in disk_storage_overrides of deploySpec.
    /// </summary>
    public static Lazy<StructType> deploySpecDiskStorage = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("datastore", new OptionalType(new IdType("Datastore")));
        builder.Add("storage_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return deploySpecDiskStoragePolicy.Value; } ))));
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.deploy_spec_disk_storage", builder, typeof(LibraryItemsTypes.DeploySpecDiskStorage), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// A single optional string field named name.
    /// </summary>
    public static Lazy<StructType> guestCustomizationSpec = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("name", new OptionalType(new StringType()));
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.guest_customization_spec", builder, typeof(LibraryItemsTypes.GuestCustomizationSpec), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// Result structure returned by get. None of its fields is wrapped in OptionalType, so each one
    /// is always part of the described value. disks and nics are maps keyed by Disk and Ethernet
    /// ids.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        // The enum type comes from the evteto.vcenter.vm namespace rather than from
        // LibraryItemsTypes.
        builder.Add("guest_OS", new EnumType(typeof(evteto.vcenter.vm.GuestOS)));
        builder.Add("cpu", new TypeReferenceImpl(new Lazy<IType>(() => { return cpuInfo.Value; } )));
        builder.Add("memory", new TypeReferenceImpl(new Lazy<IType>(() => { return memoryInfo.Value; } )));
        builder.Add("vm_home_storage", new TypeReferenceImpl(new Lazy<IType>(() => { return vmHomeStorageInfo.Value; } )));
        builder.Add("disks", new MapType(new IdType("com.evteto.vcenter.vm.hardware.Disk"), new TypeReferenceImpl(new Lazy<IType>(() => { return diskInfo.Value; } ))));
        builder.Add("nics", new MapType(new IdType("com.evteto.vcenter.vm.hardware.Ethernet"), new TypeReferenceImpl(new Lazy<IType>(() => { return ethernetInfo.Value; } ))));
        builder.Add("vm_template", new StringType());
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.info", builder, typeof(LibraryItemsTypes.Info), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// Both counts are required integers, unlike the optional counts in cpuUpdateSpec.
    /// </summary>
    public static Lazy<StructType> cpuInfo = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("count", new IntegerType());
        builder.Add("cores_per_socket", new IntegerType());
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.cpu_info", builder, typeof(LibraryItemsTypes.CpuInfo), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// The single field size_MiB is a required integer.
    /// </summary>
    public static Lazy<StructType> memoryInfo = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("size_MiB", new IntegerType());
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.memory_info", builder, typeof(LibraryItemsTypes.MemoryInfo), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// On this read side datastore is required and only storage_policy is optional, whereas both
    /// are optional in the request-side storage structs.
    /// </summary>
    public static Lazy<StructType> vmHomeStorageInfo = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("datastore", new IdType("Datastore"));
        builder.Add("storage_policy", new OptionalType(new IdType("com.evteto.spbm.StorageProfile")));
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.vm_home_storage_info", builder, typeof(LibraryItemsTypes.VmHomeStorageInfo), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// capacity is optional here even though it is required in diskUpdateSpec. disk_storage is
    /// required and resolves to diskStorageInfo.
    /// </summary>
    public static Lazy<StructType> diskInfo = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("capacity", new OptionalType(new IntegerType()));
        builder.Add("disk_storage", new TypeReferenceImpl(new Lazy<IType>(() => { return diskStorageInfo.Value; } )));
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.disk_info", builder, typeof(LibraryItemsTypes.DiskInfo), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// Same shape as vmHomeStorageInfo: a required datastore id and an optional policy id, under a
    /// separate name and class.
    /// </summary>
    public static Lazy<StructType> diskStorageInfo = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("datastore", new IdType("Datastore"));
        builder.Add("storage_policy", new OptionalType(new IdType("com.evteto.spbm.StorageProfile")));
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.disk_storage_info", builder, typeof(LibraryItemsTypes.DiskStorageInfo), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// Two required enums nested in LibraryItemsTypes.EthernetInfo, plus an optional network id.
    /// </summary>
    public static Lazy<StructType> ethernetInfo = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("backing_type", new EnumType(typeof(LibraryItemsTypes.EthernetInfo.NetworkBackingType)));
        builder.Add("mac_type", new EnumType(typeof(LibraryItemsTypes.EthernetInfo.MacAddressType)));
        builder.Add("network", new OptionalType(new IdType("Network")));
        List<ConstraintValidator> constraints  = null;
        return new StructType("com.evteto.vcenter.vm_template.library_items.ethernet_info", builder, typeof(LibraryItemsTypes.EthernetInfo), constraints, false, new List<String> {  });
    } );
    /// <summary>
    /// Argument structure for create, holding only spec. All three input structs share the name
    /// "operation-input", bind to StructValue instead of a LibraryItemsTypes class, and pass null
    /// as the last argument where the named structs pass an empty list.
    /// </summary>
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value; } )));
        List<ConstraintValidator> constraints  = null;
        return new StructType("operation-input", builder, typeof(StructValue), constraints, false, null);
    } );
    /// <summary>
    /// create yields a library item id.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => {
        return new IdType("com.evteto.content.library.Item");
    } );
    /// <summary>
    /// The path has no placeholder, so the static constructor registers no path variable for
    /// create.
    /// </summary>
    public static OperationDef createDef = new OperationDef("create", "/vcenter/vm-template/library-items",
            "POST", null, null);

    /// <summary>
    /// template_library_item is the field that the static constructor binds to the {item} segment
    /// of deployDef's path, and spec carries the deploy settings.
    /// </summary>
    public static Lazy<StructType> deployInput = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("template_library_item", new IdType("com.evteto.content.library.Item"));
        builder.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return deploySpec.Value; } )));
        List<ConstraintValidator> constraints  = null;
        return new StructType("operation-input", builder, typeof(StructValue), constraints, false, null);
    } );
    /// <summary>
    /// deploy yields a VirtualMachine id.
    /// </summary>
    public static Lazy<IType> deployOutput = new Lazy<IType>(() => {
        return new IdType("VirtualMachine");
    } );
    /// <summary>
    /// Same path as get_Def; only the HTTP method (POST here, GET there) tells the two apart.
    /// </summary>
    public static OperationDef deployDef = new OperationDef("deploy", "/vcenter/vm-template/library-items/{item}",
            "POST", null, null);

    /// <summary>
    /// get takes only the item id, which is bound to {item} like the deploy input.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("template_library_item", new IdType("com.evteto.content.library.Item"));
        List<ConstraintValidator> constraints  = null;
        return new StructType("operation-input", builder, typeof(StructValue), constraints, false, null);
    } );
    /// <summary>
    /// The Info result is wrapped in OptionalType, so get may produce no Info value.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; } )));
    } );
    public static OperationDef get_Def = new OperationDef("get", "/vcenter/vm-template/library-items/{item}",
            "GET", null, null);
    /// <summary>
    /// Because the class declares an explicit static constructor, C# runs it before any static
    /// member is used from outside. All static field initializers, including __operationDefs, run
    /// before this body, so deployDef and get_Def already exist here and get their path bindings
    /// before any other code reads them.
    /// </summary>
    static LibraryItemsDefinitions() {
        // Binds the placeholder "item" to the input field "template_library_item". The first name
        // must match the braces in the path string and the second must match the key declared in
        // deployInput and get_Input.
        deployDef.RegisterPathVariable("item", "template_library_item");
        get_Def.RegisterPathVariable("item", "template_library_item");
    }

    /// <summary>
    /// Field initializers run in textual order, so createDef, deployDef and get_Def are already
    /// assigned, and none of the three entries is null.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {
        createDef,
        deployDef,
        get_Def,
    };
}
}
