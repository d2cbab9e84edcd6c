/*
 * Client proxy for the remote interface "com.evteto.esx.settings.depots.offline". Each full
 * overload packs its arguments into a StructValueBuilder, keying each value by its remote field
 * name. It then hands the base Stub's InvokeMethod or InvokeMethodAsync a MethodIdentifier, the
 * builder, the input and output types from OfflineDefinitions, and the error types the call may
 * raise. The MethodIdentifier joins the interface id fixed in the constructor with a per-method
 * name. The short overloads forward with null progress and invocation config. No state is kept
 * here beyond the inherited interfaceId and converter.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.depots {
/// <summary>
/// This is a client stub for the "com.evteto.esx.settings.depots.offline" interface. Every method
/// builds an input struct from its definition in OfflineDefinitions and invokes the named remote
/// method through the base Stub, together with the list of errors that method may raise.
/// </summary>
public class OfflineStub : evteto.vapi.bindings.Stub, Offline, evteto.vapi.bindings.IService {
    
    /// <summary>
    /// Fixes the interface identifier string passed to the base, so every MethodIdentifier built
    /// below uses that interface name; it must match the server side for any call to resolve.
    /// </summary>
    public OfflineStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.depots.offline"), config) {
    }
    
    /// <summary>
    /// Passes null as the type converter and leaves the base Stub to decide what converter to use;
    /// every builder below receives whatever the base stores in converter.
    /// </summary>
    public OfflineStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    
    /// <summary>
    /// Convenience form of the synchronous get: no progress callback and no per-call
    /// InvocationConfig.
    /// </summary>
    public OfflineTypes.Info Get(string depot) {
        return Get(depot, null, null);
    }
    
    /// <summary>
    /// Builds the single-field input struct for "get" and blocks until the base returns a value
    /// converted to OfflineTypes.Info via get_Output.
    /// </summary>
    public OfflineTypes.Info Get(string depot, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created against the same input definition that is passed again to
        // InvokeMethod, so field names added below must exist in get_Input.
        var builder = new evteto.vapi.bindings.StructValueBuilder(OfflineDefinitions.get_Input.Value, this.converter);
                        // The field name "depot" is the wire name and must match get_Input, not
                        // the C# parameter name.
                        builder.AddStructField("depot", depot);
        // The error list declares four reportable error types; each is wrapped in a Lazy, so
        // StructDefinitions values are read only when the reference is resolved, not when this
        // list is built.
        return InvokeMethod<OfflineTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, OfflineDefinitions.get_Input.Value, OfflineDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Asynchronous counterpart of Get(string) with null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task<OfflineTypes.Info> GetAsync(string depot) {
        return GetAsync( depot, null, null);
    }
    
    /// <summary>
    /// Same input building as the synchronous Get, but returns the base's Task instead of waiting
    /// on the result.
    /// </summary>
    public System.Threading.Tasks.Task<OfflineTypes.Info> GetAsync(string depot, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(OfflineDefinitions.get_Input.Value, this.converter);
                        builder.AddStructField("depot", depot);
        // Uses the same remote name "get", types and error list as the synchronous call, so both
        // paths behave alike apart from blocking.
        return InvokeMethodAsync<OfflineTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, OfflineDefinitions.get_Input.Value, OfflineDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Lists all offline depots with no per-call options.
    /// </summary>
    public Dictionary<string, OfflineTypes.Summary> List() {
        return List(null, null);
    }
    
    /// <summary>
    /// The remote list method takes no arguments, so the builder gets no fields and carries only
    /// the empty listInput shape.
    /// </summary>
    public Dictionary<string, OfflineTypes.Summary> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(OfflineDefinitions.listInput.Value, this.converter);
                        // The result is converted into a dictionary of OfflineTypes.Summary per
                        // string key; unlike get, notFound is not among the declared errors here.
                        return InvokeMethod<Dictionary<string, OfflineTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder, OfflineDefinitions.listInput.Value, OfflineDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Asynchronous list with null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task<Dictionary<string, OfflineTypes.Summary>> ListAsync() {
        return ListAsync(null, null);
    }
    
    /// <summary>
    /// Mirrors List(progress, config) but returns the Task from InvokeMethodAsync.
    /// </summary>
    public System.Threading.Tasks.Task<Dictionary<string, OfflineTypes.Summary>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(OfflineDefinitions.listInput.Value, this.converter);
                        return InvokeMethodAsync<Dictionary<string, OfflineTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder, OfflineDefinitions.listInput.Value, OfflineDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Convenience form of Create_Task with no progress callback or InvocationConfig.
    /// </summary>
    public string Create_Task(OfflineTypes.CreateSpec spec) {
        return Create_Task(spec, null, null);
    }
    
    /// <summary>
    /// Calls the "create$task" variant and returns its string result rather than a structured
    /// output.
    /// </summary>
    public string Create_Task(OfflineTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(OfflineDefinitions.createInput.Value, this.converter);
                        builder.AddStructField("spec", spec);
        // The output type is a fresh StringType instead of a definition from OfflineDefinitions,
        // which is why the generic result is string; alreadyExists and invalidArgument are
        // declared here in addition to the common errors.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create$task"), builder, OfflineDefinitions.createInput.Value, new StringType(), new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.alreadyExists.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Synchronous delete with no options; returns nothing.
    /// </summary>
    public void Delete(string depot, OfflineTypes.DeleteSpec spec) {
        Delete(depot, spec, null, null);
    }
    
    /// <summary>
    /// Sends both depot and spec as struct fields; the base result is typed as object and
    /// discarded, so only thrown errors signal failure.
    /// </summary>
    public void Delete(string depot, OfflineTypes.DeleteSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(OfflineDefinitions.deleteInput.Value, this.converter);
                        builder.AddStructField("depot", depot);
                        builder.AddStructField("spec", spec);
        // Declares six error types, including resourceInUse and notFound, which the create calls
        // do not list.
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), builder, OfflineDefinitions.deleteInput.Value, OfflineDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.resourceInUse.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Task-returning delete with no options.
    /// </summary>
    public string Delete_Task(string depot, OfflineTypes.DeleteSpec spec) {
        return Delete_Task(depot, spec, null, null);
    }
    
    /// <summary>
    /// Shares deleteInput with Delete and DeleteAsync; only the remote name "delete$task" and the
    /// string output type differ.
    /// </summary>
    public string Delete_Task(string depot, OfflineTypes.DeleteSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(OfflineDefinitions.deleteInput.Value, this.converter);
                        builder.AddStructField("depot", depot);
                        builder.AddStructField("spec", spec);
        // Same six declared errors as the plain delete, so callers can handle both forms with the
        // same error handling.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete$task"), builder, OfflineDefinitions.deleteInput.Value, new StringType(), new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.resourceInUse.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Asynchronous delete with null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string depot, OfflineTypes.DeleteSpec spec) {
        return DeleteAsync( depot, spec, null, null);
    }
    
    /// <summary>
    /// Asynchronous form of Delete; the returned Task completes when the base finishes, with the
    /// object result ignored.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string depot, OfflineTypes.DeleteSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(OfflineDefinitions.deleteInput.Value, this.converter);
                        builder.AddStructField("depot", depot);
                        builder.AddStructField("spec", spec);
        // Uses remote name "delete" and deleteOutput, the same as the synchronous Delete, not the
        // "$task" variant.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), builder, OfflineDefinitions.deleteInput.Value, OfflineDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.resourceInUse.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    
    /// <summary>
    /// Convenience form of CreateFromHost_Task with no progress callback or InvocationConfig.
    /// </summary>
    public string CreateFromHost_Task(OfflineTypes.ConnectionSpec spec) {
        return CreateFromHost_Task(spec, null, null);
    }
    
    /// <summary>
    /// Builds the input from a single ConnectionSpec field named "spec" and calls
    /// "create_from_host$task", returning its string result.
    /// </summary>
    public string CreateFromHost_Task(OfflineTypes.ConnectionSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(OfflineDefinitions.createFromHostInput.Value, this.converter);
                        builder.AddStructField("spec", spec);
        // This is the only method here that lists unverifiedPeer among its errors; the error types
        // appear in a different order than in the other calls.
        return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create_from_host$task"), builder, OfflineDefinitions.createFromHostInput.Value, new StringType(), new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() =>
             StructDefinitions.unverifiedPeer.Value))}, _invocationConfig, _progress);
    }
    
}
}
