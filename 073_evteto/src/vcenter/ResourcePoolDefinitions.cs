/*
 * Describes the resource pool REST service to the binding layer as data: struct types for shares,
 * allocations, info, filters, summaries and create/update specs, plus an input struct, output type
 * and HTTP route for each of the get, list, create, delete and update operations. Every type sits
 * in a Lazy, and each field that points at another struct goes through a TypeReferenceImpl over
 * that Lazy, so nothing is built until first read and the order of the type fields does not
 * matter. The OperationDef fields are built eagerly when the class initializes; the static
 * constructor then registers the {resource-pool} path variable on three of them, and
 * __operationDefs gathers all five.
 */
namespace evteto.vcenter {
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using System.Collections.Generic;
using System;using evteto.vapi.bindings;
    /**
    * Static definitions of the data types, operation inputs and operation outputs
    * of the resource pool service. The data structures themselves, like Info and
    * CreateSpec, are defined in ResourcePoolTypes.
    */
    public class ResourcePoolDefinitions
    {
        /// <summary>
        /// Shares setting whose "level" enum selects a case; "shares" is an optional integer that
        /// the union validator ties to the CUSTOM level only, while LOW, NORMAL and HIGH list no
        /// case fields.
        /// </summary>
        public static  Lazy<StructType> sharesInfo = 
        new Lazy<StructType>(() => {
        // The union rule is keyed on the "level" field, so a value is checked against the field
        // list of whichever level it carries.
        return new StructType("com.evteto.vcenter.resource_pool.shares_info", new Dictionary<String, IType>() {
            { "level", (IType) new EnumType(typeof(ResourcePoolTypes.SharesInfo.Level))},
            { "shares", (IType) new OptionalType(
                (IType) new IntegerType())}
        }, typeof(ResourcePoolTypes.SharesInfo), new List<ConstraintValidator>() { new UnionValidator("level", 
            new Dictionary<String,List<UnionValidator.FieldData>>(){
                {"CUSTOM" , new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("shares", false) } },
                {"LOW" , new List<UnionValidator.FieldData>(){}},
                {"NORMAL" ,new List<UnionValidator.FieldData>(){}},
                {"HIGH" ,new List<UnionValidator.FieldData>(){}}})}, false, new List<String>());
        }
);
        /// <summary>
        /// Read-side allocation: all four fields are required here, unlike the create and update
        /// allocation specs, where every field is optional.
        /// </summary>
        public static  Lazy<StructType> resourceAllocationInfo = 
        new Lazy<StructType>(() => {
        return new StructType("com.evteto.vcenter.resource_pool.resource_allocation_info", new Dictionary<String, IType>() {
            { "reservation", (IType) new IntegerType()},
            { "expandable_reservation", (IType) new BooleanType()},
            { "limit", (IType) new IntegerType()},
            { "shares", new TypeReferenceImpl( new Lazy<IType>( () => {
                                // Deferred through the Lazy so sharesInfo is built only when this
                                // field's type is first resolved, not when this struct is.
                                return sharesInfo.Value;
          }) ) }
        }, typeof(ResourcePoolTypes.ResourceAllocationInfo), null, false, new List<String>());
        }
);
        /// <summary>
        /// Returned by get; both CPU and memory allocation are optional and share the same
        /// resourceAllocationInfo struct rather than two separate definitions.
        /// </summary>
        public static  Lazy<StructType> info = 
        new Lazy<StructType>(() => {
        return new StructType("com.evteto.vcenter.resource_pool.info", new Dictionary<String, IType>() {
            { "name", (IType) new StringType()},
            { "resource_pools", (IType) new SetType(
                (IType) new IdType("ResourcePool"))},
            { "cpu_allocation", (IType) new OptionalType(
             new TypeReferenceImpl( new Lazy<IType>( () => {
                                return resourceAllocationInfo.Value;
          }) )) },
            { "memory_allocation", (IType) new OptionalType(
             new TypeReferenceImpl( new Lazy<IType>( () => {
                                return resourceAllocationInfo.Value;
          }) )) }
        }, typeof(ResourcePoolTypes.Info), null, false, new List<String>());
        }
);
        /// <summary>
        /// Filter for list; every criterion is an optional set, so an empty filter struct is
        /// structurally valid.
        /// </summary>
        public static  Lazy<StructType> filterSpec = 
        new Lazy<StructType>(() => {
        return new StructType("com.evteto.vcenter.resource_pool.filter_spec", new Dictionary<String, IType>() {
            { "resource_pools", (IType) new OptionalType(
                new SetType(
                (IType) new IdType("ResourcePool")))},
            { "names", (IType) new OptionalType(
                new SetType(
                (IType) new StringType()))},
            { "parent_resource_pools", (IType) new OptionalType(
                new SetType(
                (IType) new IdType("ResourcePool")))},
            { "datacenters", (IType) new OptionalType(
                new SetType(
                (IType) new IdType("Datacenter")))},
            { "hosts", (IType) new OptionalType(
                new SetType(
                (IType) new IdType("HostSystem")))},
            { "clusters", (IType) new OptionalType(
                new SetType(
                (IType) new IdType("ClusterComputeResource")))}
        }, typeof(ResourcePoolTypes.FilterSpec), null, false, new List<String>());
        }
);
        /// <summary>
        /// One entry of the list result: just the pool identifier and its name.
        /// </summary>
        public static  Lazy<StructType> summary = 
        new Lazy<StructType>(() => {
        return new StructType("com.evteto.vcenter.resource_pool.summary", new Dictionary<String, IType>() {
            { "resource_pool", (IType) new IdType("ResourcePool")},
            { "name", (IType) new StringType()}
        }, typeof(ResourcePoolTypes.Summary), null, false, new List<String>());
        }
);
        /// <summary>
        /// Allocation input for create; each field may be left out, and shares reuses the same
        /// sharesInfo struct as the read side.
        /// </summary>
        public static  Lazy<StructType> resourceAllocationCreateSpec = 
        new Lazy<StructType>(() => {
        return new StructType("com.evteto.vcenter.resource_pool.resource_allocation_create_spec", new Dictionary<String, IType>() {
            { "reservation", (IType) new OptionalType(
                (IType) new IntegerType())},
            { "expandable_reservation", (IType) new OptionalType(
                (IType) new BooleanType())},
            { "limit", (IType) new OptionalType(
                (IType) new IntegerType())},
            { "shares", (IType) new OptionalType(
             new TypeReferenceImpl( new Lazy<IType>( () => {
                                return sharesInfo.Value;
          }))) }
        }, typeof(ResourcePoolTypes.ResourceAllocationCreateSpec), null, false, new List<String>());
        }
);
        /// <summary>
        /// Only name and parent are required when creating a pool; both allocations are optional
        /// and use the create-side allocation spec.
        /// </summary>
        public static  Lazy<StructType> createSpec = 
        new Lazy<StructType>(() => {
        return new StructType("com.evteto.vcenter.resource_pool.create_spec", new Dictionary<String, IType>() {
            { "name", (IType) new StringType()},
            { "parent", (IType) new IdType("ResourcePool")},
            { "cpu_allocation", (IType) new OptionalType(
             new TypeReferenceImpl( new Lazy<IType>( () => {
                                return resourceAllocationCreateSpec.Value;
          }))) },
            { "memory_allocation", (IType) new OptionalType(
             new TypeReferenceImpl( new Lazy<IType>( () => {
                                return resourceAllocationCreateSpec.Value;
          }))) }
        }, typeof(ResourcePoolTypes.CreateSpec), null, false, new List<String>());
        }
);
        /// <summary>
        /// Same field shape as the create allocation spec, kept as a separate struct bound to its
        /// own .NET type.
        /// </summary>
        public static  Lazy<StructType> resourceAllocationUpdateSpec = 
        new Lazy<StructType>(() => {
        return new StructType("com.evteto.vcenter.resource_pool.resource_allocation_update_spec", new Dictionary<String, IType>() {
            { "reservation", (IType) new OptionalType(
                (IType) new IntegerType())},
            { "expandable_reservation", (IType) new OptionalType(
                (IType) new BooleanType())},
            { "limit", (IType) new OptionalType(
                (IType) new IntegerType())},
            { "shares", (IType) new OptionalType(
             new TypeReferenceImpl( new Lazy<IType>( () => {
                                return sharesInfo.Value;
          }))) }
        }, typeof(ResourcePoolTypes.ResourceAllocationUpdateSpec), null, false, new List<String>());
        }
);
        /// <summary>
        /// Every field is optional, and unlike createSpec there is no parent field, so an update
        /// can only touch the name and allocations.
        /// </summary>
        public static  Lazy<StructType> updateSpec = 
        new Lazy<StructType>(() => {
        return new StructType("com.evteto.vcenter.resource_pool.update_spec", new Dictionary<String, IType>() {
            { "name", (IType) new OptionalType(
                (IType) new StringType())},
            { "cpu_allocation", (IType) new OptionalType(
             new TypeReferenceImpl( new Lazy<IType>( () => {
                                return resourceAllocationUpdateSpec.Value;
          }))) },
            { "memory_allocation", (IType) new OptionalType(
             new TypeReferenceImpl( new Lazy<IType>( () => {
                                return resourceAllocationUpdateSpec.Value;
          }))) }
        }, typeof(ResourcePoolTypes.UpdateSpec), null, false, new List<String>());
        }
);
        /// <summary>
        /// Operation inputs are all named "operation-input" and bound to the generic StructValue
        /// rather than a generated class.
        /// </summary>
        public static  Lazy<StructType> get_Input = 
        new Lazy<StructType>(() => {
        return new StructType("operation-input", new Dictionary<String, IType>() {
            { "resource_pool", (IType) new IdType("ResourcePool")}
        }, typeof(StructValue), null, false, null);
        }
);
        /// <summary>
        /// Wraps info in a reference so reading get_Output.Value does not force the info struct to
        /// be built.
        /// </summary>
        public static  Lazy<IType> get_Output = 
        new Lazy<IType>(() => {
        return new TypeReferenceImpl( new Lazy<IType>( () => {
                                return info.Value;
          }));
        }
);
        /// <summary>
        /// The "{resource-pool}" segment in this route is linked to the resource_pool input field
        /// in the static constructor below.
        /// </summary>
        public static  OperationDef get_Def = new OperationDef("get", "/vcenter/resource-pool/{resource-pool}", "GET", null, null);

        /// <summary>
        /// C# runs every static field initializer before this body, so deleteDef and updateDef are
        /// already constructed here even though they are declared further down.
        /// </summary>
        static ResourcePoolDefinitions() {
            // Pairs the path placeholder "resource-pool" with the input field "resource_pool";
            // listDef and createDef have no placeholder and are not registered.
            get_Def.RegisterPathVariable( "resource-pool", "resource_pool");
            deleteDef.RegisterPathVariable( "resource-pool", "resource_pool");
            updateDef.RegisterPathVariable( "resource-pool", "resource_pool");
        }
        /// <summary>
        /// The single filter argument is optional, so list can be called with no filter at all.
        /// </summary>
        public static  Lazy<StructType> listInput = 
        new Lazy<StructType>(() => {
        return new StructType("operation-input", new Dictionary<String, IType>() {
            { "filter", (IType) new OptionalType( new TypeReferenceImpl( new Lazy<IType>( () => {
                                return filterSpec.Value;
          }) ))}
        }, typeof(StructValue), null, false, null);
        }
);
        /// <summary>
        /// List returns a list of summary structs, not full info structs.
        /// </summary>
        public static  Lazy<IType> listOutput = 
        new Lazy<IType>(() => {
        return new ListType((IType) new TypeReferenceImpl( new Lazy<IType>( () => {
                                return summary.Value;
          }) ));
        }
);
        /// <summary>
        /// Shares the "/vcenter/resource-pool" path with createDef; the two differ only by HTTP
        /// method.
        /// </summary>
        public static  OperationDef listDef = new OperationDef("list", "/vcenter/resource-pool", "GET", null, null);

        /// <summary>
        /// The spec argument is required here, unlike the optional filter of list.
        /// </summary>
        public static  Lazy<StructType> createInput = 
        new Lazy<StructType>(() => {
        return new StructType("operation-input", new Dictionary<String, IType>() {
            { "spec", new TypeReferenceImpl( new Lazy<IType>( () => {
                                return createSpec.Value;
          }))}
        }, typeof(StructValue), null, false, null);
        }
);
        /// <summary>
        /// Create returns the identifier of the new pool, typed as a ResourcePool id.
        /// </summary>
        public static  Lazy<IType> createOutput = 
        new Lazy<IType>(() => {
        return new IdType("ResourcePool");
        }
);
        public static  OperationDef createDef = new OperationDef("create", "/vcenter/resource-pool", "POST", null, null);

        /// <summary>
        /// Same single-field shape as get_Input: only the pool identifier, which also fills the
        /// path variable.
        /// </summary>
        public static  Lazy<StructType> deleteInput = 
        new Lazy<StructType>(() => {
        return new StructType("operation-input", new Dictionary<String, IType>() {
            { "resource_pool", (IType) new IdType("ResourcePool")}
        }, typeof(StructValue), null, false, null);
        }
);
        /// <summary>
        /// Delete and update both return nothing.
        /// </summary>
        public static  Lazy<IType> deleteOutput = 
        new Lazy<IType>(() => {
        return new VoidType();
        }
);
        /// <summary>
        /// Uses the same route template as get_Def and updateDef, told apart by the DELETE method.
        /// </summary>
        public static  OperationDef deleteDef = new OperationDef("delete", "/vcenter/resource-pool/{resource-pool}", "DELETE", null, null);

        /// <summary>
        /// Combines the path identifier with a required update spec whose fields are all optional.
        /// </summary>
        public static  Lazy<StructType> updateInput = 
        new Lazy<StructType>(() => {
        return new StructType("operation-input", new Dictionary<String, IType>() {
            { "resource_pool", (IType) new IdType("ResourcePool")},
            { "spec", new TypeReferenceImpl( new Lazy<IType>( () => {
                                return updateSpec.Value;
          }))}
        }, typeof(StructValue), null, false, null);
        }
);
        public static  Lazy<IType> updateOutput = 
        new Lazy<IType>(() => {
        return new VoidType();
        }
);
        /// <summary>
        /// PATCH on the same route as get and delete; its path variable is registered in the static
        /// constructor.
        /// </summary>
        public static  OperationDef updateDef = new OperationDef("update", "/vcenter/resource-pool/{resource-pool}", "PATCH", null, null);

        /// <summary>
        /// Static initializers run in textual order, so this list is built after all five
        /// OperationDef fields exist and holds non-null references in the order get, list, create,
        /// delete, update.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef> { get_Def, listDef, createDef, deleteDef, updateDef };
    }
}
