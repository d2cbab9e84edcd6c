using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;


namespace evteto.vcenter.vm.guest{
/// <summary>
/// The <c>Networking</c> class provides methods to retrieve network configuration
/// information about a virtual machine.
/// </summary>
public class NetworkingStub : evteto.vapi.bindings.Stub, Networking, evteto.vapi.bindings.IService {
    /// <summary>
    /// Passes the fixed interface identifier that every method identifier below is built from. A
    /// null type converter is forwarded to the base stub as given.
    /// </summary>
    public NetworkingStub(IApiProvider  iApiProvider, evteto.vapi.bindings.TypeConverter  typeConverter, IStubConfiguration  config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.guest.networking"), config) {}

    /// <summary>
    /// Convenience overload that leaves the type converter null.
    /// </summary>
    public NetworkingStub(IApiProvider  iApiProvider, IStubConfiguration  config)
        : this(iApiProvider, null, config) {}

    /// <summary>
    /// Retrieves network configuration information about a virtual machine.
    /// </summary>
    /// <param name="vm">
    /// Virtual machine.
    /// </param>
    /// <returns>
    /// NetworkingTypes.Info Network related information.
    /// </returns>
    /// <exception cref="evteto.vapi.bindings.error.Error">
    /// if there was an error in the runtime while processing the request,
    /// e.g. if the system is unable to find a resource for the request.
    /// </exception>
    /// <exception cref="evteto.vcenter.vm.guest.Networking.NotFound">
    /// if the virtual machine does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.ServiceUnavailable">
    /// if this endpoint is disabled for the particular virtual machine.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">
    /// if the request can't be authenticated.
    /// </exception>
    public NetworkingTypes.Info Get(string vm) {
        // Delegates with no progress callback and no invocation config, so both reach InvokeMethod
        // as null.
        return Get(vm, null, null);
    }

    /// <summary>
    /// Retrieves network configuration information about a virtual machine.
    /// </summary>
    /// <param name="vm">
    /// Virtual machine.
    /// </param>
    /// <param name="_progress">
    /// Lambda which consumes progress updates.
    /// </param>
    /// <param name="_invocationConfig">
    /// configuration using which the method invocation will be made.
    /// </param>
    /// <returns>
    /// NetworkingTypes.Info Network related information.
    /// </returns>
    /// <exception cref="evteto.vapi.bindings.error.Error">
    /// if there was an error in the runtime while processing the request,
    /// e.g. if the system is unable to find a resource for the request.
    /// </exception>
    /// <exception cref="evteto.vcenter.vm.guest.Networking.NotFound">
    /// if the virtual machine does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.ServiceUnavailable">
    /// if this endpoint is disabled for the particular virtual machine.
    /// </exception>
    /// <exception cref="evteto.vapi.bindings.error.Unauthenticated">
    /// if the request can't be authenticated.
    /// </exception>
    public NetworkingTypes.Info Get(string vm, Action<evteto.vapi.std.Progress>  _progress, InvocationConfig  _invocationConfig) {
        // The builder and the input type argument below both use NetworkingDefinitions.get_Input,
        // so "vm" must be a field name of that struct.
        evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder((StructType) NetworkingDefinitions.get_Input.Value, converter);
        getInputValue.AddStructField("vm", vm);
        // Each declared error type is wrapped in a lazy reference, so the standard error
        // definitions are resolved only when first used, not when this list is built. This call
        // declares error, notFound, serviceUnavailable and unauthenticated.
        return InvokeMethod<NetworkingTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), getInputValue, (StructType)NetworkingDefinitions.get_Input.Value, (IType)NetworkingDefinitions.get_Output.Value,new List<IType>(){(IType) new TypeReferenceImpl(new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                })), (IType) new TypeReferenceImpl(new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                })), (IType) new TypeReferenceImpl(new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                                })), (IType) new TypeReferenceImpl(new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Retrieves network configuration information about a virtual machine.
    /// </summary>
    /// <param name="vm">
    /// Virtual machine.
    /// </param>
    public Task<NetworkingTypes.Info> GetAsync(string vm) {
        // Same null defaults as the synchronous overload.
        return GetAsync(vm, null, null);
    }

    /// <summary>
    /// Retrieves network configuration information about a virtual machine.
    /// </summary>
    /// <param name="vm">
    /// Virtual machine.
    /// </param>
    /// <param name="_progress">
    /// Lambda which consumes progress updates.
    /// </param>
    /// <param name="_invocationConfig">
    /// configuration using which the method invocation will be made.
    /// </param>
    /// <returns>
    /// Task which will complete normally with the result of NetworkingTypes.Info Network related information.
    /// </returns>
    public Task<NetworkingTypes.Info> GetAsync(string vm, Action<evteto.vapi.std.Progress>  _progress, InvocationConfig  _invocationConfig) {
        // Mirrors the synchronous Get step for step. The input struct and the declared error list
        // must stay identical between the two.
        evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder((StructType) NetworkingDefinitions.get_Input.Value, converter);
        getInputValue.AddStructField("vm", vm);
        // Same four declared error types as Get, in the same order.
        return InvokeMethodAsync<NetworkingTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), getInputValue, (StructType)NetworkingDefinitions.get_Input.Value, (IType)NetworkingDefinitions.get_Output.Value,new List<IType>(){(IType) new TypeReferenceImpl(new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.error.Value;
                                })), (IType) new TypeReferenceImpl(new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                })), (IType) new TypeReferenceImpl(new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                                })), (IType) new TypeReferenceImpl(new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                                }))}, _invocationConfig, _progress);
    }
}

}
