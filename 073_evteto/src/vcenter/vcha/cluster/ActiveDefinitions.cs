/*
 * Describes the shapes the runtime uses for the cluster active get operation: the result struct,
 * the input struct, the output reference, and the operation's name, path and HTTP verb. Lazy
 * builds each shape once, on the first read of Value. ActiveStub reads get_Input and get_Output on
 * every call, and ActiveTypes.Info reads info as its own type.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
namespace evteto.vcenter.vcha.cluster {

public class ActiveDefinitions  {
    /// <summary>
    /// Field keys here must match the keys ActiveTypes.Info writes in _GetDataValue. management is
    /// a plain reference, while ha and placement are wrapped in OptionalType. Nested structs are
    /// reached through TypeReferenceImpl over a Lazy, so StructDefinitions is read only when a
    /// reference is resolved.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var structure = new Dictionary<String, IType>();
        structure.Add("management", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.ipSpec.Value; })));
        structure.Add("ha", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.ipSpec.Value; }))));
        structure.Add("placement", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.placementInfo.Value; }))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vcha.cluster.active.info", structure, typeof(ActiveTypes.Info), validators, false, new List<string>());
    });
    
     public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var structure = new Dictionary<String, IType>();
        // The keys vc_spec and partial must match the names ActiveStub adds to its
        // StructValueBuilder, and both are wrapped in OptionalType.
        structure.Add("vc_spec", new OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.credentialsSpec.Value; }))));
        structure.Add("partial", new OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", structure, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    
     /// <summary>
     /// The inner Lazy defers reading info until the reference is resolved.
     /// </summary>
     public static Lazy<IType> get_Output = new Lazy<IType>(() => {
         return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
             return info.Value;
         }));
    });
    
     /// <summary>
     /// Sent as POST, unlike the GET of the deployment type operation. The name get must match the
     /// MethodIdentifier the stub builds.
     /// </summary>
     public static OperationDef get_Def = new OperationDef("get", "/vcenter/vcha/cluster/active", "POST", null, null); 
    public static readonly System.Collections.Generic.List<OperationDef> __operationDefs = new System.Collections.Generic.List<OperationDef>() {
        get_Def
    };
    

}
}
