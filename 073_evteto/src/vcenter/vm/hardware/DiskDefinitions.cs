/*
 * Builds lazily created type descriptors for the disk structures of a virtual machine, plus five
 * operation definitions that pair an HTTP method with a URL template. Each Lazy field holds a
 * factory that assembles a field-name-to-type dictionary, optional constraint validators and a
 * StructType tying a dotted type name to a DiskTypes class. Structures point at each other only
 * through TypeReferenceImpl wrapping a nested Lazy, so a descriptor is read only when that
 * reference resolves and field declaration order does not matter. The static constructor creates
 * the OperationDef objects, registers their path variables and collects them in one list.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol;


namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// Holds only static members, so the Lazy factories run at most once per field on first access
    /// to Value, with the default thread-safe Lazy mode.
    /// </summary>
    public class DiskDefinitions {
        /// <summary>
        /// Pairs a backing-type enum with an optional file path; the union validator ties the
        /// VMDK_FILE case of "type" to the "vmdk_file" field.
        /// </summary>
        public static Lazy<StructType> backingInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                { "type", new EnumType(typeof(DiskTypes.BackingType)) },
                { "vmdk_file", new OptionalType(new StringType()) },
            };
            // The dictionary key is a case name of the "type" field, and each FieldData lists a
            // field tied to that case with a boolean flag, false here.
            var validators = new List<ConstraintValidator>(){
                new UnionValidator("type", new Dictionary<string, List<UnionValidator.FieldData>> {
                    {"VMDK_FILE", new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("vmdk_file", false),
                        }},
                })
            };
            // The final false argument and empty list are passed the same way by every structure
            // here; the operation inputs below pass null for the list instead.
            return new StructType("com.evteto.vcenter.vm.hardware.disk.backing_info", fields, typeof(DiskTypes.BackingInfo), validators, false, new List<string>());
        });
        /// <summary>
        /// Same fields and union rule as backingInfo, but bound to the BackingSpec class under its
        /// own type name.
        /// </summary>
        public static Lazy<StructType> backingSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                { "type", new EnumType(typeof(DiskTypes.BackingType)) },
                { "vmdk_file", new OptionalType(new StringType()) },
            };
            var validators = new List<ConstraintValidator>(){
                new UnionValidator("type", new Dictionary<string, List<UnionValidator.FieldData>> {
                    {"VMDK_FILE", new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("vmdk_file", false),
                        }},
                })
            };
            return new StructType("com.evteto.vcenter.vm.hardware.disk.backing_spec", fields, typeof(DiskTypes.BackingSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// All three fields are optional; "storage_policy" reads storagePolicySpec, which is
        /// declared further down, through a nested Lazy so the value is looked up only when the
        /// reference is resolved.
        /// </summary>
        public static Lazy<StructType> vmdkCreateSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                { "name", new OptionalType(new StringType()) },
                { "capacity", new OptionalType(new IntegerType()) },
                { "storage_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => storagePolicySpec.Value))) },
            };
            // A null validator list marks a structure with no union or other cross-field rule.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.disk.vmdk_create_spec", fields, typeof(DiskTypes.VmdkCreateSpec), validators, false, new List<string>());
        });
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            // Of the eight fields, "label" and "backing" are required and the rest are optional;
            // the four address fields each point at a structure in StructDefinitions.
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                { "label", new StringType() },
                { "type", new EnumType(typeof(DiskTypes.HostBusAdapterType)) },
                { "ide", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ideAddressInfo.Value))) },
                { "scsi", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.scsiAddressInfo.Value))) },
                { "sata", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.sataAddressInfo.Value))) },
                { "nvme", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.nvmeAddressInfo.Value))) },
                { "backing", new TypeReferenceImpl(new Lazy<IType>(() => backingInfo.Value)) },
                { "capacity", new OptionalType(new IntegerType()) },
            };
            // Each of the four bus cases (IDE, SCSI, SATA, NVME) maps to the single address field
            // with the same lowercase name, all with the flag false.
            var validators = new List<ConstraintValidator>(){
                new UnionValidator("type", new Dictionary<string, List<UnionValidator.FieldData>> {
                    {"IDE", new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("ide", false),
                        }},{"SCSI", new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("scsi", false),
                        }},{"SATA", new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("sata", false),
                        }},{"NVME", new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("nvme", false),
                        }},
                })
            };
            return new StructType("com.evteto.vcenter.vm.hardware.disk.info", fields, typeof(DiskTypes.Info), validators, false, new List<string>());
        });
        /// <summary>
        /// "policy" is an identifier type rather than a plain string, typed by the resource name
        /// given here.
        /// </summary>
        public static Lazy<StructType> storagePolicySpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                { "policy", new IdType("com.evteto.vcenter.StoragePolicy") },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.disk.storage_policy_spec", fields, typeof(DiskTypes.StoragePolicySpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Unlike info, every field here, including "type" itself, is wrapped in OptionalType, and
        /// the address fields point at the Spec variants rather than the Info ones.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                { "type", new OptionalType(new EnumType(typeof(DiskTypes.HostBusAdapterType))) },
                { "ide", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ideAddressSpec.Value))) },
                { "scsi", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.scsiAddressSpec.Value))) },
                { "sata", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.sataAddressSpec.Value))) },
                { "nvme", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.nvmeAddressSpec.Value))) },
                { "backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => backingSpec.Value))) },
                { "new_vmdk", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vmdkCreateSpec.Value))) },
            };
            // Maps the same four bus cases to the same fields as info, but each FieldData carries
            // true instead of false.
            var validators = new List<ConstraintValidator>(){
                new UnionValidator("type", new Dictionary<string, List<UnionValidator.FieldData>> {
                    {"IDE", new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("ide", true),
                        }},{"SCSI", new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("scsi", true),
                        }},{"SATA", new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("sata", true),
                        }},{"NVME", new List<UnionValidator.FieldData>() {
                            new UnionValidator.FieldData("nvme", true),
                        }},
                })
            };
            return new StructType("com.evteto.vcenter.vm.hardware.disk.create_spec", fields, typeof(DiskTypes.CreateSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Holds a single optional field, "backing", so an update request can leave it out.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                { "backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => backingSpec.Value))) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.disk.update_spec", fields, typeof(DiskTypes.UpdateSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Carries only a disk identifier; listOutput wraps this structure in a ListType.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType> {
                { "disk", new IdType("com.evteto.vcenter.vm.hardware.Disk") },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.disk.summary", fields, typeof(DiskTypes.Summary), validators, false, new List<string>());
        });

        /// <summary>
        /// Every operation input is an anonymous struct named "operation-input" and bound to the
        /// generic StructValue, not to a DiskTypes class.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            // The "vm" field name matches the {vm} placeholder in the list URL template and the
            // name registered in the static constructor.
            var fields = new Dictionary<string, IType> {
                { "vm", new IdType("VirtualMachine")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The list result is a ListType of references to summary, each item holding one disk
        /// identifier.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => { return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))); });
        /// <summary>
        /// Assigned in the static constructor, not by an initializer.
        /// </summary>
        public static OperationDef listDef;
        /// <summary>
        /// The trailing underscore in get_Input, get_Output and get_Def sets these names apart from
        /// the other operations' names.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                { "vm", new IdType("VirtualMachine")},
                { "disk", new IdType("com.evteto.vcenter.vm.hardware.Disk")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// get returns a single reference to the info structure.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => info.Value)); });
        public static OperationDef get_Def;
        /// <summary>
        /// Takes the VM id and a full createSpec; there is no disk field, since the disk is the
        /// thing being created.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                { "vm", new IdType("VirtualMachine")},
                { "spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// create returns the identifier of the new disk, typed with the same resource name as the
        /// disk fields elsewhere.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => { return new IdType("com.evteto.vcenter.vm.hardware.Disk"); });
        public static OperationDef createDef;
        /// <summary>
        /// Carries both identifiers from the URL plus the updateSpec body.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                { "vm", new IdType("VirtualMachine")},
                { "disk", new IdType("com.evteto.vcenter.vm.hardware.Disk")},
                { "spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// update and delete both return VoidType.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => { return new VoidType(); });
        public static OperationDef updateDef;
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                { "vm", new IdType("VirtualMachine")},
                { "disk", new IdType("com.evteto.vcenter.vm.hardware.Disk")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => { return new VoidType(); });
        public static OperationDef deleteDef;

        /// <summary>
        /// Lists the five operations in the order list, get, create, update, delete; it is assigned
        /// once, in the static constructor, and is readonly.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs;

        /// <summary>
        /// C# runs every static field initializer before this body, so the Lazy fields exist by
        /// then, though none of their factories have run yet.
        /// </summary>
        static DiskDefinitions() {
            // Each OperationDef gets a name, a URL template, an HTTP method and two null
            // arguments; the input and output Lazy fields are not passed in.
            listDef = new OperationDef("list", "/vcenter/vm/{vm}/hardware/disk", "GET", null, null);
            listDef.RegisterPathVariable("vm", "vm");
            // Templates ending in {disk} register two path variables (vm and disk), while the
            // collection URL used by list and create registers only vm.
            get_Def = new OperationDef("get", "/vcenter/vm/{vm}/hardware/disk/{disk}", "GET", null, null);
            get_Def.RegisterPathVariable("vm", "vm");
            get_Def.RegisterPathVariable("disk", "disk");
            // create shares the collection URL with list and is told apart from it only by POST
            // instead of GET.
            createDef = new OperationDef("create", "/vcenter/vm/{vm}/hardware/disk", "POST", null, null);
            createDef.RegisterPathVariable("vm", "vm");
            // PATCH on the disk URL carries the partial updateSpec body.
            updateDef = new OperationDef("update", "/vcenter/vm/{vm}/hardware/disk/{disk}", "PATCH", null, null);
            updateDef.RegisterPathVariable("vm", "vm");
            updateDef.RegisterPathVariable("disk", "disk");
            deleteDef = new OperationDef("delete", "/vcenter/vm/{vm}/hardware/disk/{disk}", "DELETE", null, null);
            deleteDef.RegisterPathVariable("vm", "vm");
            deleteDef.RegisterPathVariable("disk", "disk");
            // Built last, after every OperationDef has its path variables registered, so each
            // entry in the list is fully set up.
            __operationDefs = new List<OperationDef>(){
                listDef,
                get_Def,
                createDef,
                updateDef,
                deleteDef,
            };
        }

    }
}
