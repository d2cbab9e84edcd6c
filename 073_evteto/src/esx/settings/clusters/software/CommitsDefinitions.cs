/*
 * Type definitions for the commits get call. info describes the returned commit record, with
 * author, commit time, description and an apply status enum, and is bound to CommitsTypes.Info.
 * get_Input is the request struct and get_Output points back at info. All three are Lazy and built
 * on first use.
 */
using System;
using System.Collections.Generic;



namespace evteto.esx.settings.clusters.software {
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;

public class CommitsDefinitions {
    /// <summary>
    /// A named struct bound to CommitsTypes.Info, unlike the operation-input structs that map to a
    /// plain StructValue; it passes an empty list where the inputs pass null.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>(){
            {"author", new evteto.vapi.bindings.type.StringType()},
            {"commit_time", new evteto.vapi.bindings.type.DateTimeType()},
            {"description", new evteto.vapi.bindings.type.StringType()},
            {"apply_status", new evteto.vapi.bindings.type.EnumType(typeof(CommitsTypes.Info.ApplyStatusType))}
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.clusters.software.commits.info",
            fields, typeof(CommitsTypes.Info), validators, false, new List<String>(new String[] {}));
    });


    /// <summary>
    /// Input takes a cluster id and a commit id of resource type
    /// "com.evteto.esx.settings.commit".
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>(){
            {"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")},
            {"commit", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.commit")}
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });


    /// <summary>
    /// The inner Lazy reads info.Value only when the reference is resolved, so info does not have
    /// to be built before get_Output.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType>  get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new  System.Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value;}));
    });
}
}
