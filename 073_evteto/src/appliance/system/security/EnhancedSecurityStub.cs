/*
 * Client stub for the enhanced-security interface that turns the "set" operation into blocking and
 * Task-returning calls. Each call builds a struct from the shared input type in
 * EnhancedSecurityDefinitions and fills in "enabled". It then passes that struct to the base
 * Stub's invoke method, along with the input and output types and the error types the call can
 * report. The shorter overloads pass a null progress callback and a null invocation config to the
 * full ones.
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
/// The InterfaceIdentifier given to the base class becomes interfaceId, which every
/// MethodIdentifier below combines with the operation name.
/// </summary>
public class EnhancedSecurityStub : evteto.vapi.bindings.Stub,EnhancedSecurity,evteto.vapi.bindings.IService { 
public EnhancedSecurityStub(evteto.vapi.core.IApiProvider iApiProvider, 
evteto.vapi.bindings.TypeConverter typeConverter, 
evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, 
new InterfaceIdentifier("com.evteto.appliance.system.security.enhanced_security"), config)
{
}

/// <summary>
/// Passes a null type converter to the main constructor.
/// </summary>
public EnhancedSecurityStub(evteto.vapi.core.IApiProvider iApiProvider, 
evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
{
}

public void Set(bool enabled)
{
Set(enabled, null, null);
}

public void Set(bool enabled, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    // The builder is tied to the operation's input struct type, so the field key added next has to
    // be one that set_Input declares.
    StructValueBuilder inputValue = new StructValueBuilder(EnhancedSecurityDefinitions.set_Input.Value, converter);
    inputValue.AddStructField("enabled", enabled);
    // The type argument is Object because set_Output is a VoidType. Each error type is wrapped in
    // a lazy reference, so it is resolved only when it is first needed. The two error types are
    // notAllowedInCurrentState and the generic error.
    InvokeMethod<Object>(new MethodIdentifier(interfaceId, "set"), inputValue, EnhancedSecurityDefinitions.set_Input.Value, EnhancedSecurityDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType> {                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
}, _invocationConfig, _progress);
}

public Task SetAsync(bool enabled)
{
return SetAsync(enabled, null, null);
}

public Task SetAsync(bool enabled, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    StructValueBuilder inputValue = new StructValueBuilder(EnhancedSecurityDefinitions.set_Input.Value, converter);
    inputValue.AddStructField("enabled", enabled);
    // Sends the same payload as Set but returns InvokeMethodAsync's task directly, so completion
    // and any failure show up only through that Task.
    return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "set"), inputValue, EnhancedSecurityDefinitions.set_Input.Value, EnhancedSecurityDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType> {                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
}, _invocationConfig, _progress);
}





}


} // namespace evteto.appliance.system.security
