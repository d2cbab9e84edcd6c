/*
 * Exposes the DCUI access operations as typed methods that forward to the generic invocation
 * machinery of Stub. Each full overload creates a StructValueBuilder from the matching input shape
 * in DcuiDefinitions and fills in any argument by name. It then calls InvokeMethod or
 * InvokeMethodAsync with the operation identifier, the input and output types, and the standard
 * error struct as the one accepted error. The shorter overloads pass null for both the progress
 * callback and the invocation config.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance.access {
 /**
 * The ``Dcui`` interface provides methods to configure access to DCUI
 * interface.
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
 /// "com.evteto.appliance.access.dcui".
 /// </summary>
 public class DcuiStub: Stub, Dcui {

    /// <summary>
    /// Every call below builds its MethodIdentifier from this interface identifier plus "set" or
    /// "get".
    /// </summary>
    public DcuiStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
        base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.access.dcui"), config) {}

    /// <summary>
    /// Leaves the type converter null and hands that case to the base Stub.
    /// </summary>
    public DcuiStub(IApiProvider iApiProvider, IStubConfiguration config) : 
        this(iApiProvider, null, config) {}

    public void Set(bool enabled) {
        Set(enabled, null, null);
    }

    public void Set(bool enabled, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(DcuiDefinitions.set_Input.Value, converter);
        // The key "enabled" has to match the field declared in DcuiDefinitions.set_Input, the type
        // this builder was built against.
        inputValue.AddStructField("enabled", enabled);
        // With a VoidType output there is no value to return, so object is used as the type
        // argument and the result is dropped. The single error entry resolves the standard error
        // struct lazily, through its own Lazy.
        InvokeMethod<object>(
             new MethodIdentifier(this.interfaceId, "set"),
              inputValue,
               DcuiDefinitions.set_Input.Value,
                DcuiDefinitions.set_Output.Value,
                new List<IType>{
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),}  , _invocationConfig, _progress);
    }
    public System.Threading.Tasks.Task SetAsync(bool enabled) {
        return SetAsync(enabled, null, null);
    }

    public System.Threading.Tasks.Task SetAsync(bool enabled, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Uses the same input, types and error list as the synchronous Set, so the request is the
        // same either way.
        StructValueBuilder inputValue = new StructValueBuilder(DcuiDefinitions.set_Input.Value, converter);
        inputValue.AddStructField("enabled", enabled);
        return InvokeMethodAsync<object>(
             new MethodIdentifier(this.interfaceId, "set"),
              inputValue,
               DcuiDefinitions.set_Input.Value,
                DcuiDefinitions.set_Output.Value,
                new List<IType>{
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),}  , _invocationConfig, _progress);
    }
    public bool Get() {
        return Get(null, null);
    }

    public bool Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(DcuiDefinitions.get_Input.Value, converter);
        // InvokeMethod<bool> produces the boolean decoded through get_Output, which is stored in a
        // nullable and returned through Value.
        bool? _result = null;
        _result = InvokeMethod<bool>(
             new MethodIdentifier(this.interfaceId, "get"),
              inputValue,
               DcuiDefinitions.get_Input.Value,
                DcuiDefinitions.get_Output.Value,
                new List<IType>{
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),}  , _invocationConfig, _progress);
        return _result.Value;
    }

    public System.Threading.Tasks.Task<bool> GetAsync() {
        return GetAsync(null, null);
    }

    public System.Threading.Tasks.Task<bool> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // No arguments are added because get_Input has no fields; the builder still supplies the
        // empty struct the invocation expects.
        StructValueBuilder inputValue = new StructValueBuilder(DcuiDefinitions.get_Input.Value, converter);
        return InvokeMethodAsync<bool>(
             new MethodIdentifier(this.interfaceId, "get"),
              inputValue,
               DcuiDefinitions.get_Input.Value,
                DcuiDefinitions.get_Output.Value,
                new List<IType>{
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),}  , _invocationConfig, _progress);
    }
    }
    }
