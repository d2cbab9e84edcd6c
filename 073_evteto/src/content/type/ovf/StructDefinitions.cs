/*
 * Declares the data shapes of OVF template descriptions as lazily built StructType definitions,
 * one per struct, each mapping wire field names to value types and naming the C# class that binds
 * them. A definition is built the first time its Value is read, and nested structs are reached
 * through further Lazy wrappers. So ovfTemplate leads to vmTemplate and VAppTemplate, vmTemplate
 * leads to cpu, memory, disk, nic and the other device shapes, and storage policy shapes come from
 * the policy namespace's StructDefinitions. Binding classes such as USBController read these
 * definitions to get field types and the struct name.
 */
namespace evteto.content.type.ovf {

    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;


    public class StructDefinitions {
        
        /// <summary>
        /// Each definition is a static Lazy built with the default constructor, which uses
        /// ExecutionAndPublication mode. The factory therefore runs at most once, even when threads
        /// race on Value, and every caller then shares the same StructType instance. If the factory
        /// throws, that exception is cached and rethrown on every later read of Value.
        /// </summary>
        public static System.Lazy<StructType> cpu = new System.Lazy<StructType>(() =>
            {
                // Keys are the wire names that binding classes also use, for example in
                // USBController._GetDataValue, so renaming a key means changing the matching
                // string there. Dictionary.Add throws on a duplicate key, which would make the
                // whole definition fail to build.
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("num_cpus", new IntegerType());
                // Wrapping a type in OptionalType marks the field as one that may be left out. In
                // cpu, num_cpus is the only field not wrapped.
                fields.Add("reservation", new OptionalType(new IntegerType()));
                fields.Add("limit", new OptionalType(new IntegerType()));
                fields.Add("shares", new OptionalType(new IntegerType()));
                // No constraint validators are attached; the null is passed as is to the
                // StructType constructor, and every definition here does the same.
                List<ConstraintValidator> validator = null;
                // The arguments are the struct's wire name, the field map, the binding class, the
                // validators, a flag and a list of strings. Every definition except ovfTemplate
                // passes false and an empty list here.
                return new StructType(
                    "com.evteto.content.type.ovf.cpu", fields, typeof(Cpu),
                    validator, false, new List<string>());
            }
        );
    
        public static System.Lazy<StructType> disk = new System.Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("name", new StringType());
                fields.Add("disk_capacity", new IntegerType());
                // The storage policy shape belongs to another StructDefinitions class. Because it
                // sits inside its own Lazy, that class's definition is only read when this
                // reference's Value is asked for, not while disk is being built.
                fields.Add("storage_policy", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.content.type.ovf.policy.StructDefinitions.storagePolicy.Value;}))));
                List<ConstraintValidator> validator = null;
                return new StructType(
                    "com.evteto.content.type.ovf.disk", fields, typeof(Disk),
                    validator, false, new List<string>());
            }
        );
    
        public static System.Lazy<StructType> diskController = new System.Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("name", new StringType());
                fields.Add("type", new OptionalType(new StringType()));
                fields.Add("sub_type", new OptionalType(new StringType()));
                List<ConstraintValidator> validator = null;
                return new StructType(
                    "com.evteto.content.type.ovf.disk_controller", fields, typeof(DiskController),
                    validator, false, new List<string>());
            }
        );
    
        public static System.Lazy<StructType> drive = new System.Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("name", new StringType());
                fields.Add("type", new OptionalType(new StringType()));
                fields.Add("sub_type", new OptionalType(new StringType()));
                List<ConstraintValidator> validator = null;
                return new StructType(
                    "com.evteto.content.type.ovf.drive", fields, typeof(Drive),
                    validator, false, new List<string>());
            }
        );
    
        public static System.Lazy<StructType> floppy = new System.Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("name", new StringType());
                fields.Add("connected", new OptionalType(new BooleanType()));
                fields.Add("type", new OptionalType(new StringType()));
                List<ConstraintValidator> validator = null;
                return new StructType(
                    "com.evteto.content.type.ovf.floppy", fields, typeof(Floppy),
                    validator, false, new List<string>());
            }
        );
    
        public static System.Lazy<StructType> memory = new System.Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("size", new IntegerType());
                fields.Add("reservation", new OptionalType(new IntegerType()));
                fields.Add("limit", new OptionalType(new IntegerType()));
                fields.Add("shares", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validator = null;
                return new StructType(
                    "com.evteto.content.type.ovf.memory", fields, typeof(Memory),
                    validator, false, new List<string>());
            }
        );
    
        public static System.Lazy<StructType> network = new System.Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("name", new StringType());
                fields.Add("description", new OptionalType(new StringType()));
                List<ConstraintValidator> validator = null;
                return new StructType(
                    "com.evteto.content.type.ovf.network", fields, typeof(Network),
                    validator, false, new List<string>());
            }
        );
    
        public static System.Lazy<StructType> nic = new System.Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("name", new StringType());
                fields.Add("network_name", new OptionalType(new StringType()));
                fields.Add("mac_address", new OptionalType(new StringType()));
                fields.Add("start_connected", new OptionalType(new BooleanType()));
                List<ConstraintValidator> validator = null;
                return new StructType(
                    "com.evteto.content.type.ovf.nic", fields, typeof(Nic),
                    validator, false, new List<string>());
            }
        );
    
        public static System.Lazy<StructType> ovfTemplate = new System.Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                // The string passed to IdType names the resource type the identifier refers to.
                // Here id names a library item, and library_id_parent names a library.
                fields.Add("id", new IdType("com.evteto.content.library.Item"));
                fields.Add("vm_count", new IntegerType());
                fields.Add("version", new StringType());
                fields.Add("library_id_parent", new IdType("com.evteto.content.Library"));
                fields.Add("is_vapp_template", new BooleanType());
                // The lambda reads the vmTemplate field only when its Lazy is evaluated. That
                // happens after all static initializers have run, so the later position of
                // vmTemplate and VAppTemplate in the class does not matter.
                fields.Add("vm_template", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return vmTemplate.Value;}))));
                fields.Add("vapp_template", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return VAppTemplate.Value;}))));
                // networks is the only list field in this class that is not wrapped in
                // OptionalType, so ovfTemplate is the one shape that always carries a list.
                fields.Add("networks", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return network.Value;}))));
                // This field nests two wrappers, OptionalType around ListType, so the field may be
                // left out, and when it is present, each element is a storage policy group from
                // the policy namespace.
                fields.Add("storage_policy_groups", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.content.type.ovf.policy.StructDefinitions.storagePolicyGroup.Value;})))));
                List<ConstraintValidator> validator = null;
                // ovfTemplate is the only definition here built with true and a null list instead
                // of false and an empty list.
                return new StructType(
                    "com.evteto.content.type.ovf.ovf_template", fields, typeof(OvfTemplate),
                    validator, true, null);
            }
        );
    
        /// <summary>
        /// USBController, VAppTemplate and videoCard are the only definitions here in which every
        /// field is wrapped in OptionalType.
        /// </summary>
        public static System.Lazy<StructType> USBController = new System.Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("type", new OptionalType(new StringType()));
                fields.Add("auto_connect", new OptionalType(new BooleanType()));
                fields.Add("ehci_pci_slot_number", new OptionalType(new IntegerType()));
                fields.Add("pci_slot_number", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validator = null;
                return new StructType(
                    "com.evteto.content.type.ovf.USB_controller", fields, typeof(USBController),
                    validator, false, new List<string>());
            }
        );
    
        public static System.Lazy<StructType> VAppTemplate = new System.Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("vapp_name", new OptionalType(new StringType()));
                // VAppTemplate and ovfTemplate both refer to vmTemplate. Because it is a single
                // static Lazy, both resolve to the same StructType instance.
                fields.Add("vm_templates", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return vmTemplate.Value;})))));
                fields.Add("storage_policies", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.content.type.ovf.policy.StructDefinitions.storagePolicy.Value;})))));
                List<ConstraintValidator> validator = null;
                return new StructType(
                    "com.evteto.content.type.ovf.V_app_template", fields, typeof(VAppTemplate),
                    validator, false, new List<string>());
            }
        );
    
        public static System.Lazy<StructType> videoCard = new System.Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("render_type", new OptionalType(new StringType()));
                fields.Add("video_ram_size", new OptionalType(new IntegerType()));
                fields.Add("graphics_memory_size", new OptionalType(new IntegerType()));
                fields.Add("enable3d", new OptionalType(new BooleanType()));
                fields.Add("num_displays", new OptionalType(new IntegerType()));
                fields.Add("use_auto_detect", new OptionalType(new BooleanType()));
                List<ConstraintValidator> validator = null;
                return new StructType(
                    "com.evteto.content.type.ovf.video_card", fields, typeof(VideoCard),
                    validator, false, new List<string>());
            }
        );
    
        /// <summary>
        /// vmTemplate aggregates the device shapes. Only vm_name is required, and each device
        /// collection is an optional list whose element type is resolved lazily from the matching
        /// definition above.
        /// </summary>
        public static System.Lazy<StructType> vmTemplate = new System.Lazy<StructType>(() =>
            {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("vm_name", new StringType());
                fields.Add("os_type", new OptionalType(new StringType()));
                fields.Add("os_description", new OptionalType(new StringType()));
                fields.Add("cpu", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return cpu.Value;}))));
                fields.Add("memory", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return memory.Value;}))));
                fields.Add("disks", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return disk.Value;})))));
                fields.Add("nics", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return nic.Value;})))));
                fields.Add("video_cards", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return videoCard.Value;})))));
                fields.Add("drives", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return drive.Value;})))));
                fields.Add("floppies", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return floppy.Value;})))));
                fields.Add("disk_controllers", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return diskController.Value;})))));
                fields.Add("usb_controllers", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return USBController.Value;})))));
                // This entry uses the same element shape as VAppTemplate.storage_policies, so a
                // change to the policy definition affects both.
                fields.Add("storage_policies", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.content.type.ovf.policy.StructDefinitions.storagePolicy.Value;})))));
                List<ConstraintValidator> validator = null;
                return new StructType(
                    "com.evteto.content.type.ovf.vm_template", fields, typeof(VmTemplate),
                    validator, false, new List<string>());
            }
        );
    
    }
}
