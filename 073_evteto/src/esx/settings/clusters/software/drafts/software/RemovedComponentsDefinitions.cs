/*
 * Builds, on first use, the type descriptions for the inputs and outputs of four operations: get,
 * set, delete and list. Each field is a static Lazy, so its factory runs once on first read of
 * Value, and later reads reuse that same object. Each input is a struct named "operation-input"
 * made of identifier fields. The get and list outputs point to StructDefinitions.componentInfo
 * through a deferred reference. The set and delete outputs are void.
 */
using System;
using System.Collections.Generic;


namespace evteto.esx.settings.clusters.software.drafts.software {


/// <summary>
///Definitions for supported services
/// </summary>
public class RemovedComponentsDefinitions {
    

    /// <summary>
    /// StructType definition for representing input to the 'get' method
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The keys are the field names of the operation input. Each IdType carries the resource
        // type string for its identifier. The set and delete inputs below declare these same three
        // fields.
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
            {"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")},
            {"draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft")},
            {"component", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component")},
        };
        // No constraint validators are attached, so the struct declares its fields without extra
        // cross-field checks.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The input is described as the generic StructValue rather than a dedicated class. The
        // get, set, delete and list inputs all use the name "operation-input".
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });


    /// <summary>
    /// ReferenceType definition for representing output for the 'get' method
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // The inner Lazy postpones reading StructDefinitions.componentInfo.Value until the
        // reference is resolved. Building this output therefore does not force the component
        // struct to be built.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(
            new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.componentInfo.Value));
    });


    /// <summary>
    /// StructType definition for representing input to the 'set' method
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // This matches the get input field for field, so a caller passes the same three
        // identifiers to get and to set.
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
            {"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")},
            {"draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft")},
            {"component", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component")},
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });


    /// <summary>
    /// ReferenceType definition for representing output for the 'set' method
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // set describes no result, so a successful call carries only completion.
        return new evteto.vapi.bindings.type.VoidType();
    });


    /// <summary>
    /// StructType definition for representing input to the 'delete' method
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // delete is addressed by the same cluster, draft and component identifiers as get and set.
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
            {"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")},
            {"draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft")},
            {"component", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component")},
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });


    /// <summary>
    /// ReferenceType definition for representing output for the 'delete' method
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // Like set, delete returns void.
        return new evteto.vapi.bindings.type.VoidType();
    });


    /// <summary>
    /// StructType definition for representing input to the 'list' method
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // There is no component field, so list covers the whole draft. Its output is keyed by
        // component instead.
        Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>() {
            {"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")},
            {"draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft")},
        };
        // As with the other inputs, no validator list is supplied.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });


    /// <summary>
    /// ReferenceType definition for representing output for the 'list' method
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // The result is a map from component identifier to componentInfo. For example, a draft
        // holding two entries yields a two-entry map. The values use the same deferred reference
        // as get_Output, so componentInfo is resolved only when first needed.
        return new evteto.vapi.bindings.type.MapType(
            new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.component"),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
            new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.componentInfo.Value)));
    });

}
}
