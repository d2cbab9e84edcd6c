/*
 * Declares, as lazily built type descriptors, the request and response shapes of the
 * virtual-machine operations under /vcenter/vm, plus one operation definition per operation. Each
 * struct is a StructType assembled from a field-name-to-IType dictionary and paired with a VMTypes
 * class. Nested structs, including those owned by other *Definitions classes, are reached through
 * TypeReferenceImpl wrapped in a fresh Lazy, so no referenced definition is built while the outer
 * one is being built. For each operation an input struct, an output type and an OperationDef
 * holding name, path template and HTTP method sit side by side, and __operationDefs gathers the
 * nine OperationDefs. The static constructor then registers the vm path variable on the four
 * definitions whose paths contain {vm}.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter {
    /// <summary>
    /// Every member is static. C# runs the static field initializers in the order they are written
    /// and then the static constructor body, and because a static constructor is declared, that
    /// whole sequence runs once, on the first access to any static member. The Lazy fields only
    /// store their factories at that point; each factory runs on its first .Value read, and the
    /// default Lazy mode lets only one thread run it.
    /// </summary>
    public class VMDefinitions {
        /// <summary>
        /// Struct with a single optional folder id. It and the compute and storage specs below each
        /// carry a subset of the five fields that placementSpec holds together. Each is its own
        /// StructType with its own name and VMTypes class, so editing placementSpec does not change
        /// these.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> inventoryPlacementSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Dictionary.Add throws ArgumentException on a repeated key, so listing a field name
            // twice makes the first .Value read fail. The default Lazy mode caches an exception
            // thrown by its factory, so every later read throws the same exception again.
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("folder", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder")));
            // The validator list is passed as null here, as it is in every struct of this file.
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            // Binds the dotted struct name to VMTypes.InventoryPlacementSpec. Spec structs pass a
            // new empty string list as the last argument. The operation-input structs further down
            // pass null there.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.VM.inventory_placement_spec", fields, typeof(VMTypes.InventoryPlacementSpec), fieldValidators, false, new List<string>());
        });

        /// <summary>
        /// Three optional ids: resource pool, host and cluster. Because each field is wrapped in
        /// OptionalType, an instance carrying none of them still has this struct's shape.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> computePlacementSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("resource_pool", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ResourcePool")));
            fields.Add("host", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            fields.Add("cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource")));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.VM.compute_placement_spec", fields, typeof(VMTypes.ComputePlacementSpec), fieldValidators, false, new List<string>());
        });

        /// <summary>
        /// Holds one optional datastore id.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> storagePlacementSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("datastore", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datastore")));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.VM.storage_placement_spec", fields, typeof(VMTypes.StoragePlacementSpec), fieldValidators, false, new List<string>());
        });

        /// <summary>
        /// Combines the inventory, compute and storage fields into one struct: folder,
        /// resource_pool, host, cluster and datastore, all optional. clonePlacementSpec and
        /// relocatePlacementSpec declare the same five fields under their own names and VMTypes
        /// classes, so a field added here has to be added there separately if they are meant to
        /// stay alike.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> placementSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("folder", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder")));
            fields.Add("resource_pool", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ResourcePool")));
            fields.Add("host", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            fields.Add("cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource")));
            fields.Add("datastore", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datastore")));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.VM.placement_spec", fields, typeof(VMTypes.PlacementSpec), fieldValidators, false, new List<string>());
        });

        /// <summary>
        /// policy is not wrapped in OptionalType, so this struct has one required field. Its IdType
        /// names a fully qualified resource, while the placement ids use bare names such as
        /// "Folder". createSpec.storage_policy and both policy fields of cloneSpec and relocateSpec
        /// point at this same Lazy, so once it is built they share one StructType object.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> storagePolicySpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("policy", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.StoragePolicy"));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.VM.storage_policy_spec", fields, typeof(VMTypes.StoragePolicySpec), fieldValidators, false, new List<string>());
        });

        /// <summary>
        /// Input shape for create. guest_OS is its only field not wrapped in OptionalType;
        /// everything else may be left out. Device collections are optional lists of the hardware
        /// classes' create specs. cpu and memory point at the update specs of CpuDefinitions and
        /// MemoryDefinitions instead.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // EnumType over vm.GuestOS. This is the one required field of the create spec.
            fields.Add("guest_OS", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.vm.GuestOS)));
            fields.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // The inner Lazy's lambda reads placementSpec.Value only when that inner Lazy is read,
            // not when createSpec's factory runs. That keeps building createSpec from forcing
            // placementSpec or the hardware classes' static initialization. The same nested-Lazy
            // pattern is repeated for every struct reference in this file.
            fields.Add("placement", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => placementSpec.Value))));
            // Optional EnumType over HardwareTypes.Version.
            fields.Add("hardware_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.vm.HardwareTypes.Version))));
            fields.Add("boot", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.BootDefinitions.createSpec.Value))));
            // OptionalType wraps the whole ListType, so the list as a whole may be absent. Its
            // elements are DeviceDefinitions.entryCreateSpec, while info.boot_devices uses
            // DeviceDefinitions.entry.
            fields.Add("boot_devices", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.boot.DeviceDefinitions.entryCreateSpec.Value)))));
            // Refers to CpuDefinitions.updateSpec, not a create spec. The memory field on the next
            // line does the same with MemoryDefinitions.
            fields.Add("cpu", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.CpuDefinitions.updateSpec.Value))));
            fields.Add("memory", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.MemoryDefinitions.updateSpec.Value))));
            // Disks and the device lists after it take each hardware class's createSpec as the
            // element type. No device ids appear here, unlike the id-keyed maps in info.
            fields.Add("disks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.DiskDefinitions.createSpec.Value)))));
            fields.Add("nics", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.EthernetDefinitions.createSpec.Value)))));
            fields.Add("cdroms", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.CdromDefinitions.createSpec.Value)))));
            fields.Add("floppies", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.FloppyDefinitions.createSpec.Value)))));
            fields.Add("parallel_ports", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.ParallelDefinitions.createSpec.Value)))));
            fields.Add("serial_ports", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.SerialDefinitions.createSpec.Value)))));
            fields.Add("sata_adapters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.adapter.SataDefinitions.createSpec.Value)))));
            fields.Add("scsi_adapters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.adapter.ScsiDefinitions.createSpec.Value)))));
            // nvme_adapters follows the same optional-list pattern as the SATA and SCSI adapters
            // above.
            fields.Add("nvme_adapters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.adapter.NvmeDefinitions.createSpec.Value)))));
            // Uses this class's own storagePolicySpec. The disk clone and relocate specs use
            // DiskDefinitions.storagePolicySpec instead.
            fields.Add("storage_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => storagePolicySpec.Value))));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.VM.create_spec", fields, typeof(VMTypes.CreateSpec), fieldValidators, false, new List<string>());
        });

        /// <summary>
        /// Result shape of the get operation, reached through get_Output. Most fields are required.
        /// Only identity, instant_clone_frozen and nvme_adapters are wrapped in OptionalType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            // guest_OS, name and power_state are all required here. In createSpec, name is
            // optional.
            fields.Add("guest_OS", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.vm.GuestOS)));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            // Refers to IdentityDefinitions.info, optional.
            fields.Add("identity", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.IdentityDefinitions.info.Value))));
            fields.Add("power_state", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.vm.PowerTypes.State)));
            // Optional boolean.
            fields.Add("instant_clone_frozen", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            // hardware, boot, cpu and memory point at the info structs of their hardware classes
            // and are required.
            fields.Add("hardware", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.HardwareDefinitions.info.Value)));
            fields.Add("boot", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.BootDefinitions.info.Value)));
            // A required list whose elements are DeviceDefinitions.entry. createSpec.boot_devices
            // uses entryCreateSpec and is optional.
            fields.Add("boot_devices", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.boot.DeviceDefinitions.entry.Value))));
            fields.Add("cpu", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.CpuDefinitions.info.Value)));
            fields.Add("memory", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.MemoryDefinitions.info.Value)));
            // Devices are returned as a MapType from a device IdType to that device's info struct.
            // For example, a VM with two disks yields a map with two disk-id keys, each mapped to
            // a DiskDefinitions.info value. The key IdType strings are fully qualified resource
            // names, and the same disk name is used for cloneSpec and relocateSpec keys.
            fields.Add("disks", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Disk"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.DiskDefinitions.info.Value))));
            fields.Add("nics", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Ethernet"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.EthernetDefinitions.info.Value))));
            fields.Add("cdroms", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Cdrom"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.CdromDefinitions.info.Value))));
            fields.Add("floppies", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Floppy"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.FloppyDefinitions.info.Value))));
            // Parallel and serial ports use the ParallelPort and SerialPort id names.
            // instantCloneSpec's *_to_update maps repeat those names.
            fields.Add("parallel_ports", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.ParallelPort"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.ParallelDefinitions.info.Value))));
            fields.Add("serial_ports", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.SerialPort"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.SerialDefinitions.info.Value))));
            fields.Add("sata_adapters", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.SataAdapter"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.adapter.SataDefinitions.info.Value))));
            fields.Add("scsi_adapters", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.ScsiAdapter"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.adapter.ScsiDefinitions.info.Value))));
            // nvme_adapters is the only device map wrapped in OptionalType, so it may be missing
            // from an info value while the other device maps may not.
            fields.Add("nvme_adapters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.NvmeAdapter"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.adapter.NvmeDefinitions.info.Value)))));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.VM.info", fields, typeof(VMTypes.Info), fieldValidators, false, new List<string>());
        });

        /// <summary>
        /// Holds one optional string, name. cloneSpec.guest_customization_spec is the only field in
        /// this file that refers to it.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> guestCustomizationSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.VM.guest_customization_spec", fields, typeof(VMTypes.GuestCustomizationSpec), fieldValidators, false, new List<string>());
        });

        /// <summary>
        /// Per-disk override used as the value type of cloneSpec.disks_to_update. Both fields are
        /// optional. storage_policy points at DiskDefinitions.storagePolicySpec rather than this
        /// class's storagePolicySpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> diskCloneSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("datastore", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datastore")));
            fields.Add("storage_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.DiskDefinitions.storagePolicySpec.Value))));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.VM.disk_clone_spec", fields, typeof(VMTypes.DiskCloneSpec), fieldValidators, false, new List<string>());
        });

        /// <summary>
        /// Same five optional placement fields as placementSpec, declared under the clone placement
        /// name and VMTypes.ClonePlacementSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> clonePlacementSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("folder", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder")));
            fields.Add("resource_pool", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ResourcePool")));
            fields.Add("host", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            fields.Add("cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource")));
            fields.Add("datastore", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datastore")));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.VM.clone_placement_spec", fields, typeof(VMTypes.ClonePlacementSpec), fieldValidators, false, new List<string>());
        });

        /// <summary>
        /// Input shape for clone. source, a VirtualMachine id, and name are required; every other
        /// field is optional.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> cloneSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("source", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("placement", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => clonePlacementSpec.Value))));
            // disks_to_remove is a SetType of disk ids. disks_to_update maps disk ids to
            // diskCloneSpec. Both share the "com.evteto.vcenter.vm.hardware.Disk" id name used as
            // the key of info.disks.
            fields.Add("disks_to_remove", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Disk"))));
            fields.Add("disks_to_update", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Disk"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => diskCloneSpec.Value)))));
            // vm_home_storage_policy and disk_storage_policy both refer to the same
            // storagePolicySpec Lazy.
            fields.Add("vm_home_storage_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => storagePolicySpec.Value))));
            fields.Add("disk_storage_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => storagePolicySpec.Value))));
            // fallback_to_datastore_default_policy and power_on are optional booleans.
            fields.Add("fallback_to_datastore_default_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("power_on", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            // guest_customization_spec refers to the guestCustomizationSpec struct defined above.
            fields.Add("guest_customization_spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => guestCustomizationSpec.Value))));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.VM.clone_spec", fields, typeof(VMTypes.CloneSpec), fieldValidators, false, new List<string>());
        });

        /// <summary>
        /// Same two optional fields as diskCloneSpec, with DiskDefinitions.storagePolicySpec for
        /// the policy. It is a separate struct with its own name and VMTypes.DiskRelocateSpec, used
        /// as the value type of relocateSpec.disks.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> diskRelocateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("datastore", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datastore")));
            fields.Add("storage_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.DiskDefinitions.storagePolicySpec.Value))));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.VM.disk_relocate_spec", fields, typeof(VMTypes.DiskRelocateSpec), fieldValidators, false, new List<string>());
        });

        /// <summary>
        /// Another copy of the five optional placement fields, bound to
        /// VMTypes.RelocatePlacementSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> relocatePlacementSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("folder", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder")));
            fields.Add("resource_pool", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ResourcePool")));
            fields.Add("host", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            fields.Add("cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource")));
            fields.Add("datastore", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datastore")));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.VM.relocate_placement_spec", fields, typeof(VMTypes.RelocatePlacementSpec), fieldValidators, false, new List<string>());
        });

        /// <summary>
        /// Every field is optional. The VM being relocated is not part of this struct; it travels
        /// in relocateInput's vm field, which fills the {vm} placeholder of relocateDef's path.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> relocateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("placement", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => relocatePlacementSpec.Value))));
            // Maps disk ids to diskRelocateSpec and is the relocate counterpart of
            // cloneSpec.disks_to_update.
            fields.Add("disks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Disk"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => diskRelocateSpec.Value)))));
            fields.Add("vm_home_storage_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => storagePolicySpec.Value))));
            fields.Add("disk_storage_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => storagePolicySpec.Value))));
            fields.Add("fallback_to_datastore_default_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.VM.relocate_spec", fields, typeof(VMTypes.RelocateSpec), fieldValidators, false, new List<string>());
        });

        /// <summary>
        /// Has only folder, resource_pool and datastore. Unlike the other placement specs it has no
        /// host or cluster field.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> instantClonePlacementSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("folder", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder")));
            fields.Add("resource_pool", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ResourcePool")));
            fields.Add("datastore", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datastore")));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.VM.instant_clone_placement_spec", fields, typeof(VMTypes.InstantClonePlacementSpec), fieldValidators, false, new List<string>());
        });

        /// <summary>
        /// Input shape for instant_clone. source and name are required. The *_to_update maps key
        /// device ids to the hardware classes' updateSpec structs rather than their create specs.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> instantCloneSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("source", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("placement", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => instantClonePlacementSpec.Value))));
            // nics_to_update keys Ethernet ids to EthernetDefinitions.updateSpec, and
            // disconnect_all_nics is a separate optional boolean alongside it.
            fields.Add("nics_to_update", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Ethernet"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.EthernetDefinitions.updateSpec.Value)))));
            fields.Add("disconnect_all_nics", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            fields.Add("parallel_ports_to_update", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.ParallelPort"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.ParallelDefinitions.updateSpec.Value)))));
            fields.Add("serial_ports_to_update", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.SerialPort"), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.vm.hardware.SerialDefinitions.updateSpec.Value)))));
            // bios_uuid is a plain optional StringType; no format check is attached here.
            fields.Add("bios_uuid", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.VM.instant_clone_spec", fields, typeof(VMTypes.InstantCloneSpec), fieldValidators, false, new List<string>());
        });

        /// <summary>
        /// Filter for list. Each field is an optional SetType, so an empty filter struct with no
        /// fields set still matches this shape. power_states holds PowerTypes.State enum values;
        /// the other fields hold ids or names.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("vms", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("VirtualMachine"))));
            fields.Add("names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            fields.Add("folders", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("Folder"))));
            fields.Add("datacenters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("Datacenter"))));
            fields.Add("hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem"))));
            fields.Add("clusters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource"))));
            fields.Add("resource_pools", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("ResourcePool"))));
            fields.Add("datastores", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("Datastore"))));
            fields.Add("networks", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("Network"))));
            fields.Add("power_states", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.vm.PowerTypes.State)))));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.VM.filter_spec", fields, typeof(VMTypes.FilterSpec), fieldValidators, false, new List<string>());
        });

        /// <summary>
        /// Element type of listOutput's list. vm, name and power_state are required. cpu_count and
        /// memory_size_MiB are optional IntegerType fields.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("power_state", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.vm.PowerTypes.State)));
            fields.Add("cpu_count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("memory_size_MiB", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.VM.summary", fields, typeof(VMTypes.Summary), fieldValidators, false, new List<string>());
        });

        /// <summary>
        /// Four optional placement fields with no datastore; registerSpec carries datastore at its
        /// own top level instead.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> registerPlacementSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("folder", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder")));
            fields.Add("resource_pool", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ResourcePool")));
            fields.Add("host", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("HostSystem")));
            fields.Add("cluster", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource")));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.VM.register_placement_spec", fields, typeof(VMTypes.RegisterPlacementSpec), fieldValidators, false, new List<string>());
        });

        /// <summary>
        /// Every field is optional, including datastore, path, datastore_path and name. No
        /// combination of them is enforced here, since the validator list is null.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> registerSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("datastore", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Datastore")));
            fields.Add("path", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("datastore_path", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("placement", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => registerPlacementSpec.Value))));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.VM.register_spec", fields, typeof(VMTypes.RegisterSpec), fieldValidators, false, new List<string>());
        });

        /// <summary>
        /// Every operation input in this file uses the struct name "operation-input", is bound to
        /// StructValue rather than a VMTypes class, and passes null as the last argument. Their
        /// field sets are what tell them apart. Here spec is required and refers to createSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldValidators, false, null);
        });

        /// <summary>
        /// create's result is a single VirtualMachine id. Lazy keeps the IdType created on first
        /// read.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.IdType("VirtualMachine");
        });

        /// <summary>
        /// The OperationDef fields are built eagerly during static initialization, not through
        /// Lazy. create, clone, instant_clone and register all use POST on "/vcenter/vm", so within
        /// this class only the operation name tells them apart.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/vm", "POST", null, null);
        /// <summary>
        /// Input for clone: one required spec field that refers to cloneSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> cloneInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => cloneSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldValidators, false, null);
        });

        /// <summary>
        /// clone returns the new VirtualMachine id.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> cloneOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.IdType("VirtualMachine");
        });

        public static evteto.vapi.inner.bindings.OperationDef cloneDef = new evteto.vapi.inner.bindings.OperationDef("clone", "/vcenter/vm", "POST", null, null);
        /// <summary>
        /// Holds vm and spec. The vm field's name matches the {vm} placeholder in relocateDef's
        /// path and the "vm" names passed to RegisterPathVariable in the static constructor, so
        /// renaming any one of them means changing all three.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> relocateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => relocateSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldValidators, false, null);
        });

        /// <summary>
        /// relocate returns VoidType, as delete and unregister do.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> relocateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

        /// <summary>
        /// POST on the per-VM path "/vcenter/vm/{vm}". Its path variable is registered in the
        /// static constructor.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef relocateDef = new evteto.vapi.inner.bindings.OperationDef("relocate", "/vcenter/vm/{vm}", "POST", null, null);
        /// <summary>
        /// Input for instant_clone: one required spec referring to instantCloneSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> instantCloneInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => instantCloneSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldValidators, false, null);
        });

        /// <summary>
        /// instant_clone returns a VirtualMachine id.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> instantCloneOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.IdType("VirtualMachine");
        });

        public static evteto.vapi.inner.bindings.OperationDef instantCloneDef = new evteto.vapi.inner.bindings.OperationDef("instant_clone", "/vcenter/vm", "POST", null, null);
        /// <summary>
        /// get takes only the VM id, which fills the {vm} placeholder of get_Def's path.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldValidators, false, null);
        });

        /// <summary>
        /// Reading get_Output.Value creates the TypeReferenceImpl but does not build info.
        /// info.Value is read only when the inner Lazy is read.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        });

        /// <summary>
        /// GET on the per-VM path.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/vm/{vm}", "GET", null, null);
        /// <summary>
        /// delete takes only the VM id.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldValidators, false, null);
        });

        /// <summary>
        /// delete returns VoidType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

        /// <summary>
        /// The only definition here that uses the DELETE method.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/vcenter/vm/{vm}", "DELETE", null, null);
        /// <summary>
        /// The single filter field is optional, so list may be called with no filter at all.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldValidators, false, null);
        });

        /// <summary>
        /// Returns a ListType of summary structs, not info.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));
        });

        /// <summary>
        /// GET on "/vcenter/vm". It shares that path with the POST operations and differs from them
        /// by method.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/vm", "GET", null, null);
        /// <summary>
        /// register takes one required spec referring to registerSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> registerInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => registerSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldValidators, false, null);
        });

        /// <summary>
        /// register returns a VirtualMachine id.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> registerOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.IdType("VirtualMachine");
        });

        public static evteto.vapi.inner.bindings.OperationDef registerDef = new evteto.vapi.inner.bindings.OperationDef("register", "/vcenter/vm", "POST", null, null);
        /// <summary>
        /// unregister takes only the VM id.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> unregisterInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), fieldValidators, false, null);
        });

        /// <summary>
        /// unregister returns VoidType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> unregisterOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        });

        /// <summary>
        /// POST on the per-VM path. unregister and delete share the path and differ by method and
        /// operation name.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef unregisterDef = new evteto.vapi.inner.bindings.OperationDef("unregister", "/vcenter/vm/{vm}", "POST", null, null);
        /// <summary>
        /// Holds nine definitions. It must be declared after all of them, because static field
        /// initializers run in the order written; placing it earlier would store null entries. The
        /// list holds the same objects as the fields, so the path variables registered below are
        /// visible through it. Assigning a new OperationDef to one of the non-readonly fields later
        /// would not change the list. readonly stops the list field from being reassigned but still
        /// allows the list's contents to be changed.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
            createDef, cloneDef, relocateDef, instantCloneDef, get_Def, deleteDef, listDef, registerDef, unregisterDef
        };

        /// <summary>
        /// Runs after every field initializer above, so each OperationDef already exists. It
        /// registers the path variable on exactly the four definitions whose path template contains
        /// {vm]: relocate, get, delete and unregister.
        /// </summary>
        static VMDefinitions() {
            // Both arguments are "vm", matching the {vm} placeholder and the vm field of the
            // matching input struct. A new operation whose path has a placeholder needs a call
            // like these for its definition.
            relocateDef.RegisterPathVariable("vm", "vm");
            get_Def.RegisterPathVariable("vm", "vm");
            deleteDef.RegisterPathVariable("vm", "vm");
            unregisterDef.RegisterPathVariable("vm", "vm");
        }
    }
}
