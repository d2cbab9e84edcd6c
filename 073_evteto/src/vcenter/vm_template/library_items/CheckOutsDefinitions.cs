/*
 * Describes the data types and HTTP routes for five operations on virtual machines checked out
 * from a template library item: check out, check in, list, get and delete. Each lazy field builds
 * one type on first read. The named structures describe request and response records, the
 * "operation-input" structures describe each operation's parameters, and the output fields give
 * each result type. Structures refer to one another through TypeReferenceImpl over a Lazy, so a
 * reference is resolved only when it is read. The static constructor pairs each operation name
 * with a URL template and HTTP verb, ties URL placeholders to input fields, and gathers the five
 * definitions into one list.
 */
using System;
namespace evteto.vcenter.vm_template.library_items {

    using System.Collections.Generic;


    using evteto.vapi.bindings;

    using evteto.vapi.bindings.type;



    using evteto.vapi.core;

    using evteto.vapi.data;

    using evteto.vapi.protocol;



/// <summary>
/// Holds only static members, so the Lazy fields and the definitions built in the static
/// constructor are shared process-wide.
/// </summary>
public class CheckOutsDefinitions {

        /// <summary>
        /// All three fields are optional. The placement field reads placementSpec.Value only when
        /// its inner lambda runs, which is why placementSpec can be declared after this field.
        /// </summary>
        public static System.Lazy<StructType>  checkOutSpec = new System.Lazy<StructType>(() => {
            // Every struct here passes null for validators. The named structures pass an empty
            // list as the last argument, while the operation inputs pass null.
            List<ConstraintValidator> validators = null;
            var result = new StructType("com.evteto.vcenter.vm_template.library_items.check_outs.check_out_spec", new Dictionary<string, IType>
                    {
            { "name", new OptionalType( new StringType()) },
            { "placement", new OptionalType( new TypeReferenceImpl(new System.Lazy<IType>(() => placementSpec.Value))) },
            { "powered_on", new OptionalType( new BooleanType()) },
        }, typeof(CheckOutsTypes.CheckOutSpec), validators, false, new List<string>());
            return result;
        });
            /// <summary>
            /// Each field is an optional identifier, and its string argument names the kind of
            /// resource it must refer to, for example "ResourcePool" for resource_pool.
            /// </summary>
            public static System.Lazy<StructType>  placementSpec = new System.Lazy<StructType>(() => {
            List<ConstraintValidator> validators = null;
            var result = new StructType("com.evteto.vcenter.vm_template.library_items.check_outs.placement_spec", new Dictionary<string, IType>
                    {
            { "folder", new OptionalType( new IdType("Folder")) },
            { "resource_pool", new OptionalType( new IdType("ResourcePool")) },
            { "host", new OptionalType( new IdType("HostSystem")) },
            { "cluster", new OptionalType( new IdType("ClusterComputeResource")) },
        }, typeof(CheckOutsTypes.PlacementSpec), validators, false, new List<string>());
            return result;
        });
        
            /// <summary>
            /// Unlike the check-out spec, message is not wrapped in OptionalType, so a check-in
            /// spec that is supplied must carry it.
            /// </summary>
            public static System.Lazy<StructType>  checkInSpec = new System.Lazy<StructType>(() => {
            List<ConstraintValidator> validators = null;
            var result = new StructType("com.evteto.vcenter.vm_template.library_items.check_outs.check_in_spec", new Dictionary<string, IType>
                    {
            { "message", new StringType() },
        }, typeof(CheckOutsTypes.CheckInSpec), validators, false, new List<string>());
            return result;
        });
        
            /// <summary>
            /// One element of the list operation's result; it holds only the identifier of a
            /// checked-out machine.
            /// </summary>
            public static System.Lazy<StructType>  summary = new System.Lazy<StructType>(() => {
            List<ConstraintValidator> validators = null;
            var result = new StructType("com.evteto.vcenter.vm_template.library_items.check_outs.summary", new Dictionary<string, IType>
                    {
            { "vm", new IdType("VirtualMachine") },
        }, typeof(CheckOutsTypes.Summary), validators, false, new List<string>());
            return result;
        });
        
            /// <summary>
            /// Result of the get operation; both time and user are required.
            /// </summary>
            public static System.Lazy<StructType>  info = new System.Lazy<StructType>(() => {
            List<ConstraintValidator> validators = null;
            var result = new StructType("com.evteto.vcenter.vm_template.library_items.check_outs.info", new Dictionary<string, IType>
                    {
            { "time", new DateTimeType() },
            { "user", new StringType() },
        }, typeof(CheckOutsTypes.Info), validators, false, new List<string>());
            return result;
        });
        
            /// <summary>
            /// Every input structure shares the name "operation-input" and binds to the generic
            /// StructValue, so they differ only by field set. template_library_item is required
            /// because the static constructor maps the {item} placeholder to it, while spec may be
            /// left out.
            /// </summary>
            public static System.Lazy<StructType>  checkOutInput = new System.Lazy<StructType>(() => {
            List<ConstraintValidator> validators = null;
            var result = new StructType("operation-input", new Dictionary<string, IType>
                    {
            { "template_library_item", new IdType("com.evteto.content.library.Item") },
            { "spec", new OptionalType( new TypeReferenceImpl(new System.Lazy<IType>(() => checkOutSpec.Value))) },
        }, typeof(StructValue), validators, false, (List<string>) null);
            return result;
        });
                /// <summary>
                /// Check-out returns the identifier of the resulting virtual machine.
                /// </summary>
                public static System.Lazy<IType>  checkOutOutput = new System.Lazy<IType>(() => {
            return new IdType("VirtualMachine");
        });
            /// <summary>
            /// Adds vm beside template_library_item because the check-in route carries both {item}
            /// and {vm} placeholders.
            /// </summary>
            public static System.Lazy<StructType>  checkInInput = new System.Lazy<StructType>(() => {
            List<ConstraintValidator> validators = null;
            var result = new StructType("operation-input", new Dictionary<string, IType>
                    {
            { "template_library_item", new IdType("com.evteto.content.library.Item") },
            { "vm", new IdType("VirtualMachine") },
            { "spec", new OptionalType( new TypeReferenceImpl(new System.Lazy<IType>(() => checkInSpec.Value))) },
        }, typeof(StructValue), validators, false, (List<string>) null);
            return result;
        });
                /// <summary>
                /// Check-in returns an identifier of a library item version rather than a machine.
                /// </summary>
                public static System.Lazy<IType>  checkInOutput = new System.Lazy<IType>(() => {
            return new IdType("com.evteto.content.library.item.Version");
        });
            /// <summary>
            /// List takes only the library item, matching its route, which has no {vm} placeholder.
            /// </summary>
            public static System.Lazy<StructType>  listInput = new System.Lazy<StructType>(() => {
            List<ConstraintValidator> validators = null;
            var result = new StructType("operation-input", new Dictionary<string, IType>
                    {
            { "template_library_item", new IdType("com.evteto.content.library.Item") },
        }, typeof(StructValue), validators, false, (List<string>) null);
            return result;
        });
                /// <summary>
                /// The result is a list whose elements resolve to the summary structure on first
                /// use.
                /// </summary>
                public static System.Lazy<IType>  listOutput = new System.Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value)));
        });
            /// <summary>
            /// Same fields as the delete input, since both routes address one machine under one
            /// item.
            /// </summary>
            public static System.Lazy<StructType>  get_Input = new System.Lazy<StructType>(() => {
            List<ConstraintValidator> validators = null;
            var result = new StructType("operation-input", new Dictionary<string, IType>
                    {
            { "template_library_item", new IdType("com.evteto.content.library.Item") },
            { "vm", new IdType("VirtualMachine") },
        }, typeof(StructValue), validators, false, (List<string>) null);
            return result;
        });
                /// <summary>
                /// Returns a reference to the info structure rather than the StructType itself, so
                /// info is built only when the reference is resolved.
                /// </summary>
                public static System.Lazy<IType>  get_Output = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
        });
            public static System.Lazy<StructType>  deleteInput = new System.Lazy<StructType>(() => {
            List<ConstraintValidator> validators = null;
            var result = new StructType("operation-input", new Dictionary<string, IType>
                    {
            { "template_library_item", new IdType("com.evteto.content.library.Item") },
            { "vm", new IdType("VirtualMachine") },
        }, typeof(StructValue), validators, false, (List<string>) null);
            return result;
        });
                /// <summary>
                /// Delete produces no result value.
                /// </summary>
                public static System.Lazy<IType>  deleteOutput = new System.Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// These five fields start out null and are assigned only in the static constructor.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef  checkOutDef;
        
        public static evteto.vapi.inner.bindings.OperationDef  checkInDef;
        
        public static evteto.vapi.inner.bindings.OperationDef  listDef;
        
        public static evteto.vapi.inner.bindings.OperationDef  get_Def;
        
        public static evteto.vapi.inner.bindings.OperationDef  deleteDef;

    public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;

        /// <summary>
        /// Static field initializers run before this body, so the Lazy fields exist here, though
        /// none of their lambdas has run yet.
        /// </summary>
        static CheckOutsDefinitions() {
            // Check-out posts to the collection route. The mapping below ties the {item} slot to
            // the template_library_item input field; with that field set to item-7, the slot takes
            // item-7.
            checkOutDef = new evteto.vapi.inner.bindings.OperationDef("check_out","/vcenter/vm-template/library-items/{item}/check-outs","POST", (string) null, (string) null);
            checkOutDef.RegisterPathVariable("item", "template_library_item");
        
            // Check-in, get and delete share this per-machine URL template and are told apart only
            // by verb: POST, GET and DELETE. Each registers both placeholders.
            checkInDef = new evteto.vapi.inner.bindings.OperationDef("check_in","/vcenter/vm-template/library-items/{item}/check-outs/{vm}","POST", (string) null, (string) null);
            checkInDef.RegisterPathVariable("item", "template_library_item");
            checkInDef.RegisterPathVariable("vm", "vm");
        
            // List and check-out share the collection route and differ only by verb, GET versus
            // POST.
            listDef = new evteto.vapi.inner.bindings.OperationDef("list","/vcenter/vm-template/library-items/{item}/check-outs","GET", (string) null, (string) null);
            listDef.RegisterPathVariable("item", "template_library_item");
        
            get_Def = new evteto.vapi.inner.bindings.OperationDef("get","/vcenter/vm-template/library-items/{item}/check-outs/{vm}","GET", (string) null, (string) null);
            get_Def.RegisterPathVariable("item", "template_library_item");
            get_Def.RegisterPathVariable("vm", "vm");
        
            deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete","/vcenter/vm-template/library-items/{item}/check-outs/{vm}","DELETE", (string) null, (string) null);
            deleteDef.RegisterPathVariable("item", "template_library_item");
            deleteDef.RegisterPathVariable("vm", "vm");

            // The list keeps the order check_out, check_in, list, get, delete. Readonly fixes only
            // the reference, not the list's contents.
            __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
            checkOutDef,
            checkInDef,
            listDef,
            get_Def,
            deleteDef,
            };
        }
        }
}
