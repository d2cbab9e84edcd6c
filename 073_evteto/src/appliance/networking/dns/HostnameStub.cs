/*
 * Client-side proxy for the hostname service. Each of test, set and get turns its arguments into a
 * struct value shaped by HostnameDefinitions. It then passes that value, with the operation name,
 * input type, output type and error list, to the base Stub's invoke methods. Every operation comes
 * in four forms, synchronous and Task-based, and each has a short overload that passes a null
 * progress callback and a null invocation config. The interface identifier given to the base
 * constructor is combined with each operation name to address the call.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.bindings.client;
using evteto.vapi.std.errors;

using System.Threading.Tasks;

namespace evteto.appliance.networking.dns {
public class HostnameStub : evteto.vapi.bindings.Stub, Hostname, evteto.vapi.bindings.IService {
    /// <summary>
    /// Hands the service's interface identifier to the base; every MethodIdentifier below is built
    /// from it through interfaceId.
    /// </summary>
    public HostnameStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.networking.dns.hostname"), config) {
    }
    /// <summary>
    /// Convenience form that passes no type converter, leaving its handling to the base Stub.
    /// </summary>
    public HostnameStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    public HostnameTypes.TestStatusInfo Test(String name) {
    return Test(name, null, null);
    }

    /// <summary>
    /// Builds the input struct from testInput with the stub's converter, sets name, then invokes
    /// and blocks. The reply is decoded against testOutput, a reference to testStatusInfo, into a
    /// TestStatusInfo. The only declared error type is the standard error struct, referenced
    /// lazily.
    /// </summary>
    public HostnameTypes.TestStatusInfo Test(String name, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _b0 = new StructValueBuilder(HostnameDefinitions.testInput.Value, converter);
            _b0.AddStructField("name", name);

        return InvokeMethod<HostnameTypes.TestStatusInfo> (new MethodIdentifier(interfaceId, "test"), _b0.getStructValue(), HostnameDefinitions.testInput.Value,
                                    HostnameDefinitions.testOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), }, _invocationConfig, _progress );
    }

    public Task<HostnameTypes.TestStatusInfo> TestAsync(String name) {
    return TestAsync(name, null, null);
    }

    /// <summary>
    /// Sends the same request as Test, but through InvokeMethodAsync, which returns a task for the
    /// status info instead of blocking.
    /// </summary>
    public Task<HostnameTypes.TestStatusInfo> TestAsync(String name, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _b0 = new StructValueBuilder(HostnameDefinitions.testInput.Value, converter);
            _b0.AddStructField("name", name);

        return InvokeMethodAsync<HostnameTypes.TestStatusInfo> (new MethodIdentifier(interfaceId, "test"), _b0.getStructValue(), HostnameDefinitions.testInput.Value,
                                    HostnameDefinitions.testOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), }, _invocationConfig, _progress );
    }

    public void Set(String name) {
    Set(name, null, null);
    }

    /// <summary>
    /// The output type is VoidType, so the call is made with object as the result type and its
    /// return value is not used.
    /// </summary>
    public void Set(String name, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _b0 = new StructValueBuilder(HostnameDefinitions.set_Input.Value, converter);
            _b0.AddStructField("name", name);

        InvokeMethod<object> (new MethodIdentifier(interfaceId, "set"), _b0.getStructValue(), HostnameDefinitions.set_Input.Value,
                                    HostnameDefinitions.set_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), }, _invocationConfig, _progress );
    }

    public Task SetAsync(String name) {
    return SetAsync(name, null, null);
    }

    /// <summary>
    /// Returns a plain Task, since there is no result to surface.
    /// </summary>
    public Task SetAsync(String name, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _b0 = new StructValueBuilder(HostnameDefinitions.set_Input.Value, converter);
            _b0.AddStructField("name", name);

        return InvokeMethodAsync<object> (new MethodIdentifier(interfaceId, "set"), _b0.getStructValue(), HostnameDefinitions.set_Input.Value,
                                    HostnameDefinitions.set_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), }, _invocationConfig, _progress );
    }

    public String Get() {
        return Get(null, null);
    }

    /// <summary>
    /// Adds no fields: get_Input has no members, so the builder yields an empty struct as the
    /// request.
    /// </summary>
    public String Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _b0 = new StructValueBuilder(HostnameDefinitions.get_Input.Value, converter);

        return InvokeMethod<String> (new MethodIdentifier(interfaceId, "get"), _b0.getStructValue(), HostnameDefinitions.get_Input.Value,
                                    HostnameDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), }, _invocationConfig, _progress );
    }

    public Task<String> GetAsync() {
        return GetAsync(null, null);
    }

    /// <summary>
    /// Asynchronous form of Get; the task yields the hostname string decoded against get_Output.
    /// </summary>
    public Task<String> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _b0 = new StructValueBuilder(HostnameDefinitions.get_Input.Value, converter);

        return InvokeMethodAsync<String> (new MethodIdentifier(interfaceId, "get"), _b0.getStructValue(), HostnameDefinitions.get_Input.Value,
                                    HostnameDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), }, _invocationConfig, _progress );
    }
}
}
