/*
 * Turns typed shell access calls into generic Stub invocations, using the shapes in
 * ShellDefinitions. Set and Get come in blocking and task-returning forms. Each form also has a
 * short overload that passes null for the progress callback and for the invocation config. The
 * full forms build an input struct from the operation's input type, add the config argument where
 * there is one, and invoke by MethodIdentifier. Each invocation passes the input and output types
 * and the standard error struct as the single accepted error type. The converter and interfaceId
 * they use come from the base Stub.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance.access {
 /**
 * The ``Shell`` interface provides methods to configure access toability
 * Configure local access to the EvteTo Appliance Management Interact with
 * appliance console and DCUI.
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
 /// "com.evteto.appliance.access.shell".
 /// </summary>
 public class ShellStub: Stub, Shell {

    /// <summary>
    /// This identifier, joined with "set" or "get", names the remote operation in each
    /// MethodIdentifier below.
    /// </summary>
    public ShellStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
        base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.appliance.access.shell"), config) {}

    /// <summary>
    /// Passes a null type converter, so what happens in that case is left to the base Stub.
    /// </summary>
    public ShellStub(IApiProvider iApiProvider, IStubConfiguration config) : 
        this(iApiProvider, null, config) {}

    public void Set(ShellTypes.ShellConfig config) {
        Set(config, null, null);
    }

    public void Set(ShellTypes.ShellConfig config, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(ShellDefinitions.set_Input.Value, converter);
        // The whole ShellConfig is added under the name "config". This matches the one field of
        // set_Input, whose type is the shellConfig reference that describes its enabled and
        // timeout parts.
        inputValue.AddStructField("config", config);
        // set_Output is VoidType, so the type argument is object and nothing is returned. The
        // error entry reads the standard error struct through its own Lazy.
        InvokeMethod<object>(
             new MethodIdentifier(this.interfaceId, "set"),
              inputValue,
               ShellDefinitions.set_Input.Value,
                ShellDefinitions.set_Output.Value,
                new List<IType>{
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),}  , _invocationConfig, _progress);
    }
    public System.Threading.Tasks.Task SetAsync(ShellTypes.ShellConfig config) {
        return SetAsync(config, null, null);
    }

    public System.Threading.Tasks.Task SetAsync(ShellTypes.ShellConfig config, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Builds the same input as the synchronous Set, so both forms produce the same request;
        // only the waiting differs.
        StructValueBuilder inputValue = new StructValueBuilder(ShellDefinitions.set_Input.Value, converter);
        inputValue.AddStructField("config", config);
        return InvokeMethodAsync<object>(
             new MethodIdentifier(this.interfaceId, "set"),
              inputValue,
               ShellDefinitions.set_Input.Value,
                ShellDefinitions.set_Output.Value,
                new List<IType>{
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),}  , _invocationConfig, _progress);
    }
    public ShellTypes.ShellConfig Get() {
        return Get(null, null);
    }

    public ShellTypes.ShellConfig Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // No fields are added, because get_Input is empty; the builder still supplies the input
        // struct the invocation needs.
        StructValueBuilder inputValue = new StructValueBuilder(ShellDefinitions.get_Input.Value, converter);
        // The result is decoded against get_Output, the shellConfig reference bound to
        // ShellTypes.ShellConfig, and returned as-is, without the nullable step the boolean stubs
        // use.
        return InvokeMethod<ShellTypes.ShellConfig>(
             new MethodIdentifier(this.interfaceId, "get"),
              inputValue,
               ShellDefinitions.get_Input.Value,
                ShellDefinitions.get_Output.Value,
                new List<IType>{
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),}  , _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<ShellTypes.ShellConfig> GetAsync() {
        return GetAsync(null, null);
    }

    public System.Threading.Tasks.Task<ShellTypes.ShellConfig> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder inputValue = new StructValueBuilder(ShellDefinitions.get_Input.Value, converter);
        // Uses the same identifier, types and error list as Get; the ShellConfig is available once
        // the returned task completes.
        return InvokeMethodAsync<ShellTypes.ShellConfig>(
             new MethodIdentifier(this.interfaceId, "get"),
              inputValue,
               ShellDefinitions.get_Input.Value,
                ShellDefinitions.get_Output.Value,
                new List<IType>{
new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),}  , _invocationConfig, _progress);
    }
    }
    }
