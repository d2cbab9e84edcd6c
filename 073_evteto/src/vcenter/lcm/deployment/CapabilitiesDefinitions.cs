/*
 * Holds the type descriptions for the deployment capabilities service: two record shapes, info and
 * setInfo, plus the input and output shapes of its get and set operations. Each field is a Lazy
 * that builds its StructType or IType on the first read of Value. Nothing is built until a caller
 * asks for it. The operation shapes point at the record shapes through TypeReferenceImpl. As a
 * result, get_Output resolves to info, and the spec member of set_Input resolves to setInfo, only
 * when those references are followed.
 */
namespace evteto.vcenter.lcm.deployment {
using System;

public class CapabilitiesDefinitions {
        
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Dictionary.Add throws ArgumentException on a repeated key, so each member name may be
        // added only once per struct.
        var members = new global::System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        members.Add("LVM_enabled", new evteto.vapi.bindings.type.BooleanType());
        // This flag is optional here but a plain BooleanType in setInfo. A value read back may
        // leave it unset, while a spec sent to set must carry it.
        members.Add("HA_resource_optimised_deployment_enabled", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
        // The notifications shape lives in another definitions class. The lazy reference means
        // that field is read only when the type is resolved, not when info itself is first built.
        members.Add("notifications", new evteto.vapi.bindings.type.OptionalType(
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                return evteto.vcenter.lcm.StructDefinitions.notifications.Value;}))));
        // No constraint validators are attached, and null is passed through to StructType
        // unchanged.
        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.deployment.capabilities.info", members, typeof(global::evteto.vcenter.lcm.deployment.CapabilitiesTypes.Info), validators, false, new global::System.Collections.Generic.List<System.String>());
    });
                
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> setInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var members = new global::System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        members.Add("HA_resource_optimised_deployment_enabled", new evteto.vapi.bindings.type.BooleanType());
        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.lcm.deployment.capabilities.set_info", members, typeof(global::evteto.vcenter.lcm.deployment.CapabilitiesTypes.SetInfo), validators, false, new global::System.Collections.Generic.List<System.String>());
    });

    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // get takes no arguments, so its input struct has an empty member map.
        var members = new global::System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
             
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // A reference is returned instead of info.Value itself, so building get_Output does not
        // force info to be built.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                return info.Value;}));
    });    

    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var members = new global::System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
        members.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>( () => {
                return setInfo.Value;})));
        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });    
             
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // set returns nothing, and the stubs pair this output with InvokeMethod of Object.
            return new evteto.vapi.bindings.type.VoidType();
    });

}
}
