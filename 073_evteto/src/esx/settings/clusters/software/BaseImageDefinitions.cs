/*
 * Describes the base-image get call: get_Input is a struct with a single cluster id of type
 * ClusterComputeResource, and get_Output refers to the baseImageInfo struct. Both are Lazy and
 * built once on first Value access; the output's inner reference also defers reading baseImageInfo
 * until it is resolved.
 */
using System;
using System.Collections.Generic;



namespace evteto.esx.settings.clusters.software {
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;

public class BaseImageDefinitions {
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>(){
            {"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")}
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });


    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.baseImageInfo.Value;}));
    });
}
}
