/*
 * Declares lazily built type descriptions for three remote operations on a cluster's image draft:
 * delete, get and set. Each input is an "operation-input" struct with cluster and draft identifier
 * fields, and set adds a spec field. Delete and set return void, while get returns a reference to
 * a hardware support info struct. Each descriptor is built once, on first access to its Value.
 */
using System.Linq.Expressions;
using System.Collections.Generic;
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;


namespace evteto.esx.settings.clusters.software.drafts.software {
public class HardwareSupportDefinitions {
    /// <summary>
    /// The cluster and draft fields are identifier types tied to named resource types, and no
    /// constraint validators are attached.
    /// </summary>
    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        return new StructType("operation-input", fields, typeof(StructValue), (List<ConstraintValidator>) null, false, (List<string>) null);
    } );

    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
        return new VoidType();
    } );

    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        return new StructType("operation-input", fields, typeof(StructValue), (List<ConstraintValidator>) null, false, (List<string>) null);
    } );

    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // The inner Lazy means StructDefinitions.hardwareSupportInfo is read only when this
        // reference is resolved, not when get_Output is built.
        return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.hardwareSupportInfo.Value));
    } );

    public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        // This uses the same deferred reference, so hardwareSupportSpec is built only when it is
        // first resolved.
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.hardwareSupportSpec.Value)));
        return new StructType("operation-input", fields, typeof(StructValue), (List<ConstraintValidator>) null, false, (List<string>) null);
    } );

    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
        return new VoidType();
    } );

}
}
