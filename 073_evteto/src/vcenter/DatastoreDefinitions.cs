/*
 * Describes the shape of datastore data and of the two datastore operations, get and list, for the
 * binding layer to check and convert values against. The static constructor only wraps each struct
 * description in a Lazy, so its field dictionary and StructType are built on the first read of
 * Value rather than at class load. Output types and the list filter point back at info, filterSpec
 * or summary through TypeReferenceImpl wrappers, and each operation definition pairs a name with
 * an HTTP method and path.
 */
namespace evteto.vcenter {
    using System;
    using System.Collections.Generic;
    public class DatastoreDefinitions {
        /// <summary>
        /// These fields are public and not readonly, so any code that reassigns one after the
        /// static constructor changes what every later reader of that definition gets.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info;
        public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec;
        public static Lazy<evteto.vapi.bindings.type.StructType> summary;
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output;
        public static vapi.inner.bindings.OperationDef get_Def;
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput;
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput;
        public static vapi.inner.bindings.OperationDef listDef;
        /// <summary>
        /// Holds get_Def and then listDef, in that order, once the static constructor has run.
        /// </summary>
        public static readonly List<vapi.inner.bindings.OperationDef> __operationDefs;
        static DatastoreDefinitions() {
            info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitions.Add("name", new evteto.vapi.bindings.type.StringType());
            // Values of the type field must map onto the DatastoreTypes.Type enum.
            fieldDefinitions.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(DatastoreTypes.Type)));
            fieldDefinitions.Add("accessible", new evteto.vapi.bindings.type.BooleanType());
            // Only free_space is wrapped in OptionalType, so it may be absent; the other five info
            // fields have no such wrapper.
            fieldDefinitions.Add("free_space", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fieldDefinitions.Add("multiple_host_access", new evteto.vapi.bindings.type.BooleanType());
            fieldDefinitions.Add("thin_provisioning_supported", new evteto.vapi.bindings.type.BooleanType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Passing typeof(DatastoreTypes.Info) ties this struct description to that binding
            // class, and the empty list is the last argument, where the operation-input structs
            // below pass null.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.datastore.info", fieldDefinitions, typeof(DatastoreTypes.Info), validators, false, new List<string>());
            });
            filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Every filter field is an optional set, so an unset field places no limit; the IdType
            // argument names the resource type the identifiers belong to, such as Datastore here
            // and Folder or HostSystem below.
            fieldDefinitions.Add("datastores", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("Datastore"))));
            fieldDefinitions.Add("names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            fieldDefinitions.Add("types", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(DatastoreTypes.Type)))));
            fieldDefinitions.Add("folders", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("Folder"))));
            fieldDefinitions.Add("datacenters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("Datacenter"))));
            fieldDefinitions.Add("clusters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource"))));
            fieldDefinitions.Add("hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem"))));
            fieldDefinitions.Add("vms", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("VirtualMachine"))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.datastore.filter_spec", fieldDefinitions, typeof(DatastoreTypes.FilterSpec), validators, false, new List<string>());
            });
            summary = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // In a summary the datastore identifier, name and type carry no OptionalType wrapper,
            // while free_space and capacity may be absent.
            fieldDefinitions.Add("datastore", new evteto.vapi.bindings.type.IdType("Datastore"));
            fieldDefinitions.Add("name", new evteto.vapi.bindings.type.StringType());
            fieldDefinitions.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(DatastoreTypes.Type)));
            fieldDefinitions.Add("free_space", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fieldDefinitions.Add("capacity", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.datastore.summary", fieldDefinitions, typeof(DatastoreTypes.Summary), validators, false, new List<string>());
            });
            get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitions.Add("datastore", new evteto.vapi.bindings.type.IdType("Datastore"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Operation inputs share the name operation-input and bind to a plain StructValue
            // instead of a generated class; get takes one required Datastore identifier.
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
            get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The inner Lazy reads info.Value only when the reference is resolved, so
                // get_Output can be built without forcing info to be built first.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return info.Value;
                }));
            });
            listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Because filter is optional, list may be called with no filter at all; the reference
            // reads filterSpec.Value only when it is resolved.
            fieldDefinitions.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return filterSpec.Value;
                }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
            listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The list operation returns a list of summary structs, reached through the same
                // deferred reference as above.
                return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return summary.Value;
                })));
            });
            // The path holds a {datastore} placeholder, and the next call registers the datastore
            // name for it; both of its arguments are the same string here.
            get_Def = new vapi.inner.bindings.OperationDef("get", "/vcenter/datastore/{datastore}", "GET", null, null);
            get_Def.RegisterPathVariable("datastore", "datastore");
            // The list path has no placeholder, so no path variable is registered for it.
            listDef = new vapi.inner.bindings.OperationDef("list", "/vcenter/datastore", "GET", null, null);
            // Collects both definitions after get_Def's path variable has been registered, so the
            // list holds finished definitions.
            __operationDefs = new List<vapi.inner.bindings.OperationDef>() {get_Def, listDef};
        }
    }
}
