/*
 * Client-side stub for the add-on get operation on a cluster, offered in blocking and
 * Task-returning forms. Each call packs the cluster identifier into a struct built against
 * AddOnDefinitions.get_Input. It then hands the method identifier, the input and output types and
 * four standard error types to the inherited invoke methods. The short overloads forward with no
 * progress callback and no invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software {

public class AddOnStub : evteto.vapi.bindings.Stub, AddOn,  evteto.vapi.bindings.IService {

  /// <summary>
  /// Fixes the interface identifier that each method identifier below is built from; interfaceId
  /// and converter used in the methods are inherited, not declared here.
  /// </summary>
  public AddOnStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.add_on"), config) {
}
    public AddOnStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
}
    public AddOnInfo Get(String cluster) {
      return Get(cluster, null, null);
}


public AddOnInfo Get(String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
// The builder is created from the same input type that is later passed to InvokeMethod, and the
// "cluster" key added next must match the field name declared in get_Input.
StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(AddOnDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
    // Passes four standard error structure types with the call; each is wrapped in a lazy
    // reference, so its definition is read only on first use, not when the list is built.
    return InvokeMethod<AddOnInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, AddOnDefinitions.get_Input.Value, AddOnDefinitions.get_Output.Value, new List<IType>{
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
}))}, _invocationConfig, _progress);
}


public Task<AddOnInfo> GetAsync(String cluster) {
      return GetAsync(cluster, null, null);
}


/// <summary>
/// Mirrors the blocking Get step for step but calls InvokeMethodAsync; argument packing and the
/// error list are duplicated, so a change to one must be made in both.
/// </summary>
public Task<AddOnInfo> GetAsync(String cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(AddOnDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("cluster", cluster);
    return InvokeMethodAsync<AddOnInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, AddOnDefinitions.get_Input.Value, AddOnDefinitions.get_Output.Value, new List<IType>{
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
})),
new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
}))}, _invocationConfig, _progress);
}

}
}
