/*
 * Describes the single remote operation that reads a datastore's default policy: its input shape,
 * its result type and its HTTP route. The input and output types are built lazily on first use and
 * then shared by every call the stub makes. Static field initializers run in textual order, so
 * get_Def already exists when __operationDefs captures it, and the static constructor then
 * registers the path variable on that same instance.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.datastore {

public class DefaultPolicyDefinitions {


    /// <summary>
    /// Input is one field, datastore, typed as an identifier of resource type Datastore, with no
    /// validators attached.
    /// </summary>
    public static readonly System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields["datastore"] = new evteto.vapi.bindings.type.IdType("Datastore");
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
    });
    public static readonly System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.StoragePolicy"));
    });

    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef(
            "get",
            "/vcenter/datastore/{datastore}/default-policy",
            "GET"
    );



    // This allows this Definition class to load the operation definitions
    public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>
    {
        get_Def

    };

    static DefaultPolicyDefinitions() {
        // Binds the datastore input field to the {datastore} placeholder in the route; the field
        // and the placeholder share a name, so both arguments are the same.
        get_Def.RegisterPathVariable("datastore", "datastore");
    }
}
}
