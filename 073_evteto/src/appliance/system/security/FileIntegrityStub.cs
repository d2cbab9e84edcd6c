/*
 * Client stub for the file-integrity interface, exposing baseline, get and set as blocking and
 * Task-returning calls. Every call builds a struct from the matching input type in
 * FileIntegrityDefinitions and sends it through the base Stub's invoke methods. Each call passes
 * the output type and a list of error types the server may report. Baseline and get send empty
 * structs, while set adds its "enabled" flag first. The overloads without a progress callback or
 * invocation config pass null for both.
 */
using System;
using System.Collections.Generic;


using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;


using System.Threading.Tasks;


namespace evteto.appliance.system.security {


using Task = System.Threading.Tasks.Task;


/// <summary>
/// The interface identifier passed to the base becomes interfaceId, which is paired with
/// "baseline", "get" or "set" in each MethodIdentifier.
/// </summary>
public class FileIntegrityStub : evteto.vapi.bindings.Stub,FileIntegrity,evteto.vapi.bindings.IService { 
public FileIntegrityStub(evteto.vapi.core.IApiProvider iApiProvider, 
evteto.vapi.bindings.TypeConverter typeConverter, 
evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, 
new InterfaceIdentifier("com.evteto.appliance.system.security.file_integrity"), config)
{
}

/// <summary>
/// Passes a null type converter to the main constructor.
/// </summary>
public FileIntegrityStub(evteto.vapi.core.IApiProvider iApiProvider, 
evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
{
}

public void Baseline()
{
Baseline(null, null);
}

public void Baseline(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    // No fields are added, because baselineInput declares none.
    StructValueBuilder inputValue = new StructValueBuilder(FileIntegrityDefinitions.baselineInput.Value, converter);
    // The type argument is Object because baselineOutput is VoidType. The only error type declared
    // here is the generic error, resolved lazily.
    InvokeMethod<Object>(new MethodIdentifier(interfaceId, "baseline"), inputValue, FileIntegrityDefinitions.baselineInput.Value, FileIntegrityDefinitions.baselineOutput.Value, new List<evteto.vapi.bindings.type.IType> {                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
}, _invocationConfig, _progress);
}

public Task BaselineAsync()
{
return BaselineAsync(null, null);
}

public Task BaselineAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    StructValueBuilder inputValue = new StructValueBuilder(FileIntegrityDefinitions.baselineInput.Value, converter);
    // Returns the invoke task without awaiting it, so errors appear only when the caller awaits or
    // inspects the Task.
    return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "baseline"), inputValue, FileIntegrityDefinitions.baselineInput.Value, FileIntegrityDefinitions.baselineOutput.Value, new List<evteto.vapi.bindings.type.IType> {                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
}, _invocationConfig, _progress);
}

public bool Get()
{
return Get(null, null);
}

public bool Get(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    StructValueBuilder inputValue = new StructValueBuilder(FileIntegrityDefinitions.get_Input.Value, converter);
    // Uses InvokeMethod<bool> so that get_Output's BooleanType result comes back as a plain bool.
    return InvokeMethod<bool>(new MethodIdentifier(interfaceId, "get"), inputValue, FileIntegrityDefinitions.get_Input.Value, FileIntegrityDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
}, _invocationConfig, _progress);
}

public Task<bool> GetAsync()
{
return GetAsync(null, null);
}

public Task<bool> GetAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    StructValueBuilder inputValue = new StructValueBuilder(FileIntegrityDefinitions.get_Input.Value, converter);
    // The asynchronous form delivers the same boolean result through Task<bool>.
    return InvokeMethodAsync<bool>(new MethodIdentifier(interfaceId, "get"), inputValue, FileIntegrityDefinitions.get_Input.Value, FileIntegrityDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
}, _invocationConfig, _progress);
}

public void Set(bool enabled)
{
Set(enabled, null, null);
}

public void Set(bool enabled, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    StructValueBuilder inputValue = new StructValueBuilder(FileIntegrityDefinitions.set_Input.Value, converter);
    // The key "enabled" must match the field in set_Input, or the built struct will not fit the
    // declared input type.
    inputValue.AddStructField("enabled", enabled);
    // The "set" call uses the same lazily resolved error list as the other two calls: only the
    // generic error.
    InvokeMethod<Object>(new MethodIdentifier(interfaceId, "set"), inputValue, FileIntegrityDefinitions.set_Input.Value, FileIntegrityDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType> {                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
}, _invocationConfig, _progress);
}

public Task SetAsync(bool enabled)
{
return SetAsync(enabled, null, null);
}

public Task SetAsync(bool enabled, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    StructValueBuilder inputValue = new StructValueBuilder(FileIntegrityDefinitions.set_Input.Value, converter);
    inputValue.AddStructField("enabled", enabled);
    // Same request as Set, returned as an unawaited Task.
    return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "set"), inputValue, FileIntegrityDefinitions.set_Input.Value, FileIntegrityDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType> {                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
}, _invocationConfig, _progress);
}





}


} // namespace evteto.appliance.system.security
