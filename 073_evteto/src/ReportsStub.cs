/*
 * Client-side proxy for the remote "reports" interface, which has one operation, list. The
 * operation comes in a blocking form and a Task-returning form. Each form also has a parameterless
 * shorthand that passes a null progress callback and a null invocation configuration. Both full
 * forms build an empty input structure from ReportsDefinitions.listInput. They hand it, along with
 * the input and output type descriptions and four standard error types, to the invocation helpers
 * inherited from Stub. The interface identifier fixed in the first constructor is what the
 * inherited interfaceId pairs with the name "list" to address the call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;


namespace evteto {
namespace esx {
namespace trusted_infrastructure {
namespace attestation {
    public class ReportsStub : evteto.vapi.bindings.Stub, Reports, evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface identifier string given here is combined with each method name to form the
    /// method identifier of every call. Changing it redirects every call made through this stub.
    /// </summary>
    public ReportsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.trusted_infrastructure.attestation.reports"), config) {
    }

    /// <summary>
    /// Delegates to the main constructor with a null type converter.
    /// </summary>
    public ReportsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    public System.Collections.Generic.List<evteto.esx.trusted_infrastructure.attestation.ReportsTypes.Summary> List() {
        return List(null,  null);
    }

    public System.Collections.Generic.List<evteto.esx.trusted_infrastructure.attestation.ReportsTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is passed on without any field set, so list takes no arguments from the
        // caller.
        evteto.vapi.bindings.StructValueBuilder _CAL = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.trusted_infrastructure.attestation.ReportsDefinitions.listInput.Value, converter);
        // Each of the four error types is wrapped in TypeReferenceImpl over a Lazy, so a standard
        // error definition is read only when its Value is first needed, not when this list is
        // built. The list order is error, notAllowedInCurrentState, unauthenticated, unauthorized.
        return ((System.Collections.Generic.List<evteto.esx.trusted_infrastructure.attestation.ReportsTypes.Summary>)InvokeMethod<System.Collections.Generic.List<ReportsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _CAL, evteto.esx.trusted_infrastructure.attestation.ReportsDefinitions.listInput.Value, evteto.esx.trusted_infrastructure.attestation.ReportsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })) ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress));
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.esx.trusted_infrastructure.attestation.ReportsTypes.Summary>> ListAsync() {
        return ListAsync(null,  null);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.esx.trusted_infrastructure.attestation.ReportsTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same empty input and the same error list as List. Only the inherited helper
        // differs (InvokeMethodAsync), and its result is cast to the Task type this method
        // declares.
        evteto.vapi.bindings.StructValueBuilder _CAL = new evteto.vapi.bindings.StructValueBuilder(evteto.esx.trusted_infrastructure.attestation.ReportsDefinitions.listInput.Value, converter);
        return (System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.esx.trusted_infrastructure.attestation.ReportsTypes.Summary>>)InvokeMethodAsync<System.Collections.Generic.List<ReportsTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _CAL, evteto.esx.trusted_infrastructure.attestation.ReportsDefinitions.listInput.Value, evteto.esx.trusted_infrastructure.attestation.ReportsDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })) ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })) ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) ,new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })) }, _invocationConfig, _progress);
    }


}
}
}
}
}
