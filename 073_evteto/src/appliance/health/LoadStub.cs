/*
 * Client for the "get" operation described by LoadDefinitions, returning a LoadTypes.HealthLevel.
 * Each call forms a method identifier from the fixed interface id and builds an input from
 * LoadDefinitions.get_Input, which has no fields. The blocking and async paths pass the same
 * arguments, the output enum type and the standard error struct, to InvokeMethod or
 * InvokeMethodAsync. The parameterless overloads supply null for progress and invocation
 * configuration.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using System.Threading.Tasks;

namespace evteto.appliance.health {


public class LoadStub : evteto.vapi.bindings.Stub, Load, IService {
    public LoadStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.health.load"), config) {}
    public LoadStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
    public LoadTypes.HealthLevel Get() {
        return Get(null, null);
    }

    public LoadTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var invocationId = new MethodIdentifier(interfaceId, "get");
        // Reading get_Input.Value here builds the shared empty input type on the first call and
        // reuses it afterwards.
        var builder = new StructValueBuilder(LoadDefinitions.get_Input.Value, converter);
        // Reads get_Output.Value on each call; the enum type behind it is built once and shared.
        return InvokeMethod<LoadTypes.HealthLevel>(invocationId, builder, LoadDefinitions.get_Input.Value, LoadDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }

    public global::System.Threading.Tasks.Task<LoadTypes.HealthLevel> GetAsync() {
        return GetAsync(null, null);
    }

    public global::System.Threading.Tasks.Task<LoadTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var invocationId = new MethodIdentifier(interfaceId, "get");
        var builder = new StructValueBuilder(LoadDefinitions.get_Input.Value, converter);
        // Same arguments as the blocking Get, but the caller receives a Task.
        return InvokeMethodAsync<LoadTypes.HealthLevel>(invocationId, builder, LoadDefinitions.get_Input.Value, LoadDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }

}
}
