/*
 * Describes the deployment type get operation for the runtime: a result struct with one enum
 * field, an input struct with no fields, an output reference to the result, and an operation sent
 * as GET. DeploymentTypeStub reads get_Input and get_Output on each call, and
 * DeploymentTypeTypes.Info reads info as its type.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
namespace evteto.vcenter.vcha.cluster {

public class DeploymentTypeDefinitions  {
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var structure = new Dictionary<String, IType>();
        // An EnumType over DeploymentTypeTypes.Type that is not wrapped in OptionalType. The key
        // must match the one Info writes in _GetDataValue.
        structure.Add("deployment_type", new evteto.vapi.bindings.type.EnumType(typeof(DeploymentTypeTypes.Type)));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.cluster.deployment_type.info", structure, typeof(DeploymentTypeTypes.Info), validators, false, new List<string>());
    });
    
     public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        // No fields are added, because the operation takes no arguments.
        var structure = new Dictionary<String, IType>();
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", structure, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    
     public static Lazy<IType> get_Output = new Lazy<IType>(() => {
         return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
             return info.Value;
         }));
    });
    
     /// <summary>
     /// Sent as GET, where the active get operation uses POST.
     /// </summary>
     public static OperationDef get_Def = new OperationDef("get", "/vcenter/vcha/cluster/deployment-type", "GET", null, null); 
    public static readonly System.Collections.Generic.List<OperationDef> __operationDefs = new System.Collections.Generic.List<OperationDef>() {
        get_Def
    };
    

}
}
