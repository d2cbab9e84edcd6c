/*
 * Client-side proxy for the remote "list" operation of the domains interface, in blocking and
 * Task-returning forms. Each overload without arguments passes a null progress callback and a null
 * invocation config to its full overload. The full overload builds an empty input struct from
 * DomainsDefinitions.listInput. It hands that struct to the inherited Stub invoke method, together
 * with the input and output types and the error types the call may raise.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;


namespace evteto.hlm.deployment.identity_sources {

public class DomainsStub : Stub, Domains {
    /// <summary>
    /// The interface identifier fixed here is joined with the method name "list" to form each
    /// MethodIdentifier below.
    /// </summary>
    public DomainsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.hlm.deployment.identity_sources.domains"), config) { 
    }

    /// <summary>
    /// Delegates with a null type converter, which the base Stub receives as given.
    /// </summary>
    public DomainsStub(IApiProvider iApiProvider, IStubConfiguration config): this(iApiProvider, null, config) {
    }

    public List<DomainsTypes.Info> List() {
        return List(null, null);
    }

    public List<DomainsTypes.Info> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The list operation takes no parameters, so no fields are added to the builder before the
        // call.
        var _builder1 = new StructValueBuilder(DomainsDefinitions.listInput.Value, converter);
    // The error list holds lazy references to the standard unauthenticated, unauthorized and
    // generic error structs, resolved only when read.
    return InvokeMethod<List<DomainsTypes.Info>>(new MethodIdentifier(interfaceId, "list"),_builder1, DomainsDefinitions.listInput.Value, DomainsDefinitions.listOutput.Value, new List<IType>() {
         new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),     new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),     new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))},_invocationConfig, _progress);

    }

    public Task<List<DomainsTypes.Info>> ListAsync() {
        return ListAsync(null, null);
    }

    public Task<List<DomainsTypes.Info>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        var _builder1 = new StructValueBuilder(DomainsDefinitions.listInput.Value, converter);
    // Passes the same arguments as the blocking List, but to the async invoke.
    return InvokeMethodAsync<List<DomainsTypes.Info>>(new MethodIdentifier(interfaceId, "list"),_builder1, DomainsDefinitions.listInput.Value, DomainsDefinitions.listOutput.Value, new List<IType>() {
         new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),     new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),     new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.error.Value))},_invocationConfig, _progress);

    }
}
}
