/*
 * Client-side proxy for the groups "list" operation, in blocking and Task-returning forms. The
 * short overloads pass a null progress callback and a null invocation config to the full ones. The
 * full overloads put name and filter into an input struct shaped by GroupsDefinitions.listInput.
 * They pass that struct, with the output type and the possible error types, to the inherited Stub
 * invoke methods.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;


namespace evteto.hlm.deployment.identity_sources.domains {

public class GroupsStub : Stub, Groups {
    /// <summary>
    /// Identifies the groups interface; each call joins it with the method name "list".
    /// </summary>
    public GroupsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.hlm.deployment.identity_sources.domains.groups"), config) { 
    }

    /// <summary>
    /// Delegates with a null type converter, which the base Stub receives as given.
    /// </summary>
    public GroupsStub(IApiProvider iApiProvider, IStubConfiguration config): this(iApiProvider, null, config) {
    }

    public GroupsTypes.ListResult List(string name, GroupsTypes.FilterSpec filter) {
        return List(name, filter, null, null);
    }

    public GroupsTypes.ListResult List(string name, GroupsTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        var _builder1 = new StructValueBuilder(GroupsDefinitions.listInput.Value, converter);
        // The keys "name" and "filter" must match the listInput field names; filter is declared
        // optional there, while name is a required id.
        _builder1.AddStructField("name", name);_builder1.AddStructField("filter", filter);
    // The error types passed along are lazy references to the standard unauthenticated,
    // unauthorized and generic error structs.
    return InvokeMethod<GroupsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"),_builder1, GroupsDefinitions.listInput.Value, GroupsDefinitions.listOutput.Value, new List<IType>() {
         new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),     new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),     new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))},_invocationConfig, _progress);

    }

    public Task<GroupsTypes.ListResult> ListAsync(string name, GroupsTypes.FilterSpec filter) {
        return ListAsync(name, filter, null, null);
    }

    public Task<GroupsTypes.ListResult> ListAsync(string name, GroupsTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        var _builder1 = new StructValueBuilder(GroupsDefinitions.listInput.Value, converter);
        // Fills the same two fields as the blocking List before the async invoke.
        _builder1.AddStructField("name", name);_builder1.AddStructField("filter", filter);
    return InvokeMethodAsync<GroupsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"),_builder1, GroupsDefinitions.listInput.Value, GroupsDefinitions.listOutput.Value, new List<IType>() {
         new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),     new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),     new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))},_invocationConfig, _progress);

    }
}
}
