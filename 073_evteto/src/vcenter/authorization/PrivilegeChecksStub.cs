/*
 * Client-side stub for the privilege_checks interface that forwards "list" calls to a remote
 * provider through the Stub base class. The short List and ListAsync overloads pass null progress
 * and invocation config to the full ones. Each full overload packs the iteration and filter
 * arguments into a structure shaped by listInput, then hands the method id, input and output types
 * and four error structures to the base invoker. The alias makes StructDefinitions here refer to
 * the standard error definitions.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.core;
using evteto.vapi.data;
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;


namespace evteto.vcenter.authorization {

public class PrivilegeChecksStub : Stub, PrivilegeChecks, IService {

    /// <summary>
    /// The interface id built here is what every call pairs with the method name "list" to form its
    /// MethodIdentifier.
    /// </summary>
    public PrivilegeChecksStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.authorization.privilege_checks"), config) {}

    /// <summary>
    /// This overload passes a null type converter to the primary constructor.
    /// </summary>
    public PrivilegeChecksStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}

    /// <inheritdoc/>
    public PrivilegeChecksTypes.ListResult List(PrivilegeChecksTypes.IterationSpec iteration, PrivilegeChecksTypes.FilterSpec filter)
    {
        return List(iteration, filter, null, null);
    }

    public global::System.Threading.Tasks.Task<PrivilegeChecksTypes.ListResult> ListAsync(PrivilegeChecksTypes.IterationSpec iteration, PrivilegeChecksTypes.FilterSpec filter)
    {
        return ListAsync(iteration, filter, null, null);
    }

    /// <inheritdoc/>
    public PrivilegeChecksTypes.ListResult List(PrivilegeChecksTypes.IterationSpec iteration, PrivilegeChecksTypes.FilterSpec filter, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        // The builder uses listInput from the definitions and the converter inherited from Stub to
        // turn the typed arguments into struct fields.
        StructValueBuilder listInputValue = new StructValueBuilder(PrivilegeChecksDefinitions.listInput.Value, converter);
        // Both arguments may be null, since listInput declares iteration and filter optional.
        listInputValue.AddStructField("iteration", iteration);
        listInputValue.AddStructField("filter", filter);

        // The result is decoded with listOutput into PrivilegeChecksTypes.ListResult, and the list
        // names the error structures the call can report: error, invalidArgument, notFound and
        // unauthenticated.
        return this.InvokeMethod<PrivilegeChecksTypes.ListResult>(
             new MethodIdentifier(interfaceId, "list"),
             listInputValue, PrivilegeChecksDefinitions.listInput.Value,
             PrivilegeChecksDefinitions.listOutput.Value,
             new List<IType>() {
          new TypeReferenceImpl(new global::System.Lazy<IType>(() => { return StructDefinitions.error.Value; })), new TypeReferenceImpl(new global::System.Lazy<IType>(() => { return StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new global::System.Lazy<IType>(() => { return StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new global::System.Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; }))},
             _invocationConfig, _progress);
    }

    public global::System.Threading.Tasks.Task<PrivilegeChecksTypes.ListResult> ListAsync(PrivilegeChecksTypes.IterationSpec iteration, PrivilegeChecksTypes.FilterSpec filter, global::System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
    {
        StructValueBuilder listInputValue = new StructValueBuilder(PrivilegeChecksDefinitions.listInput.Value, converter);
        listInputValue.AddStructField("iteration", iteration);
        listInputValue.AddStructField("filter", filter);

        // Same packing and method id as the synchronous List, but the base invoker returns a task
        // instead of blocking for the result.
        return this.InvokeMethodAsync<PrivilegeChecksTypes.ListResult>(
             new MethodIdentifier(interfaceId, "list"),
             listInputValue, PrivilegeChecksDefinitions.listInput.Value,
             PrivilegeChecksDefinitions.listOutput.Value,
             new List<IType>() {
          new TypeReferenceImpl(new global::System.Lazy<IType>(() => { return StructDefinitions.error.Value; })), new TypeReferenceImpl(new global::System.Lazy<IType>(() => { return StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new global::System.Lazy<IType>(() => { return StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new global::System.Lazy<IType>(() => { return StructDefinitions.unauthenticated.Value; }))},
             _invocationConfig, _progress);
    }
}
} // evteto.vcenter.authorization
