/*
 * Client stub for the capabilities "get" operation, returning the record typed as
 * CapabilitiesTypes.Info. Each call builds an empty argument struct from the input definition. It
 * wraps that struct in an execution context together with the output type and three declared error
 * types (error, unauthenticated, unauthorized). The context is then handed to the base stub's
 * invoker. The sync and async paths set up the call identically and differ only in which base
 * invoke method they call.
 */
namespace evteto.vcenter.namespace_management.vmclass {


public class CapabilitiesStub : evteto.vapi.bindings.Stub, Capabilities, evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface identifier passed to the base is the one joined with "get" when each call
    /// builds its method identifier.
    /// </summary>
    public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.vmclass.capabilities"), config) {

    }

    /// <summary>
    /// Overload without a type converter; it delegates with null in the converter's place.
    /// </summary>
    public CapabilitiesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
     {

    }

    public CapabilitiesTypes.Info Get() {
        // Passes null for both the progress callback and the invocation config.
        return Get(null, null);
    }

    public CapabilitiesTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        // The input definition has no fields, so Build produces an argument struct with nothing
        // set.
        var _argsBuilder =  new evteto.vapi.bindings.StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, this.converter);

        // Each error type is wrapped in a lazy reference, so its struct definition is resolved
        // only when first used, not when the context is built.
        var _executionContext = new evteto.vapi.bindings.client.ExecutionContext(_argsBuilder.Build(), CapabilitiesDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

        // The generic argument makes the invoker bind the returned value to Info.
        return this.InvokeMethod<CapabilitiesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _executionContext);
    }

    ///
    /// <summary>Get the capabilities that can be chosen when creating or updating
    /// virtual machine classes in this supervisor..</summary>
    public System.Threading.Tasks.Task<CapabilitiesTypes.Info> GetAsync() {
        // Same null defaults as the synchronous Get.
        return GetAsync(null, null);
    }

    public System.Threading.Tasks.Task<CapabilitiesTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

        // Same empty argument struct as the synchronous path.
        var _argsBuilder =  new evteto.vapi.bindings.StructValueBuilder(CapabilitiesDefinitions.get_Input.Value, this.converter);

        // The output type and error list match Get exactly, so both paths bind results and errors
        // the same way.
        var _executionContext = new evteto.vapi.bindings.client.ExecutionContext(_argsBuilder.Build(), CapabilitiesDefinitions.get_Output.Value, new global::System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);

        // Returns the task from the base invoker directly, without awaiting it here.
        return this.InvokeMethodAsync<CapabilitiesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _executionContext);
    }
}
}
