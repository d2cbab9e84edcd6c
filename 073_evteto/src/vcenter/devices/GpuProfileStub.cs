/*
 * Client-side proxy that turns typed GPU profile requests into remote calls on the gpu_profile
 * interface. Each Get variant packs the caller's GetSpec into a struct shaped by
 * GpuProfileDefinitions.get_Input. It then invokes the "get" operation through the base Stub and
 * expects a reply matching get_Output, converted back to GpuProfileTypes.Info. The short overloads
 * pass null progress and invocation settings to the full ones; the synchronous and Task-returning
 * paths are otherwise the same.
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
namespace evteto.vcenter.devices {
public class GpuProfileStub : Stub, GpuProfile, IService {
/// <summary>
/// All calls go to the interface "com.evteto.vcenter.devices.gpu_profile". Operations are named
/// against this identifier.
/// </summary>
public GpuProfileStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.devices.gpu_profile"), config) { }
/// <summary>
/// Chains to the three-argument constructor with null for the type converter.
/// </summary>
public GpuProfileStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }
/// <summary>
/// Convenience overload: no progress callback and no per-call invocation config.
/// </summary>
public GpuProfileTypes.Info Get(GpuProfileTypes.GetSpec spec) {
return this.Get(spec, null, null);
}
public GpuProfileTypes.Info Get(GpuProfileTypes.GetSpec spec,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
// The builder is bound to the get_Input struct, so the key "spec" must match the field name
// declared there, and the value is converted by the getSpec definition.
StructValueBuilder inputValue = new StructValueBuilder(GpuProfileDefinitions.get_Input.Value, this.converter);
inputValue.AddStructField("spec", spec);
// The operation name "get" is joined with interfaceId, and the error list names the three standard
// errors this call declares: unauthenticated, notFound and invalidArgument, each wrapped in a lazy
// reference.
return this.InvokeMethod<GpuProfileTypes.Info>(
  new MethodIdentifier(interfaceId, "get"), inputValue, GpuProfileDefinitions.get_Input.Value, GpuProfileDefinitions.get_Output.Value, new List<IType>() {  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value))}
, _invocationConfig, _progress);
}
/// <summary>
/// Asynchronous counterpart of the short Get overload, likewise passing null progress and config.
/// </summary>
public Task<GpuProfileTypes.Info> GetAsync(GpuProfileTypes.GetSpec spec) {
return this.GetAsync(spec, null, null);
}
/// <summary>
/// Builds the same input as the synchronous Get and hands it to InvokeMethodAsync, returning the
/// Task instead of blocking for the Info.
/// </summary>
public Task<GpuProfileTypes.Info> GetAsync(GpuProfileTypes.GetSpec spec,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
StructValueBuilder inputValue = new StructValueBuilder(GpuProfileDefinitions.get_Input.Value, this.converter);
inputValue.AddStructField("spec", spec);
return this.InvokeMethodAsync<GpuProfileTypes.Info>(
  new MethodIdentifier(interfaceId, "get"), inputValue, GpuProfileDefinitions.get_Input.Value, GpuProfileDefinitions.get_Output.Value, new List<IType>() {  new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value))}
, _invocationConfig, _progress);
}
}
}
