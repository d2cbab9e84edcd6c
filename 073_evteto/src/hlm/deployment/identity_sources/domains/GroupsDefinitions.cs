/*
 * Type definitions for the groups "list" operation, each built lazily on the first read of Value.
 * listInput describes the call parameters: a required name that is an id of a Domains resource,
 * and an optional filter shaped like filterSpec. listOutput points at listResult, whose only field
 * is a list of strings. The stub and the GroupsTypes classes read these definitions, so the field
 * names here must match the keys those classes set.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using VapiStruct = evteto.vapi.data.StructValue;


namespace evteto.hlm.deployment.identity_sources.domains {
public class GroupsDefinitions {
    public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
        var structBuilder = new StructType("com.evteto.hlm.deployment.identity_sources.domains.groups.list_result", new Dictionary<string, IType> () {
            {"groups", new ListType(new StringType())},
        }, typeof(GroupsTypes.ListResult), null, false, new List<string>());
        return structBuilder;
    });

    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        var structBuilder = new StructType("com.evteto.hlm.deployment.identity_sources.domains.groups.filter_spec", new Dictionary<string, IType> () {
            {"prefix", new OptionalType(new StringType())},
        }, typeof(GroupsTypes.FilterSpec), null, false, new List<string>());
        return structBuilder;
    });

    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        var structBuilder = new StructType("operation-input", new Dictionary<string, IType> () {
            {"name", new IdType("com.evteto.hlm.deployment.identity_sources.Domains")},
            {"filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)))},
        }, typeof(VapiStruct), null, false, null);
        return structBuilder;
    });
    /// <summary>
    /// The output is a reference rather than the struct itself, so listResult is built only when
    /// the reference is resolved.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType> (()=> listResult.Value));});
}
}
