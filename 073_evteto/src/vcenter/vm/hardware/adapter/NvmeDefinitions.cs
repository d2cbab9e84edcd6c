/*
 * Describes the NVMe adapter part of a virtual machine's hardware API as static type and operation
 * descriptors. Three record shapes (info, create spec and summary) and the input and output types
 * of the list, get, create and delete operations are each built lazily on first access. Each
 * operation also gets an HTTP method and path template. The static constructor registers each
 * operation's path placeholders and collects the four definitions into one list.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.hardware.adapter
{
    /// <summary>
    /// Holds only static members. Other code reads the Lazy fields' Value and the __operationDefs
    /// list; no instance is needed.
    /// </summary>
    public class NvmeDefinitions
    {
        /// <summary>
        /// Full adapter record returned by get. Its label and bus are required, while
        /// pci_slot_number is wrapped in OptionalType and may be absent. The struct is bound to
        /// NvmeTypes.Info, and no constraint validators are attached.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("label", new global::evteto.vapi.bindings.type.StringType());
            fields.Add("bus", new global::evteto.vapi.bindings.type.IntegerType());
            fields.Add("pci_slot_number",
                    new global::evteto.vapi.bindings.type.OptionalType(
                    new global::evteto.vapi.bindings.type.IntegerType()));
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new global::evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.vm.hardware.adapter.nvme.info", fields,
                    typeof(NvmeTypes.Info), validators, false, new List<string>());
        });
        /// <summary>
        /// Create request body. Unlike info, both bus and pci_slot_number are optional here, so an
        /// empty spec is a valid shape.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("bus",
                    new global::evteto.vapi.bindings.type.OptionalType(
                    new global::evteto.vapi.bindings.type.IntegerType()));
            fields.Add("pci_slot_number",
                    new global::evteto.vapi.bindings.type.OptionalType(
                    new global::evteto.vapi.bindings.type.IntegerType()));
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new global::evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.vm.hardware.adapter.nvme.create_spec", fields,
                    typeof(NvmeTypes.CreateSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// One list entry, holding only the adapter's identifier. The IdType is tagged with the
        /// same NvmeAdapter resource name used by get, create and delete, so identifiers from list
        /// can be passed back to those operations.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> summary = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("adapter", new global::evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.NvmeAdapter"));
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new global::evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.vm.hardware.adapter.nvme.summary", fields,
                    typeof(NvmeTypes.Summary), validators, false, new List<string>());
        });
        /// <summary>
        /// Operation inputs use the shared name "operation-input" and bind to the generic
        /// StructValue rather than a generated class. The last constructor argument is null here,
        /// while the three record shapes above pass an empty list.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new global::evteto.vapi.bindings.type.IdType("VirtualMachine"));
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new global::evteto.vapi.bindings.type.StructType(
                    "operation-input", fields,
                    typeof(global::evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// List result: a ListType whose element is a reference to summary. The inner Lazy resolves
        /// summary.Value only when the reference is resolved, not when listOutput itself is built.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType>
             listOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                 return new global::evteto.vapi.bindings.type.ListType(new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                     return summary.Value; }
         )));});
        /// <summary>
        /// Path template has a single {vm} placeholder. The matching registration is made in the
        /// static constructor below.
        /// </summary>
        public static global::evteto.vapi.inner.bindings.OperationDef listDef = new global::evteto.vapi.inner.bindings.OperationDef("list","/vcenter/vm/{vm}/hardware/adapter/nvme", "GET", null, null);
        /// <summary>
        /// Get needs both the machine and the adapter identifier, matching the two placeholders in
        /// get_Def's path.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new global::evteto.vapi.bindings.type.IdType("VirtualMachine"));
            fields.Add("adapter", new global::evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.NvmeAdapter"));
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new global::evteto.vapi.bindings.type.StructType(
                    "operation-input", fields,
                    typeof(global::evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Get result is the info struct, reached through a deferred reference in the same way as
        /// listOutput.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType>
             get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                 return new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                     return info.Value; }
         ));});
        /// <summary>
        /// Same base path as listDef with {adapter} appended, so get addresses one adapter under
        /// one machine.
        /// </summary>
        public static global::evteto.vapi.inner.bindings.OperationDef get_Def = new global::evteto.vapi.inner.bindings.OperationDef("get","/vcenter/vm/{vm}/hardware/adapter/nvme/{adapter}", "GET", null, null);
        /// <summary>
        /// Create takes the machine identifier plus a spec field. The spec field refers lazily to
        /// createSpec, so createSpec is only built once the reference is resolved.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new global::evteto.vapi.bindings.type.IdType("VirtualMachine"));
            fields.Add("spec", new global::evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return createSpec.Value; }
         )));
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new global::evteto.vapi.bindings.type.StructType(
                    "operation-input", fields,
                    typeof(global::evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Create returns the new adapter's identifier, with the same resource tag as summary's
        /// adapter field.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType>
             createOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                 return new global::evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.NvmeAdapter");});
        /// <summary>
        /// POST to the collection path shared with list. Only {vm} appears in the template, and
        /// spec is not a path variable.
        /// </summary>
        public static global::evteto.vapi.inner.bindings.OperationDef createDef = new global::evteto.vapi.inner.bindings.OperationDef("create","/vcenter/vm/{vm}/hardware/adapter/nvme", "POST", null, null);
        /// <summary>
        /// Delete input has the same two identifier fields as get_Input.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, global::evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new global::evteto.vapi.bindings.type.IdType("VirtualMachine"));
            fields.Add("adapter", new global::evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.NvmeAdapter"));
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new global::evteto.vapi.bindings.type.StructType(
                    "operation-input", fields,
                    typeof(global::evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Delete has no result value, so its output is a VoidType.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType>
             deleteOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                 return new global::evteto.vapi.bindings.type.VoidType();});
        /// <summary>
        /// DELETE on the same per-adapter path as get_Def.
        /// </summary>
        public static global::evteto.vapi.inner.bindings.OperationDef deleteDef = new global::evteto.vapi.inner.bindings.OperationDef("delete","/vcenter/vm/{vm}/hardware/adapter/nvme/{adapter}", "DELETE", null, null);
        /// <summary>
        /// Assigned once in the static constructor, in the order list, get, create, delete. Being
        /// readonly stops the field from being reassigned, but the list's contents can still
        /// change.
        /// </summary>
        public static readonly global::System.Collections.Generic.List<global::evteto.vapi.inner.bindings.OperationDef> __operationDefs;
        /// <summary>
        /// Static field initializers run before this body, so the four OperationDef objects already
        /// exist when their path variables are registered. None of the Lazy types are built here.
        /// </summary>
        static NvmeDefinitions()
        {
            // One registration per placeholder: list and create register vm only, while get and
            // delete register both vm and adapter, matching the placeholders in their path
            // templates.
            listDef.RegisterPathVariable("vm", "vm");
            get_Def.RegisterPathVariable("vm", "vm");
            get_Def.RegisterPathVariable("adapter", "adapter");
            createDef.RegisterPathVariable("vm", "vm");
            deleteDef.RegisterPathVariable("vm", "vm");
            deleteDef.RegisterPathVariable("adapter", "adapter");
            // The list refers to the same OperationDef objects configured above, so they carry
            // their path variable registrations.
            __operationDefs = new global::System.Collections.Generic.List<global::evteto.vapi.inner.bindings.OperationDef>() { listDef, get_Def, createDef, deleteDef };
        }
    }
}
