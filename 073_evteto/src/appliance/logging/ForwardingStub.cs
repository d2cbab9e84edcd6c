/*
 * Client proxy for the "com.evteto.appliance.logging.forwarding" interface, with three remote
 * operations (test, set and get), each in a blocking and a Task-returning form. Every full
 * overload builds an argument struct against that operation's input type from
 * ForwardingDefinitions and adds its parameters under their wire names. It then hands the builder,
 * the input and output types, an optional list of declared error types, the invocation config and
 * the progress callback to the base Stub's InvokeMethod or InvokeMethodAsync. Only set declares
 * error types; test and get pass null for that list. `interfaceId` and `converter` are inherited
 * from the base Stub.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.logging {
#pragma warning disable 1591
/// <summary>
/// Client stub for the interface "com.evteto.appliance.logging.forwarding". Each operation comes
/// in sync and async forms. The short overloads pass null for both the progress callback and the
/// invocation config.
/// </summary>
public class ForwardingStub : evteto.vapi.bindings.Stub, Forwarding, evteto.vapi.bindings.IService {


    /// <summary>
    /// Passes the fixed interface identifier to the base class. Every MethodIdentifier built below
    /// combines that identifier with an operation name such as "test".
    /// </summary>
    public ForwardingStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.logging.forwarding"), config) { }

    /// <summary>
    /// Supplies null for the type converter and otherwise defers to the three-argument constructor.
    /// </summary>
    public ForwardingStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

    public List<evteto.appliance.logging.ForwardingTypes.ConnectionStatus> Test(bool? sendTestMessage) {
        return Test(sendTestMessage, null, null);
    }

    /// <summary>
    /// The nullable flag is stored under the wire name "send_test_message", so a null argument is
    /// passed on as an absent value. The reply is read with testOutput's type into a list of
    /// ConnectionStatus records. No error types are declared here (null).
    /// </summary>
    public List<evteto.appliance.logging.ForwardingTypes.ConnectionStatus> Test(bool? sendTestMessage, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argBuilder0 = new StructValueBuilder(ForwardingDefinitions.testInput.Value, converter);

        _argBuilder0.AddStructField("send_test_message", sendTestMessage);
        return InvokeMethod<List<evteto.appliance.logging.ForwardingTypes.ConnectionStatus>>(new MethodIdentifier(interfaceId, "test"), _argBuilder0, ForwardingDefinitions.testInput.Value, ForwardingDefinitions.testOutput.Value, null, _invocationConfig, _progress);

    }

        
    public Task<List<evteto.appliance.logging.ForwardingTypes.ConnectionStatus>> TestAsync(bool? sendTestMessage) {
        return TestAsync(sendTestMessage, null, null);
    }

    /// <summary>
    /// Same argument building as the blocking Test. The call is started through InvokeMethodAsync
    /// and its Task is returned for the caller to await.
    /// </summary>
    public Task<List<evteto.appliance.logging.ForwardingTypes.ConnectionStatus>> TestAsync(bool? sendTestMessage, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argBuilder0 = new StructValueBuilder(ForwardingDefinitions.testInput.Value, converter);

        _argBuilder0.AddStructField("send_test_message", sendTestMessage);
        return InvokeMethodAsync<List<evteto.appliance.logging.ForwardingTypes.ConnectionStatus>>(new MethodIdentifier(interfaceId, "test"), _argBuilder0, ForwardingDefinitions.testInput.Value, ForwardingDefinitions.testOutput.Value, null, _invocationConfig, _progress);

    }

    public void Set(List<evteto.appliance.logging.ForwardingTypes.Config> cfgList) {
        Set(cfgList, null, null);
    }

    /// <summary>
    /// The list is stored under the wire name "cfg_list". InvokeMethod is called with object as its
    /// result type and the result is discarded, because set returns nothing to the caller. The
    /// three declared errors (invalidArgument, unableToAllocateResource and the general error) are
    /// each wrapped in a lazy TypeReferenceImpl. Their standard struct definitions are therefore
    /// looked up only if a reply needs them. This list is built again on every call.
    /// </summary>
    public void Set(List<evteto.appliance.logging.ForwardingTypes.Config> cfgList, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argBuilder0 = new StructValueBuilder(ForwardingDefinitions.set_Input.Value, converter);

        _argBuilder0.AddStructField("cfg_list", cfgList);
        
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), _argBuilder0, ForwardingDefinitions.set_Input.Value, ForwardingDefinitions.set_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
            // Error definition for error listed in IDL.
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
            // Error definition for error listed in IDL.
            return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
        })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
            // Error definition for error listed in IDL.
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }))
}, _invocationConfig, _progress);

    }

        
    public Task SetAsync(List<evteto.appliance.logging.ForwardingTypes.Config> cfgList) {
        return SetAsync(cfgList, null, null);
    }

    /// <summary>
    /// Builds the same argument and error list as the blocking Set. The Task&lt;object&gt; from
    /// InvokeMethodAsync is returned as a plain Task, because the caller receives no value.
    /// </summary>
    public Task SetAsync(List<evteto.appliance.logging.ForwardingTypes.Config> cfgList, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argBuilder0 = new StructValueBuilder(ForwardingDefinitions.set_Input.Value, converter);

        _argBuilder0.AddStructField("cfg_list", cfgList);
        
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), _argBuilder0, ForwardingDefinitions.set_Input.Value, ForwardingDefinitions.set_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => {
            // Error definition for error listed in IDL.
            return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
        })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
            // Error definition for error listed in IDL.
            return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;
        })),
            new TypeReferenceImpl(new Lazy<IType>(() => {
            // Error definition for error listed in IDL.
            return evteto.vapi.std.errors.StructDefinitions.error.Value;
        }))
}, _invocationConfig, _progress);

    }

    public List<evteto.appliance.logging.ForwardingTypes.Config> Get() {
        return Get(null, null);
    }

    /// <summary>
    /// get takes no parameters, but a builder against get_Input is still created, because
    /// InvokeMethod takes the argument struct through one. The reply is read as a list of Config
    /// records.
    /// </summary>
    public List<evteto.appliance.logging.ForwardingTypes.Config> Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argBuilder0 = new StructValueBuilder(ForwardingDefinitions.get_Input.Value, converter);

        return InvokeMethod<List<evteto.appliance.logging.ForwardingTypes.Config>>(new MethodIdentifier(interfaceId, "get"), _argBuilder0, ForwardingDefinitions.get_Input.Value, ForwardingDefinitions.get_Output.Value, null, _invocationConfig, _progress);

    }

        
    public Task<List<evteto.appliance.logging.ForwardingTypes.Config>> GetAsync() {
        return GetAsync(null, null);
    }

    /// <summary>
    /// Asynchronous form of Get, with the same empty argument struct and the same output type.
    /// </summary>
    public Task<List<evteto.appliance.logging.ForwardingTypes.Config>> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argBuilder0 = new StructValueBuilder(ForwardingDefinitions.get_Input.Value, converter);

        return InvokeMethodAsync<List<evteto.appliance.logging.ForwardingTypes.Config>>(new MethodIdentifier(interfaceId, "get"), _argBuilder0, ForwardingDefinitions.get_Input.Value, ForwardingDefinitions.get_Output.Value, null, _invocationConfig, _progress);

    }

}
#pragma warning restore 1591
}
