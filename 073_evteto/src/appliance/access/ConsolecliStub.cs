/*
 * Turns typed console CLI calls into generic invocations, using the shapes in
 * ConsolecliDefinitions. Each operation comes in synchronous and asynchronous forms. Each form
 * also has a short overload that forwards null for the progress callback and for the invocation
 * config. The full forms build an input struct against the operation's input type and add any
 * arguments by field name. They then pass the method identifier, input, input and output types,
 * and accepted error types to the invoke methods inherited from Stub, which also supplies
 * converter and interfaceId.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance.access {
 /**
 * The ``Consolecli`` interface provides methods to configure access toability
 * to EvteTo Appliance Management Interact with appliance CLI console.
 */


 using System.Collections.Generic;
 using evteto.vapi.bindings;
 using evteto.vapi.bindings.client;
 using evteto.vapi.bindings.type;
 using evteto.vapi.core;
 using evteto.vapi.data;
 using evteto.vapi.protocol.client;
 using evteto.vapi.std;


 /// <summary>
 /// Client stub that sends Set and Get as the "set" and "get" operations of
 /// "com.evteto.appliance.access.consolecli".
 /// </summary>
 public class ConsolecliStub: Stub, Consolecli {

    /// <summary>
    /// The identifier fixed here is combined with "set" or "get" in every MethodIdentifier below,
    /// so both operations resolve under this one interface name.
    /// </summary>
    public ConsolecliStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
        base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.access.consolecli"), config) {}

    /// <summary>
    /// Passes null as the type converter, so how a missing converter is handled is left to the base
    /// Stub.
    /// </summary>
    public ConsolecliStub(IApiProvider iApiProvider, IStubConfiguration config) : 
        this(iApiProvider, null, config) {}

    public void Set(bool enabled) {
        Set(enabled, null, null);
    }

    public void Set(bool enabled, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(ConsolecliDefinitions.set_Input.Value, converter);
        // The name must match the "enabled" key declared in set_Input, because the builder was
        // created against that struct type.
        inputValue.AddStructField("enabled", enabled);
        // set_Output is VoidType, so the type argument is object and the return value is ignored.
        // The error list holds one reference to the standard error struct, wrapped in a Lazy so
        // that definition is read only when the reference is resolved.
        InvokeMethod<object>(
             new MethodIdentifier(this.interfaceId, "set"),
              inputValue,
               ConsolecliDefinitions.set_Input.Value,
                ConsolecliDefinitions.set_Output.Value,
                new List<IType>{
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),}  , _invocationConfig, _progress);
    }
    public System.Threading.Tasks.Task SetAsync(bool enabled) {
        return SetAsync(enabled, null, null);
    }

    public System.Threading.Tasks.Task SetAsync(bool enabled, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Builds the input in the same way as the synchronous Set, so both forms send identical
        // requests and differ only in how the caller waits.
        StructValueBuilder inputValue = new StructValueBuilder(ConsolecliDefinitions.set_Input.Value, converter);
        inputValue.AddStructField("enabled", enabled);
        return InvokeMethodAsync<object>(
             new MethodIdentifier(this.interfaceId, "set"),
              inputValue,
               ConsolecliDefinitions.set_Input.Value,
                ConsolecliDefinitions.set_Output.Value,
                new List<IType>{
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),}  , _invocationConfig, _progress);
    }
    public bool Get() {
        return Get(null, null);
    }

    public bool Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(ConsolecliDefinitions.get_Input.Value, converter);
        // The boolean decoded against get_Output is held in a nullable and unwrapped with Value on
        // return.
        bool? _result = null;
        _result = InvokeMethod<bool>(
             new MethodIdentifier(this.interfaceId, "get"),
              inputValue,
               ConsolecliDefinitions.get_Input.Value,
                ConsolecliDefinitions.get_Output.Value,
                new List<IType>{
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),}  , _invocationConfig, _progress);
        return _result.Value;
    }

    public System.Threading.Tasks.Task<bool> GetAsync() {
        return GetAsync(null, null);
    }

    public System.Threading.Tasks.Task<bool> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Unlike Get, this returns the task directly, so the boolean is available only once the
        // invocation completes.
        StructValueBuilder inputValue = new StructValueBuilder(ConsolecliDefinitions.get_Input.Value, converter);
        return InvokeMethodAsync<bool>(
             new MethodIdentifier(this.interfaceId, "get"),
              inputValue,
               ConsolecliDefinitions.get_Input.Value,
                ConsolecliDefinitions.get_Output.Value,
                new List<IType>{
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),}  , _invocationConfig, _progress);
    }
    }
    }
