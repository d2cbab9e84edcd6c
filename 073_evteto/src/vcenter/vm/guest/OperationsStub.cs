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
/// Retrieves the readiness of guest operations for a virtual machine.
/// </summary>
public class OperationsStub : evteto.vapi.bindings.Stub, Operations, evteto.vapi.bindings.IService {
    /// <summary>
    /// Same construction as the networking stub, but with the operations interface identifier.
    /// </summary>
    public OperationsStub(IApiProvider  iApiProvider, evteto.vapi.bindings.TypeConverter  typeConverter, IStubConfiguration  config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.guest.operations"), config) {}

    public OperationsStub(IApiProvider  iApiProvider, IStubConfiguration  config)
        : this(iApiProvider, null, config) {}

    /// <summary>
    /// Retrieves the guest operations information of a virtual machine.
    /// </summary>
    /// <param name="vm">
    /// Virtual machine.
    /// </param>
    /// <returns>
    /// OperationsTypes.Info 
    /// </returns>
    /// <exception cref="evteto.vapi.bindings.error.Error"> 
    /// if there was an error in the runtime while processing the request,
    /// e.g. if the system is unable to find a resource for the request.
    /// </exception>
    public OperationsTypes.Info Get(string vm) {
        // Delegates with a null progress callback and a null invocation config.
        return Get(vm, null, null);
    }

    /// <summary>
    /// Retrieves the guest operations information of a virtual machine.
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
    /// OperationsTypes.Info 
    /// </returns>
    /// <exception cref="evteto.vapi.bindings.error.Error"> 
    /// if there was an error in the runtime while processing the request,
    /// e.g. if the system is unable to find a resource for the request.
    /// </exception>
    public OperationsTypes.Info Get(string vm, Action<evteto.vapi.std.Progress>  _progress, InvocationConfig  _invocationConfig) {
        // The request holds only the "vm" field of get_Input.
        evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder((StructType) OperationsDefinitions.get_Input.Value, converter);
        getInputValue.AddStructField("vm", vm);
        // Only notFound and serviceUnavailable are declared as error types for this call, not the
        // four that the networking get declares.
        return InvokeMethod<OperationsTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), getInputValue, (StructType)OperationsDefinitions.get_Input.Value, (IType)OperationsDefinitions.get_Output.Value,new List<IType>(){(IType) new TypeReferenceImpl(new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                })), (IType) new TypeReferenceImpl(new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                                }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Retrieves the guest operations information of a virtual machine.
    /// </summary>
    /// <param name="vm">
    /// Virtual machine.
    /// </param>
    public Task<OperationsTypes.Info> GetAsync(string vm) {
        // Same null defaults as the synchronous overload.
        return GetAsync(vm, null, null);
    }

    /// <summary>
    /// Retrieves the guest operations information of a virtual machine.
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
    /// Task which will complete normally with the result of OperationsTypes.Info .
    /// </returns>
    public Task<OperationsTypes.Info> GetAsync(string vm, Action<evteto.vapi.std.Progress>  _progress, InvocationConfig  _invocationConfig) {
        // Must stay in step with the synchronous Get: same input struct and the same two declared
        // error types, in the same order.
        evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder((StructType) OperationsDefinitions.get_Input.Value, converter);
        getInputValue.AddStructField("vm", vm);
        return InvokeMethodAsync<OperationsTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), getInputValue, (StructType)OperationsDefinitions.get_Input.Value, (IType)OperationsDefinitions.get_Output.Value,new List<IType>(){(IType) new TypeReferenceImpl(new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                                })), (IType) new TypeReferenceImpl(new Lazy<IType>(() => {
                                return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                                }))}, _invocationConfig, _progress);
    }
}

}
