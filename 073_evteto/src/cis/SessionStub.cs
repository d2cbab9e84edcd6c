/*
 * Exposes the session interface's create, delete and get operations as blocking and Task-returning
 * calls built on the base Stub. Each parameterless overload forwards to the full overload with a
 * null progress callback and a null invocation config. Every full overload builds a
 * StructValueBuilder from that operation's input definition in SessionDefinitions. It then passes
 * the base invoker a MethodIdentifier made from the shared interfaceId and the operation's wire
 * name, the input and output types, the two declared error types, the config and the progress
 * callback. The interfaceId and converter are inherited from the base Stub and shared by every
 * call.
 */
using System;

using System.Collections.Generic;


namespace evteto.cis {

/// <summary>
/// Client stub for the "com.evteto.cis.session" interface. Every call goes through the base Stub
/// under this interface id, so the id must match the service's interface name exactly.
/// </summary>
public class SessionStub : evteto.vapi.bindings.Stub, evteto.cis.Session {

    /// <summary>
    /// Fixes the interface id at construction, so every MethodIdentifier later built from
    /// this.interfaceId names an operation of this interface; the converter and config go to the
    /// base unchanged.
    /// </summary>
    public SessionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
    : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.cis.session"), config) {
    }

    /// <summary>
    /// Forwards to the main constructor with a null type converter; what a null converter means is
    /// decided by the base Stub.
    /// </summary>
    public SessionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
    : this(iApiProvider, null, config) {
    }


    /// <summary>
    /// Convenience overload with no progress callback and no per-call invocation config.
    /// </summary>
    public char[] Create() {
        return Create(null, null);
    }
    
    
    /// <summary>
    /// Blocks until the base invoker returns the create result, which is described by createOutput
    /// and returned as char[].
    /// </summary>
    public char[] Create(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // No field values are set on the builder before it is passed on, which matches create
        // taking no arguments in this stub's signature.
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.cis.SessionDefinitions.createInput.Value, converter);
        // The wire name "create" must match the operation name on the service side. The list
        // declares the call's error types, unauthenticated and then serviceUnavailable.
        return this.InvokeMethod<char[]>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _builder, evteto.cis.SessionDefinitions.createInput.Value, evteto.cis.SessionDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Each error type sits in a Lazy inside a TypeReferenceImpl, so the errors'
            // StructDefinitions are read only when the reference is resolved, not when the list is
            // built.
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        })) }, _invocationConfig, _progress);
    }
    
    
    /// <summary>
    /// Task form of Create(); passes the same two nulls as the blocking overload.
    /// </summary>
    public System.Threading.Tasks.Task<char[]> CreateAsync() {
        return CreateAsync(null, null);
    }
    
    
    /// <summary>
    /// Sends the same request as the blocking Create through InvokeMethodAsync, so the char[]
    /// arrives through the returned Task instead of blocking the caller.
    /// </summary>
    public System.Threading.Tasks.Task<char[]> CreateAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.cis.SessionDefinitions.createInput.Value, converter);
        return this.InvokeMethodAsync<char[]>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _builder, evteto.cis.SessionDefinitions.createInput.Value, evteto.cis.SessionDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        })) }, _invocationConfig, _progress);
    }
    
    
    /// <summary>
    /// Delete with default arguments; the nulls are the same as in Create().
    /// </summary>
    public void Delete() {
        Delete(null, null);
    }
    
    
    /// <summary>
    /// Invokes with object as the result type and discards the return value, so this method only
    /// completes or fails through the base invoker.
    /// </summary>
    public void Delete(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.cis.SessionDefinitions.deleteInput.Value, converter);
        // The wire name is "delete" and the error types are the same two as for create.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _builder, evteto.cis.SessionDefinitions.deleteInput.Value, evteto.cis.SessionDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        })) }, _invocationConfig, _progress);
    }
    
    
    public System.Threading.Tasks.Task DeleteAsync() {
        return DeleteAsync(null, null);
    }
    
    
    /// <summary>
    /// Builds the same request as the blocking Delete.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.cis.SessionDefinitions.deleteInput.Value, converter);
        // The Task<object> from InvokeMethodAsync is returned as a plain Task, so, as with the
        // blocking Delete, callers see no result value.
        return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _builder, evteto.cis.SessionDefinitions.deleteInput.Value, evteto.cis.SessionDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        })) }, _invocationConfig, _progress);
    }
    
    
    /// <summary>
    /// Get with default arguments; the null defaults are the same as in the other operations.
    /// </summary>
    public evteto.cis.SessionTypes.Info Get() {
        return Get(null, null);
    }
    
    
    /// <summary>
    /// Uses the get_Input and get_Output definitions and turns the output into SessionTypes.Info
    /// through the generic type argument.
    /// </summary>
    public evteto.cis.SessionTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.cis.SessionDefinitions.get_Input.Value, converter);
        // Every operation of this stub declares the same two error types.
        return this.InvokeMethod<evteto.cis.SessionTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, evteto.cis.SessionDefinitions.get_Input.Value, evteto.cis.SessionDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        })) }, _invocationConfig, _progress);
    }
    
    
    public System.Threading.Tasks.Task<evteto.cis.SessionTypes.Info> GetAsync() {
        return GetAsync(null, null);
    }
    
    
    /// <summary>
    /// Returns the base invoker's Task directly, without awaiting it here.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.cis.SessionTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _builder = new evteto.vapi.bindings.StructValueBuilder(evteto.cis.SessionDefinitions.get_Input.Value, converter);
        return this.InvokeMethodAsync<evteto.cis.SessionTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _builder, evteto.cis.SessionDefinitions.get_Input.Value, evteto.cis.SessionDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
        })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
        })) }, _invocationConfig, _progress);
    }
}
}
