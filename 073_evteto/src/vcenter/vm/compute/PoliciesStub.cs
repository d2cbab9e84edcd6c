/*
 * Sends a "get" request on the policies interface for a virtual machine id and a policy id, and
 * returns the server's reply as a PoliciesTypes.Info. Each short overload calls a full form. Both
 * full forms pack the two ids into a struct shaped by PoliciesDefinitions.get_Input. They then
 * hand it to the base Stub with the input type, the output type and the declared error types. One
 * full form waits for the reply and the other returns a Task.
 */
using System;
using System.Collections.Generic;

using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.vm.compute {
#pragma warning disable 1591

/// <summary>
/// Client stub for the "com.evteto.vcenter.vm.compute.policies" interface. Every call sends its
/// arguments to the server through the base Stub.
/// </summary>
public class PoliciesStub : evteto.vapi.bindings.Stub, Policies {

public PoliciesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base (iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.vm.compute.policies"), config) {
}

/// <summary>
/// Passes null for the type converter to the other constructor, so the base Stub decides how a
/// missing converter is handled.
/// </summary>
public PoliciesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this (iApiProvider, null, config) {
}

/// <summary>
/// Short form: no progress callback and no per-call invocation config.
/// </summary>
public PoliciesTypes.Info Get(string vm, string policy) {
return Get(vm, policy, null, null);
}

public PoliciesTypes.Info Get(string vm, string policy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
// The names given to AddStructField are the field names of the get_Input struct type, not the C#
// parameter names; the builder is created from that type.
StructValueBuilder _builder = new StructValueBuilder(PoliciesDefinitions.get_Input.Value, converter);
_builder.AddStructField("vm", vm);
_builder.AddStructField("policy", policy);

// The list names the error structures declared for "get", notFound and unauthorized. Each is
// wrapped in a lazy reference, so an error type is only resolved when it is first used.
return base.InvokeMethod<PoliciesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
_builder,
PoliciesDefinitions.get_Input.Value,
PoliciesDefinitions.get_Output.Value,
new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}
, _invocationConfig, _progress); 
}

public Task<PoliciesTypes.Info> GetAsync(string vm, string policy) {
return GetAsync(vm, policy, null, null);
}

/// <summary>
/// Builds the same input as the blocking Get; only the base call differs, returning a Task instead
/// of waiting.
/// </summary>
public Task<PoliciesTypes.Info> GetAsync(string vm, string policy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
StructValueBuilder _builder = new StructValueBuilder(PoliciesDefinitions.get_Input.Value, converter);
_builder.AddStructField("vm", vm);
_builder.AddStructField("policy", policy);

return base.InvokeMethodAsync<PoliciesTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
_builder,
PoliciesDefinitions.get_Input.Value,
PoliciesDefinitions.get_Output.Value,
new List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}
, _invocationConfig, _progress); 
}

}
}
#pragma warning restore 1591
