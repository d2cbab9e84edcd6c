/*
 * Client proxy for the timeseries list operation. It turns typed FilterSpec and IterationSpec
 * arguments into a struct value shaped by TimeseriesDefinitions.listInput and hands it to the Stub
 * base class, which invokes the list method and yields a ListResult. The blocking and Task-based
 * variants share the same input construction and the same declared error types. The short
 * overloads forward null progress and null invocation settings to the full ones.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.stats.v1 {
public class TimeseriesStub : Stub, Timeseries, IService {

/// <summary>
/// Registers the stub under the com.evteto.stats.v1.timeseries interface identifier. The methods
/// below pair interfaceId from the Stub base with the method name list.
/// </summary>
public TimeseriesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config):
base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.stats.v1.timeseries")
                  , config) {
}

/// <summary>
/// Passes a null type converter on to the main constructor.
/// </summary>
public TimeseriesStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config): this(iApiProvider, null, config) {
}


/// <summary>
/// Blocking call with no progress callback and no per-call configuration.
/// </summary>
public TimeseriesTypes.ListResult List(TimeseriesTypes.FilterSpec filter, TimeseriesTypes.IterationSpec iterate) {
return List(filter, iterate, null, null);
}



public TimeseriesTypes.ListResult List(TimeseriesTypes.FilterSpec filter, TimeseriesTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // Builds the request from the listInput schema and the converter inherited from Stub, adding
    // filter and iterate under the field names that schema declares.
    var _inputValue = new StructValueBuilder(
    TimeseriesDefinitions.listInput.Value,
    converter);
    _inputValue.AddStructField("filter", filter);
    _inputValue.AddStructField("iterate", iterate);
    // Passes the input and output types plus four declared error types from the std errors
    // definitions: error, invalid argument, unauthenticated and unauthorized. Each is wrapped in a
    // lazy reference that is created anew on every call.
    return InvokeMethod<TimeseriesTypes.ListResult>(
                                        new MethodIdentifier(interfaceId, "list"),
                                        _inputValue,
                                        TimeseriesDefinitions.listInput.Value,
                                        TimeseriesDefinitions.listOutput.Value,
                                          new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},
                                       _invocationConfig, _progress);

}


/// <summary>
/// Async counterpart of the two-argument List, forwarding null for progress and configuration.
/// </summary>
public Task<TimeseriesTypes.ListResult> ListAsync(TimeseriesTypes.FilterSpec filter, TimeseriesTypes.IterationSpec iterate) {
return ListAsync(filter, iterate, null, null);

}



public Task<TimeseriesTypes.ListResult> ListAsync(TimeseriesTypes.FilterSpec filter, TimeseriesTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    var _inputValue = new StructValueBuilder(
    TimeseriesDefinitions.listInput.Value,
    converter);
    _inputValue.AddStructField("filter", filter);
    _inputValue.AddStructField("iterate", iterate);
    // Same request and error list as the blocking List, but it returns the Task from
    // InvokeMethodAsync instead of waiting for the result.
    return InvokeMethodAsync<TimeseriesTypes.ListResult>(
                                        new MethodIdentifier(interfaceId, "list"),
                                        _inputValue,
                                        TimeseriesDefinitions.listInput.Value,
                                        TimeseriesDefinitions.listOutput.Value,
                                           new List<IType>{new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;})), new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))},
                                       _invocationConfig, _progress);
}

}
}
