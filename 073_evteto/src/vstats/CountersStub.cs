/*
 * Client-side proxy that turns typed calls to the "list" and "get" operations of the
 * "com.evteto.vstats.counters" interface into generic method invocations on the base Stub. Each
 * operation has four public methods: sync and async, each with and without progress and invocation
 * settings. The short overloads pass nulls to the full ones. The full ones pack the arguments into
 * a StructValueBuilder shaped by the operation's input type from CountersDefinitions. They then
 * call InvokeMethod or InvokeMethodAsync with that input type, the output type and the error
 * structures the operation may report.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using System.Collections.Generic;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using System.Collections.Generic;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vstats {
/// <summary>
/// Implementing IService alongside Counters lets the stub be handled by code that works with bound
/// services in general. The converter and interfaceId used below come from the base Stub, not from
/// this class.
/// </summary>
public class CountersStub : evteto.vapi.bindings.Stub, Counters, evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface identifier is fixed here, so every MethodIdentifier built below targets the
    /// same service and differs only by operation name.
    /// </summary>
    public CountersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vstats.counters"), config) {}

    /// <summary>
    /// Same as the first constructor with no type converter supplied; the null is passed through
    /// unchanged to the base.
    /// </summary>
    public CountersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}


    /// <summary>
    /// Convenience overload: no progress callback and no per-call invocation settings.
    /// </summary>
    public System.Collections.Generic.List<CountersTypes.Info> List(CountersTypes.FilterSpec filter) {
        return List(filter, null, null);
    }

    public System.Collections.Generic.List<CountersTypes.Info> List(CountersTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var _typeConverter = converter;
        // The builder is keyed to the list operation's input structure, so the field name added
        // next must match a field declared there.
        var builder = new StructValueBuilder(CountersDefinitions.listInput.Value, _typeConverter);
        builder.AddStructField("filter", filter);

        // Errors are given as lazy type references, so each error structure definition is resolved
        // only when the reference is read. The list operation declares four: error,
        // invalidArgument, unauthenticated and unauthorized.
        return InvokeMethod<System.Collections.Generic.List<CountersTypes.Info>>(new MethodIdentifier(interfaceId, "list"), builder, CountersDefinitions.listInput.Value, CountersDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<CountersTypes.Info>> ListAsync(CountersTypes.FilterSpec filter) {
        return ListAsync(filter, null, null);
    }

    /// <summary>
    /// Mirrors the synchronous List step for step and returns the task from InvokeMethodAsync
    /// without awaiting it.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<CountersTypes.Info>> ListAsync(CountersTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var _typeConverter = converter;
        var builder = new StructValueBuilder(CountersDefinitions.listInput.Value, _typeConverter);
        builder.AddStructField("filter", filter);

        return InvokeMethodAsync<System.Collections.Generic.List<CountersTypes.Info>>(new MethodIdentifier(interfaceId, "list"), builder, CountersDefinitions.listInput.Value, CountersDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }

    public CountersTypes.Info Get(string cid) {
        return Get(cid, null, null);
    }

    /// <summary>
    /// Get differs from List only in its single string argument and in its error list.
    /// </summary>
    public CountersTypes.Info Get(string cid, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var _typeConverter = converter;
        var builder = new StructValueBuilder(CountersDefinitions.get_Input.Value, _typeConverter);
        builder.AddStructField("cid", cid);

        // Unlike List, notFound is among the declared errors here, giving five in all.
        return InvokeMethod<CountersTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, CountersDefinitions.get_Input.Value, CountersDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<CountersTypes.Info> GetAsync(string cid) {
        return GetAsync(cid, null, null);
    }

    /// <summary>
    /// Async twin of Get with the same input, output and five error types.
    /// </summary>
    public System.Threading.Tasks.Task<CountersTypes.Info> GetAsync(string cid, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        var _typeConverter = converter;
        var builder = new StructValueBuilder(CountersDefinitions.get_Input.Value, _typeConverter);
        builder.AddStructField("cid", cid);

        return InvokeMethodAsync<CountersTypes.Info>(new MethodIdentifier(interfaceId, "get"), builder, CountersDefinitions.get_Input.Value, CountersDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }
}
}
