/*
 * Describes the wire shapes and REST routes of five SCSI adapter operations on a virtual machine:
 * list, get, create, update and delete. Struct and operation-input types are held in Lazy fields,
 * so each field map is built on the first Value read and reused afterwards. Fields that point at
 * other structs go through TypeReferenceImpl wrapping a nested Lazy, so the target struct is
 * resolved only when that reference is followed. Each OperationDef is built eagerly during static
 * initialization by a private builder that sets the name, path template and HTTP verb and
 * registers path variables, and __operationDefs gathers all five.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.hardware.adapter {
    public class ScsiDefinitions {

        /// <summary>
        /// Read-side shape of one adapter, returned by get. Label, type, scsi and sharing are plain
        /// types, and only pci_slot_number is wrapped in OptionalType, so it alone may be absent.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            // The scsi entry defers to StructDefinitions.scsiAddressInfo through a nested Lazy, so
            // building this map does not force that other struct to be built.
            var valuesMap = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "label", new evteto.vapi.bindings.type.StringType() },
                { "type", new evteto.vapi.bindings.type.EnumType(typeof(ScsiTypes.Type)) },
                { "scsi", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () => StructDefinitions.scsiAddressInfo.Value)) },
                { "pci_slot_number", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "sharing", new evteto.vapi.bindings.type.EnumType(typeof(ScsiTypes.Sharing)) },
            };
            // The dotted name identifies the struct, the dictionary supplies its fields and
            // ScsiTypes.Info is the C# class its values bind to.
            var returnStruct = new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.adapter.scsi.info", valuesMap, typeof(ScsiTypes.Info), null,  false, new List<string> {
            });
            return returnStruct;
        });

        /// <summary>
        /// Every field is wrapped in OptionalType, so a create call may leave any of type, bus,
        /// slot or sharing unset.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            var valuesMap = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ScsiTypes.Type))) },
                { "bus", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "pci_slot_number", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()) },
                { "sharing", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ScsiTypes.Sharing))) },
            };
            var returnStruct = new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.adapter.scsi.create_spec", valuesMap, typeof(ScsiTypes.CreateSpec), null,  false, new List<string> {
            });
            return returnStruct;
        });

        /// <summary>
        /// Sharing is the only field update can carry, and it is optional as well.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            var valuesMap = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "sharing", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ScsiTypes.Sharing))) },
            };
            var returnStruct = new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.adapter.scsi.update_spec", valuesMap, typeof(ScsiTypes.UpdateSpec), null,  false, new List<string> {
            });
            return returnStruct;
        });

        /// <summary>
        /// Element shape of the list result: each entry holds only the adapter identifier, typed as
        /// a ScsiAdapter id.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            var valuesMap = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "adapter", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.ScsiAdapter") },
            };
            var returnStruct = new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.adapter.scsi.summary", valuesMap, typeof(ScsiTypes.Summary), null,  false, new List<string> {
            });
            return returnStruct;
        });

        /// <summary>
        /// Operation inputs use the shared name operation-input and bind to the generic StructValue
        /// rather than a ScsiTypes class; list needs only the vm id.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            var valuesMap = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "vm", new evteto.vapi.bindings.type.IdType("VirtualMachine") },
            };
            var returnStruct = new evteto.vapi.bindings.type.StructType("operation-input", valuesMap,  typeof(evteto.vapi.data.StructValue), null,  false, null);
            return returnStruct;
        });

        /// <summary>
        /// The element type refers to summary through a Lazy, so summary is built only when the
        /// list element type is resolved.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(
        () => {
            var elementType = new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () => summary.Value));
            return new evteto.vapi.bindings.type.ListType(elementType);
        });

        /// <summary>
        /// Not Lazy: the builder runs during static initialization, in declaration order, before
        /// __operationDefs reads this field.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = buildListOperationDef();

        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            var valuesMap = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "vm", new evteto.vapi.bindings.type.IdType("VirtualMachine") },
                { "adapter", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.ScsiAdapter") },
            };
            var returnStruct = new evteto.vapi.bindings.type.StructType("operation-input", valuesMap,  typeof(evteto.vapi.data.StructValue), null,  false, null);
            return returnStruct;
        });

        /// <summary>
        /// Get returns the full info struct, reached through a deferred reference.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(
        () => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () => info.Value)));

        public static evteto.vapi.inner.bindings.OperationDef get_Def = buildGetOperationDef();

        /// <summary>
        /// Create takes the vm id plus a create spec; the spec is not tied to any path placeholder.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            var valuesMap = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "vm", new evteto.vapi.bindings.type.IdType("VirtualMachine") },
                { "spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () => createSpec.Value)) },
            };
            var returnStruct = new evteto.vapi.bindings.type.StructType("operation-input", valuesMap,  typeof(evteto.vapi.data.StructValue), null,  false, null);
            return returnStruct;
        });

        /// <summary>
        /// Create returns just the new adapter's ScsiAdapter id, not its info struct.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(
        () => new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.ScsiAdapter"));

        public static evteto.vapi.inner.bindings.OperationDef createDef = buildCreateOperationDef();

        /// <summary>
        /// Update combines both ids with an update spec, so the only change it can express is
        /// sharing.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            var valuesMap = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "vm", new evteto.vapi.bindings.type.IdType("VirtualMachine") },
                { "adapter", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.ScsiAdapter") },
                { "spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                        () => updateSpec.Value)) },
            };
            var returnStruct = new evteto.vapi.bindings.type.StructType("operation-input", valuesMap,  typeof(evteto.vapi.data.StructValue), null,  false, null);
            return returnStruct;
        });

        /// <summary>
        /// Update reports no value on success.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(
        () => new evteto.vapi.bindings.type.VoidType());

        public static evteto.vapi.inner.bindings.OperationDef updateDef = buildUpdateOperationDef();

        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            var valuesMap = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                { "vm", new evteto.vapi.bindings.type.IdType("VirtualMachine") },
                { "adapter", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.ScsiAdapter") },
            };
            var returnStruct = new evteto.vapi.bindings.type.StructType("operation-input", valuesMap,  typeof(evteto.vapi.data.StructValue), null,  false, null);
            return returnStruct;
        });

        /// <summary>
        /// Delete, like update, returns VoidType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(
        () => new evteto.vapi.bindings.type.VoidType());

        public static evteto.vapi.inner.bindings.OperationDef deleteDef = buildDeleteOperationDef();

        /// <summary>
        /// Static field initializers run top to bottom, so each Def above is already assigned here;
        /// declaring this list before them would fill it with nulls. Entries are ordered list, get,
        /// create, update, delete.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs =
                     new List<evteto.vapi.inner.bindings.OperationDef>() { listDef, get_Def, createDef, updateDef, deleteDef };

        /// <summary>
        /// Collection route: GET on the VM's scsi path, with vm as its only registered path
        /// variable, matching the single field of listInput.
        /// </summary>
        private static evteto.vapi.inner.bindings.OperationDef buildListOperationDef() {
            var operationDefBuilder = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/vm/{vm}/hardware/adapter/scsi", "GET", null, null);
            operationDefBuilder.RegisterPathVariable("vm", "vm");
            return operationDefBuilder;
        }

        /// <summary>
        /// Item route: the same path extended by {adapter}, with both vm and adapter registered as
        /// path variables, matching the two fields of get_Input.
        /// </summary>
        private static evteto.vapi.inner.bindings.OperationDef buildGetOperationDef() {
            var operationDefBuilder = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/vm/{vm}/hardware/adapter/scsi/{adapter}", "GET", null, null);
            operationDefBuilder.RegisterPathVariable("vm", "vm");
            operationDefBuilder.RegisterPathVariable("adapter", "adapter");
            return operationDefBuilder;
        }
        /// <summary>
        /// Create posts to the collection path; only vm is registered, so spec is not taken from
        /// the path.
        /// </summary>
        private static evteto.vapi.inner.bindings.OperationDef buildCreateOperationDef() {
            var operationDefBuilder = new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/vm/{vm}/hardware/adapter/scsi", "POST", null, null);
            operationDefBuilder.RegisterPathVariable("vm", "vm");
            return operationDefBuilder;
        }
        private static evteto.vapi.inner.bindings.OperationDef buildUpdateOperationDef() {
            // PATCH on the item route, so a request naming both vm and adapter changes one
            // existing adapter.
            var operationDefBuilder = new evteto.vapi.inner.bindings.OperationDef("update", "/vcenter/vm/{vm}/hardware/adapter/scsi/{adapter}", "PATCH", null, null);
            operationDefBuilder.RegisterPathVariable("vm", "vm");
            operationDefBuilder.RegisterPathVariable("adapter", "adapter");
            return operationDefBuilder;
        }
        private static evteto.vapi.inner.bindings.OperationDef buildDeleteOperationDef() {
            // DELETE on the item route with the same two registered variables as get and update.
            var operationDefBuilder = new evteto.vapi.inner.bindings.OperationDef("delete", "/vcenter/vm/{vm}/hardware/adapter/scsi/{adapter}", "DELETE", null, null);
            operationDefBuilder.RegisterPathVariable("vm", "vm");
            operationDefBuilder.RegisterPathVariable("adapter", "adapter");
            return operationDefBuilder;
        }
    }
}
