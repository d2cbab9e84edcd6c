/*
 * Builds the binding-layer type metadata for a folder service. It defines struct types for a
 * filter, a summary, detailed info and a create spec, and the input type, output type and REST
 * operation definition for each of list, get, create and delete. Every type sits behind a Lazy, so
 * nothing is built until its Value is first read. The nested Lazy references let operation types
 * point at the struct types without forcing them during their own construction. Static field
 * initializers run in textual order, and the static constructor then adds path variables to the
 * get and delete definitions.
 */
namespace evteto.vcenter { 
    using System;

    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;

    public class FolderDefinitions {

        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Each filter field is wrapped in OptionalType, so any combination of them may be
            // supplied, including none. The folder and datacenter criteria are sets of typed
            // identifiers.
            fields.Add("folders", new OptionalType(new SetType(new IdType("Folder"))));
            fields.Add("names", new OptionalType(new SetType(new StringType())));
            fields.Add("type", new OptionalType(new EnumType(typeof(FolderTypes.Type))));
            fields.Add("parent_folders", new OptionalType(new SetType(new IdType("Folder"))));
            fields.Add("datacenters", new OptionalType(new SetType(new IdType("Datacenter"))));
            // No constraint validators are attached to this struct.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.folder.filter_spec", fields, typeof(FolderTypes.FilterSpec), validators, false, new List<String>());
        });

        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // Unlike the filter, all three summary fields are required, with no OptionalType
            // wrapper.
            fields.Add("folder", new IdType("Folder"));
            fields.Add("name", new StringType());
            fields.Add("type", new EnumType(typeof(FolderTypes.Type)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.folder.summary", fields, typeof(FolderTypes.Summary), validators, false, new List<String>());
        });

        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("name", new StringType());
            fields.Add("type", new EnumType(typeof(FolderTypes.Type)));
            fields.Add("datacenters", new OptionalType(new SetType(new IdType("Datacenter"))));
            fields.Add("datastores", new OptionalType(new SetType(new IdType("Datastore"))));
            fields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
            fields.Add("clusters", new OptionalType(new SetType(new IdType("ClusterComputeResource"))));
            fields.Add("networks", new OptionalType(new SetType(new IdType("Network"))));
            fields.Add("virtual_machines", new OptionalType(new SetType(new IdType("VirtualMachine"))));
            // Folders is the only set in info that is not optional. The other resource sets depend
            // on the type field, as the union validator below describes.
            fields.Add("folders", new SetType(new IdType("Folder")));
            List<ConstraintValidator> validators = null;
            // The capacity of 1 matches the single UnionValidator added below.
            validators = new List<ConstraintValidator>(1);
            // The map is keyed by values of the type discriminator, and each value lists the
            // optional fields tied to that case. For example, HOST pairs with both hosts and
            // clusters, while DATACENTER pairs only with datacenters. Type values missing from
            // this map have no fields listed here.
            Dictionary<String, List<UnionValidator.FieldData>> types = new Dictionary<String, List<UnionValidator.FieldData>>();
            types.Add("DATACENTER", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("datacenters", false)});
            types.Add("DATASTORE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("datastores", false)});
            types.Add("HOST", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("hosts", false), new UnionValidator.FieldData("clusters", false)});
            types.Add("NETWORK", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("networks", false)});
            types.Add("VIRTUAL_MACHINE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("virtual_machines", false)});
            validators.Add(new UnionValidator("type", types));
            return new StructType("com.evteto.vcenter.folder.info", fields, typeof(FolderTypes.Info), validators, false, new List<String>());
        });

        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("name", new StringType());
            fields.Add("parent_folder", new IdType("Folder"));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.folder.create_spec", fields, typeof(FolderTypes.CreateSpec), validators, false, new List<String>());
        });

        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // The inner lambda reads filterSpec.Value only when that Lazy is evaluated, so
            // building listInput does not force the filter struct to be constructed.
            fields.Add("filter", new OptionalType(
                                new TypeReferenceImpl(
                                    new Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
            List<ConstraintValidator> validators = null;
            // Operation inputs share the name operation-input and bind to the generic StructValue
            // rather than a typed class.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // List returns a list of summary structs, reached through the same deferred reference
            // pattern.
            return new ListType(
                                new TypeReferenceImpl(
                                    new Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));
        });

        /// <summary>
        /// Arguments are the operation name, the path, and the HTTP method. List uses GET on the
        /// collection path, which has no placeholder.
        /// </summary>
        public static OperationDef listDef = new OperationDef(
                                        "list",
                                        "/vcenter/folder",
                                        "GET",
                                        null,
                                        null);

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // The single folder field supplies the value for the {folder} segment of the get path.
            fields.Add("folder", new IdType("Folder"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(
                                    new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        });

        /// <summary>
        /// The {folder} placeholder is registered as a path variable in the static constructor.
        /// </summary>
        public static OperationDef get_Def = new OperationDef(
                                        "get",
                                        "/vcenter/folder/{folder}",
                                        "GET",
                                        null,
                                        null);

        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // The create input carries the whole createSpec, with its name and parent folder,
            // under the spec field.
            fields.Add("spec", new TypeReferenceImpl(
                                    new Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            // Create returns the identifier of the new Folder.
            return new IdType("Folder");
        });

        public static OperationDef createDef = new OperationDef(
                                        "create",
                                        "/vcenter/folder",
                                        "POST",
                                        null,
                                        null);

        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("folder", new IdType("Folder"));
            // Force is optional, so a delete request may carry only the folder identifier.
            fields.Add("force", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            // Delete produces no result value.
            return new VoidType();
        });

        public static OperationDef deleteDef = new OperationDef(
                                        "delete",
                                        "/vcenter/folder/{folder}",
                                        "DELETE",
                                        null,
                                        null);

        /// <summary>
        /// This list must stay below the four definitions. Initializers run in textual order, so
        /// moving it above them would fill it with nulls. Readonly fixes only the list reference,
        /// not its contents.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>()
        {
            listDef, get_Def, createDef, deleteDef
        };

        /// <summary>
        /// This runs after every static field initializer, so get_Def and deleteDef already exist
        /// here. Only these two paths contain {folder}. List and create use the bare collection
        /// path and need no path variable.
        /// </summary>
        static FolderDefinitions() {
            get_Def.RegisterPathVariable("folder", "folder");
            deleteDef.RegisterPathVariable("folder", "folder");
        }
    }
}
