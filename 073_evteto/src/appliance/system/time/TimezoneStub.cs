/*
 * Client stub for the timezone interface, exposing "set" and "get" as blocking and Task-returning
 * calls. Each call builds a struct from the matching input type in TimezoneDefinitions and passes
 * it to the base Stub's invoke methods. Each call also passes its output type and the error types
 * it may return. Set sends the "name" string and expects no result, while Get sends an empty
 * struct and reads back a string. The short overloads pass null for the progress callback and the
 * invocation config.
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


namespace evteto.appliance.system.time {


using Task = System.Threading.Tasks.Task;


/// <summary>
/// The interface identifier passed to the base becomes interfaceId, which is combined with "set" or
/// "get" in each MethodIdentifier.
/// </summary>
public class TimezoneStub : evteto.vapi.bindings.Stub,Timezone,evteto.vapi.bindings.IService { 
public TimezoneStub(evteto.vapi.core.IApiProvider iApiProvider, 
evteto.vapi.bindings.TypeConverter typeConverter, 
evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, 
new InterfaceIdentifier("com.evteto.appliance.system.time.timezone"), config)
{
}

/// <summary>
/// Passes a null type converter to the main constructor.
/// </summary>
public TimezoneStub(evteto.vapi.core.IApiProvider iApiProvider, 
evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
{
}

public void Set(string name)
{
Set(name, null, null);
}

public void Set(string name, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    StructValueBuilder inputValue = new StructValueBuilder(TimezoneDefinitions.set_Input.Value, converter);
    // The key "name" has to match the field that TimezoneDefinitions.set_Input declares.
    inputValue.AddStructField("name", name);
    // The type argument is Object because the result is discarded. Set is the only call here that
    // also lists invalidArgument as an error type, alongside the generic error.
    InvokeMethod<Object>(new MethodIdentifier(interfaceId, "set"), inputValue, TimezoneDefinitions.set_Input.Value, TimezoneDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType> {                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
}, _invocationConfig, _progress);
}

public Task SetAsync(string name)
{
return SetAsync(name, null, null);
}

public Task SetAsync(string name, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    StructValueBuilder inputValue = new StructValueBuilder(TimezoneDefinitions.set_Input.Value, converter);
    inputValue.AddStructField("name", name);
    // Sends the same payload as Set and returns the invoke task without awaiting it.
    return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "set"), inputValue, TimezoneDefinitions.set_Input.Value, TimezoneDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType> {                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
}, _invocationConfig, _progress);
}

public string Get()
{
return Get(null, null);
}

public string Get(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    // No fields are added to the input struct, so the request carries no arguments.
    StructValueBuilder inputValue = new StructValueBuilder(TimezoneDefinitions.get_Input.Value, converter);
    // InvokeMethod<string> turns the get_Output value into the string returned to the caller, and
    // only the generic error is declared for this call.
    return InvokeMethod<string>(new MethodIdentifier(interfaceId, "get"), inputValue, TimezoneDefinitions.get_Input.Value, TimezoneDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
}, _invocationConfig, _progress);
}

public Task<string> GetAsync()
{
return GetAsync(null, null);
}

public Task<string> GetAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    StructValueBuilder inputValue = new StructValueBuilder(TimezoneDefinitions.get_Input.Value, converter);
    // The asynchronous form returns the same string through Task<string>.
    return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "get"), inputValue, TimezoneDefinitions.get_Input.Value, TimezoneDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
}, _invocationConfig, _progress);
}





}


} // namespace evteto.appliance.system.time
