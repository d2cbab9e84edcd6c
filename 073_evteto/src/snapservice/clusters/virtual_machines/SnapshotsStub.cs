/*
 * This is the client-side proxy for the snapshot service's list and get operations, each offered
 * in a blocking form and a Task-returning form. Every call packs its arguments into a
 * StructValueBuilder shaped by the matching input type from SnapshotsDefinitions. It then passes
 * the method identifier, the input and output types, and the list of error structures the
 * operation may report to the inherited InvokeMethod or InvokeMethodAsync. The short overloads
 * forward with a null progress callback and a null invocation config, and the class declares no
 * fields of its own beyond what Stub provides.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.type;

namespace evteto.snapservice.clusters.virtual_machines{
public class SnapshotsStub : Stub, Snapshots, IService {
    /// <summary>
    /// The interface identifier fixed here is paired with the operation names list and get to form
    /// each MethodIdentifier below.
    /// </summary>
    public SnapshotsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.snapservice.clusters.virtual_machines.snapshots"), config) {
    }

    /// <summary>
    /// This overload passes null as the type converter, and the base constructor decides how that
    /// null is handled.
    /// </summary>
    public SnapshotsStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// This is the same as the full overload called with no progress callback and no invocation
    /// config.
    /// </summary>
    public SnapshotsTypes.ListResult List(String cluster, String vm, SnapshotsTypes.FilterSpec filter) {
        return List(cluster,vm,filter, null, null);
    }

    public SnapshotsTypes.ListResult List(String cluster, String vm, SnapshotsTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is created from listInput, so the names added below must be spelled as that
        // type's keys: cluster, vm and filter.
        StructValueBuilder _inputValue = new StructValueBuilder(SnapshotsDefinitions.listInput.Value, converter);
        _inputValue.AddStructField("cluster", cluster);
        _inputValue.AddStructField("vm", vm);
        _inputValue.AddStructField("filter", filter);
        // Six error structures are declared for list, and the result is typed by listOutput, which
        // refers to listResult.
        return InvokeMethod<SnapshotsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _inputValue, SnapshotsDefinitions.listInput.Value, SnapshotsDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// This forwards with null progress and config, like the blocking List overload.
    /// </summary>
    public Task<SnapshotsTypes.ListResult> ListAsync(String cluster, String vm, SnapshotsTypes.FilterSpec filter) {
        return ListAsync(cluster,vm,filter, null, null);
    }

    /// <summary>
    /// This builds exactly the same input as the blocking List and differs only in calling
    /// InvokeMethodAsync, so a change to one overload's fields or error list has to be repeated in
    /// the other.
    /// </summary>
    public Task<SnapshotsTypes.ListResult> ListAsync(String cluster, String vm, SnapshotsTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(SnapshotsDefinitions.listInput.Value, converter);
        _inputValue.AddStructField("cluster", cluster);
        _inputValue.AddStructField("vm", vm);
        _inputValue.AddStructField("filter", filter);
        return InvokeMethodAsync<SnapshotsTypes.ListResult>(new MethodIdentifier(interfaceId, "list"), _inputValue, SnapshotsDefinitions.listInput.Value, SnapshotsDefinitions.listOutput.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// This is the same as the full Get overload called with no progress callback and no invocation
    /// config.
    /// </summary>
    public SnapshotsTypes.Info Get(String cluster, String vm, String snapshot) {
        return Get(cluster,vm,snapshot, null, null);
    }

    public SnapshotsTypes.Info Get(String cluster, String vm, String snapshot, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is created from get_Input, whose three keys cluster, vm and snapshot are all
        // required identifiers.
        StructValueBuilder _inputValue = new StructValueBuilder(SnapshotsDefinitions.get_Input.Value, converter);
        _inputValue.AddStructField("cluster", cluster);
        _inputValue.AddStructField("vm", vm);
        _inputValue.AddStructField("snapshot", snapshot);
        // get declares five error structures: the same set as list without invalidArgument. Its
        // output type, get_Output, refers to the info struct.
        return InvokeMethod<SnapshotsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputValue, SnapshotsDefinitions.get_Input.Value, SnapshotsDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    public Task<SnapshotsTypes.Info> GetAsync(String cluster, String vm, String snapshot) {
        return GetAsync(cluster,vm,snapshot, null, null);
    }

    /// <summary>
    /// This mirrors the blocking Get but calls InvokeMethodAsync, and its error list is written out
    /// again literally, so it must be kept equal to the one above.
    /// </summary>
    public Task<SnapshotsTypes.Info> GetAsync(String cluster, String vm, String snapshot, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(SnapshotsDefinitions.get_Input.Value, converter);
        _inputValue.AddStructField("cluster", cluster);
        _inputValue.AddStructField("vm", vm);
        _inputValue.AddStructField("snapshot", snapshot);
        return InvokeMethodAsync<SnapshotsTypes.Info>(new MethodIdentifier(interfaceId, "get"), _inputValue, SnapshotsDefinitions.get_Input.Value, SnapshotsDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
}

}
