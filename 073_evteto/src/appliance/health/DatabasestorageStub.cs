/*
 * Client for a remote "get" operation whose result is typed as DatabasestorageTypes.HealthLevel.
 * Each call builds a method identifier from the interface id fixed in the constructor and an input
 * builder from DatabasestorageDefinitions. It then passes them with the output type and the
 * standard error struct to the base stub's InvokeMethod or InvokeMethodAsync. The parameterless
 * overloads pass null for both the progress callback and the invocation configuration.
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


public class DatabasestorageStub : evteto.vapi.bindings.Stub, Databasestorage, IService {
    public DatabasestorageStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.health.databasestorage"), config) {}
    public DatabasestorageStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
    public DatabasestorageTypes.HealthLevel Get() {
        return Get(null, null);
    }

    /// <summary>
    /// The identifier and builder are locals made on each call, so calls share no per-call objects.
    /// </summary>
    public DatabasestorageTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var invocationId = new MethodIdentifier(interfaceId, "get");
        var builder = new StructValueBuilder(DatabasestorageDefinitions.get_Input.Value, converter);
        // The error type sits behind a Lazy, so it is fetched only when the reference is resolved.
        return InvokeMethod<DatabasestorageTypes.HealthLevel>(invocationId, builder, DatabasestorageDefinitions.get_Input.Value, DatabasestorageDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }

    public global::System.Threading.Tasks.Task<DatabasestorageTypes.HealthLevel> GetAsync() {
        return GetAsync(null, null);
    }

    /// <summary>
    /// Task-returning counterpart of Get; the same arguments go to InvokeMethodAsync.
    /// </summary>
    public global::System.Threading.Tasks.Task<DatabasestorageTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var invocationId = new MethodIdentifier(interfaceId, "get");
        var builder = new StructValueBuilder(DatabasestorageDefinitions.get_Input.Value, converter);
        return InvokeMethodAsync<DatabasestorageTypes.HealthLevel>(invocationId, builder, DatabasestorageDefinitions.get_Input.Value, DatabasestorageDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; }))}, _invocationConfig, _progress);
    }

}
}
