/*
 * Describes the remote create, list and delete operations on cluster modules as binding types that
 * are built lazily, together with the structures those operations exchange. Each operation has
 * three parts: an input struct named "operation-input", an output type, and an OperationDef that
 * pairs the operation name with an HTTP method and a URL path. Types that point at one another do
 * so through TypeReferenceImpl over a Lazy, so the target is read only when the reference is
 * resolved. ModulesStub reads the input and output types for every call. The static constructor
 * binds the delete path placeholder to the input field.
 */
using System;
using System.Collections.Generic;
using evteto.vcenter.cluster;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.std.errors;

namespace evteto.vcenter.cluster {
    public class ModulesDefinitions {
        /// <summary>
        /// The create structure has a single field, cluster, typed as an id of
        /// "ClusterComputeResource". It is mapped to ModulesTypes.CreateSpec so that conversions
        /// produce that class. A null validator list means no constraint checks are added beyond
        /// the field types.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            List<evteto.vapi.data.ConstraintValidator> validators= null;

            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.cluster.modules.create_spec", fields,
                typeof(evteto.vcenter.cluster.ModulesTypes.CreateSpec), validators, false, new List<string>());
        });


        /// <summary>
        /// A summary carries two ids, the owning cluster and the module itself, and binds to
        /// ModulesTypes.Summary.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource"));
            fields.Add("module", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.cluster.modules"));
            List<evteto.vapi.data.ConstraintValidator> validators= null;

            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.cluster.modules.summary", fields,
                typeof(evteto.vcenter.cluster.ModulesTypes.Summary), validators, false, new List<string>());
        });


        public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Wrapping summary in a lazy reference means that building listResult does not force
            // summary. The summary type is only created when the list element type is first
            // resolved.
            fields.Add("summaries", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return summary.Value; }))));
            List<evteto.vapi.data.ConstraintValidator> validators= null;

            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.vcenter.cluster.modules.list_result", fields,
                typeof(evteto.vcenter.cluster.ModulesTypes.ListResult), validators, false, new List<string>());
        });


public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput =
    new System.Lazy<evteto.vapi.bindings.type.StructType>(
    () => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // create takes one argument, spec, whose type is resolved lazily from createSpec.
        fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return createSpec.Value; })));
         List<evteto.vapi.data.ConstraintValidator> validators= null;

         // Operation inputs are bound to a plain StructValue rather than to a generated class. All
         // three inputs share the name "operation-input".
         return new evteto.vapi.bindings.type.StructType(
             "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
);


public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput =
    new System.Lazy<evteto.vapi.bindings.type.IType>(
    () => {
        // create returns only the new module's id, which the stub reads back as a string.
        return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.cluster.modules");
     }
);


public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
    new System.Lazy<evteto.vapi.bindings.type.StructType>(
    () => {
        // The fields dictionary is left empty, so list takes no arguments.
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
         List<evteto.vapi.data.ConstraintValidator> validators= null;

         return new evteto.vapi.bindings.type.StructType(
             "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
);


public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
    new System.Lazy<evteto.vapi.bindings.type.IType>(
    () => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return listResult.Value; }));
     }
);


public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
    new System.Lazy<evteto.vapi.bindings.type.StructType>(
    () => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // delete takes the id of the module to remove. The same field name is registered below as
        // the path variable.
        fields.Add("module", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.cluster.modules"));
         List<evteto.vapi.data.ConstraintValidator> validators= null;

         return new evteto.vapi.bindings.type.StructType(
             "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
);


public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
    new System.Lazy<evteto.vapi.bindings.type.IType>(
    () => {
        // delete returns nothing.
        return new evteto.vapi.bindings.type.VoidType();
     }
);


/// <summary>
/// Each OperationDef holds the operation name, the URL path and the HTTP verb, followed by two null
/// arguments.
/// </summary>
public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/cluster/modules", "POST", null, null);

public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/cluster/modules", "GET", null, null);

/// <summary>
/// The {module} segment of this path is filled from the input field that the static constructor
/// registers.
/// </summary>
public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/vcenter/cluster/modules/{module}", "DELETE", null, null);


/// <summary>
/// Static field initializers run in textual order. Because createDef, listDef and deleteDef are
/// declared above, they are already assigned when this list is built, and the list holds all three.
/// Moving this field above them would fill it with nulls.
/// </summary>
public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() {
    createDef,
    listDef,
    deleteDef,
};
/// <summary>
/// The static constructor runs after every static field initializer, so deleteDef already exists
/// here. The call ties the path placeholder to the input field, both named "module".
/// </summary>
static ModulesDefinitions() {
    deleteDef.RegisterPathVariable("module",
        "module");
}
}
}
