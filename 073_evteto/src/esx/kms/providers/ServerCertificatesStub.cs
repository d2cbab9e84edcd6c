/*
 * Client-side proxy for the remote interface "com.evteto.esx.kms.providers.server_certificates",
 * offering two operations, set and get, each in a blocking form and a Task-returning form. Each
 * short overload forwards to its full overload with a null progress callback and a null invocation
 * configuration. Each full overload packs its arguments into a StructValueBuilder shaped by the
 * operation's input type. It then hands that builder to the base Stub, together with the method
 * identifier, the input and output types and the error types the call may report. The stub keeps
 * no state of its own beyond what the base class holds from construction.
 */
using evteto.vapi.bindings.client;
namespace evteto.esx.kms.providers {
using System;
/// <summary>
/// Client stub for the interface id "com.evteto.esx.kms.providers.server_certificates". Each call
/// builds an input struct, names the remote method and lists the errors it may report.
/// </summary>
public class ServerCertificatesStub : evteto.vapi.bindings.Stub, ServerCertificates, evteto.vapi.bindings.IService
{
    /// <summary>
    /// Binds the stub to the fixed interface identifier, so every MethodIdentifier built later from
    /// this.interfaceId names server_certificates.
    /// </summary>
    public ServerCertificatesStub(evteto.vapi.core.IApiProvider iApiProvider,evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.kms.providers.server_certificates"), config)
    {
    }
    /// <summary>
    /// Same as the constructor above, but passes null for the type converter, leaving that case to
    /// the base Stub.
    /// </summary>
    public ServerCertificatesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
    {
    }
    /// <summary>
    /// Convenience overload with no progress callback and no invocation configuration.
    /// </summary>
    public void Set(string provider,System.Collections.Generic.List<string> certificates)
    {
        this.Set(provider, certificates,null, null);
    }
    /// <summary>
    /// Blocking set call that returns nothing: the generic argument object only satisfies
    /// InvokeMethod, and its result is discarded.
    /// </summary>
    public void Set(string provider,System.Collections.Generic.List<string> certificates,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
        var executionContext = new evteto.vapi.bindings.StructValueBuilder(ServerCertificatesDefinitions.set_Input.Value, converter);
        // The keys "provider" and "certificates" are plain strings and have to line up with the
        // fields declared by set_Input, the type the builder was created from.
        executionContext.AddStructField("provider", provider);
        executionContext.AddStructField("certificates", certificates);
        // Six error types are declared for set: invalidArgument, notFound, unauthenticated,
        // unauthorized, unsupported and the generic error. Each one sits behind a Lazy inside a
        // TypeReferenceImpl, so the standard error definitions are resolved only when a reference
        // is read, not when this list is built.
        base.InvokeMethod<object>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"),
            executionContext,
            ServerCertificatesDefinitions.set_Input.Value,
            ServerCertificatesDefinitions.set_Output.Value,
            (new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
             }),
             _invocationConfig,
            _progress);
        return;
    }
    /// <summary>
    /// Asynchronous counterpart of the short Set overload, with the same null defaults.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(string provider,System.Collections.Generic.List<string> certificates)
    {
        return this.SetAsync(provider, certificates,null, null);
    }
    /// <summary>
    /// Builds the same input struct as the blocking Set and returns the Task from InvokeMethodAsync
    /// directly, so the caller awaits it to learn when the call has finished.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(string provider,System.Collections.Generic.List<string> certificates,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
        var executionContext = new evteto.vapi.bindings.StructValueBuilder(ServerCertificatesDefinitions.set_Input.Value, converter);
        executionContext.AddStructField("provider", provider);
        executionContext.AddStructField("certificates", certificates);
        // This error list matches the one in the blocking Set, including unsupported, so the two
        // must be kept in step when either is edited.
        return base.InvokeMethodAsync<object>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"),
            executionContext,
            ServerCertificatesDefinitions.set_Input.Value,
            ServerCertificatesDefinitions.set_Output.Value,
            (new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
             }),
             _invocationConfig,
            _progress);;
    }
    /// <summary>
    /// Short form of Get with a null progress callback and a null invocation configuration.
    /// </summary>
    public ServerCertificatesTypes.Info Get(string provider)
    {
        return this.Get(provider,null, null);
    }
    /// <summary>
    /// Blocking get call that returns the remote result as a ServerCertificatesTypes.Info, the type
    /// InvokeMethod is asked to produce against get_Output.
    /// </summary>
    public ServerCertificatesTypes.Info Get(string provider,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
        var executionContext = new evteto.vapi.bindings.StructValueBuilder(ServerCertificatesDefinitions.get_Input.Value, converter);
        executionContext.AddStructField("provider", provider);
        // Get declares five error types: the same ones as Set, minus unsupported.
        return base.InvokeMethod<ServerCertificatesTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
            executionContext,
            ServerCertificatesDefinitions.get_Input.Value,
            ServerCertificatesDefinitions.get_Output.Value,
            (new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
             }),
             _invocationConfig,
            _progress);
    }
    /// <summary>
    /// Task-returning short form of Get, which passes null for the progress callback and the
    /// invocation configuration.
    /// </summary>
    public System.Threading.Tasks.Task<ServerCertificatesTypes.Info> GetAsync(string provider)
    {
        return this.GetAsync(provider,null, null);
    }
    /// <summary>
    /// Asynchronous Get, with the same single provider field and the same five error types as the
    /// blocking form, but the Info arrives through the returned Task.
    /// </summary>
    public System.Threading.Tasks.Task<ServerCertificatesTypes.Info> GetAsync(string provider,System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
    {
        var executionContext = new evteto.vapi.bindings.StructValueBuilder(ServerCertificatesDefinitions.get_Input.Value, converter);
        executionContext.AddStructField("provider", provider);
        return base.InvokeMethodAsync<ServerCertificatesTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
            executionContext,
            ServerCertificatesDefinitions.get_Input.Value,
            ServerCertificatesDefinitions.get_Output.Value,
            (new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
             }),
             _invocationConfig,
            _progress);;
    }
}
}
