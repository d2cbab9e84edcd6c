using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.appliance {
/// <summary>
/// Stub for the "com.evteto.appliance.recovery" interface. Every call is sent as a method of that
/// interface id, so the id must match the one the appliance exposes.
/// </summary>
public class RecoveryStub : evteto.vapi.bindings.Stub, Recovery,
          evteto.vapi.bindings.IService {

    public RecoveryStub(evteto.vapi.core.IApiProvider iApiProvider,
                   evteto.vapi.bindings.TypeConverter typeConverter,
                   evteto.vapi.bindings.IStubConfiguration config)
      : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.recovery"),
             config) {
    }

    /// <summary>
    /// Passes a null type converter to the main constructor, leaving its handling to the base stub.
    /// </summary>
    public RecoveryStub(evteto.vapi.core.IApiProvider iApiProvider,
                   evteto.vapi.bindings.IStubConfiguration config)
       : this(iApiProvider, null,  config) {
    }



    /// <summary>
    /// Get the appliance support information
    /// </summary>
    public RecoveryTypes.Info Get() {
        // Runs without a progress callback and without per-call invocation settings.
        return Get(null, null);
    }

    /// <summary>
    /// Get the appliance support information
    /// </summary>
    /// <param name="_progress">Lambda taking current invocation progress as a parameter</param>
    public RecoveryTypes.Info Get(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // No fields are set on the builder, so the request carries only what get_Input defines.
        StructValueBuilder builder = new StructValueBuilder(
                RecoveryDefinitions.get_Input.Value, converter);

        // The standard error structure is the only declared error type. It sits behind a Lazy so
        // its definition is resolved only when the call needs it.
        return InvokeMethod<RecoveryTypes.Info>(
           new MethodIdentifier(interfaceId, "get"),
           builder, RecoveryDefinitions.get_Input.Value, RecoveryDefinitions.get_Output.Value,
           new List<IType> {
                            new TypeReferenceImpl(new Lazy<IType>(() =>
                                evteto.vapi.std.errors.StructDefinitions.error.Value))},
           _invocationConfig, _progress);
    }

    /// <summary>
    /// Get the appliance support information
    /// </summary>
    public System.Threading.Tasks.Task<RecoveryTypes.Info> GetAsync() {
        return GetAsync(null, null);
    }

    /// <summary>
    /// Get the appliance support information
    /// </summary>
    /// <param name="_progress">Lambda taking current invocation progress as a parameter</param>
    public System.Threading.Tasks.Task<RecoveryTypes.Info> GetAsync(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder builder = new StructValueBuilder(
                RecoveryDefinitions.get_Input.Value, converter);

        // Asynchronous twin of Get. The method name "get" and the input, output and error types
        // must stay the same as in the blocking version.
        return InvokeMethodAsync<RecoveryTypes.Info>(
           new MethodIdentifier(interfaceId, "get"),
           builder, RecoveryDefinitions.get_Input.Value, RecoveryDefinitions.get_Output.Value,
           new List<IType> {
                            new TypeReferenceImpl(new Lazy<IType>(() =>
                                evteto.vapi.std.errors.StructDefinitions.error.Value))},
           _invocationConfig, _progress);
    }

}
} // end of package appliance
