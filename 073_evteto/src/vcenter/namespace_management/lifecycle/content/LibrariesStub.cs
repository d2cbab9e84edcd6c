/*
 * Client-side proxy for a remote "libraries" interface: each operation (set, unassign, get, list)
 * is turned into a call on the inherited InvokeMethod or InvokeMethodAsync. Every operation has
 * four overloads: a short sync one and a short async one that pass null progress and invocation
 * settings, plus the full forms that do the work. A full form builds an argument struct from that
 * operation's input definition, adds each parameter by field name, and sends it with a method
 * identifier (interface id plus operation name), the input and output definitions, and the error
 * types the call can report. The only shared state is the base class's interfaceId and converter,
 * fixed at construction.
 */
using System.Collections.Generic;

namespace evteto.vcenter.namespace_management.lifecycle.content {

/// <summary>
/// Concrete Stub class for Libraries.
/// </summary>
public class LibrariesStub : evteto.vapi.bindings.Stub, Libraries, evteto.vapi.bindings.IService {

    /// <summary>
    /// Hands the base a fixed interface identifier; every MethodIdentifier below is built from
    /// this.interfaceId, so this string decides which remote interface all four operations reach.
    /// </summary>
    public LibrariesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :
        base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier(@"com.evteto.vcenter.namespace_management.lifecycle.content.libraries"), config)  {
    }

    /// <summary>
    /// Passes null as the type converter, so the builders below use whatever converter the base
    /// constructor stores when given null.
    /// </summary>
    public LibrariesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
        this(iApiProvider, null, config) {}

    /// <summary>
    /// Blocking shortcut that sends no progress callback and no per-call invocation config.
    /// </summary>
    public void Set(LibrariesTypes.SetSpec spec) {
        this.Set(spec, null, null);
    }


    /// <summary>
    /// Full blocking form of set. The type argument is object because set returns nothing to the
    /// caller. The returned value is discarded.
    /// </summary>
    public void Set(LibrariesTypes.SetSpec spec,  global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to set_Input, and the same definition is passed again as the input
        // type below, so the two must stay the same definition or the argument struct will not
        // match what is sent.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(LibrariesDefinitions.set_Input.Value, this.converter);
        // The name "spec" must match a field declared in set_Input; the converter turns the
        // SetSpec into the wire struct value.
        _argsBuilder.AddStructField(@"spec", spec);
        // The last list names the error structures set may report: generic error, not allowed in
        // current state, not found, unauthenticated and unauthorized. Each is wrapped in Lazy, so
        // its definition is only resolved when the binding layer first reads it.
        this.InvokeMethod<object>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"set"),
            _argsBuilder,
            LibrariesDefinitions.set_Input.Value,
            LibrariesDefinitions.set_Output.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Async shortcut; like the blocking one it forwards null progress and null invocation config.
    /// </summary>
    public global::System.Threading.Tasks.Task SetAsync(LibrariesTypes.SetSpec spec) {
        return this.SetAsync(spec, null, null);
    }


    /// <summary>
    /// Not marked async, so a failure while building the argument struct is thrown directly to the
    /// caller rather than stored in the returned task. The task itself comes straight from
    /// InvokeMethodAsync.
    /// </summary>
    public global::System.Threading.Tasks.Task SetAsync(LibrariesTypes.SetSpec spec,  global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Uses the same set_Input definition and "spec" field as the blocking form, so both paths
        // send identical arguments.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(LibrariesDefinitions.set_Input.Value, this.converter);
        _argsBuilder.AddStructField(@"spec", spec);
        return this.InvokeMethodAsync<object>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"set"),
            _argsBuilder,
            LibrariesDefinitions.set_Input.Value,
            LibrariesDefinitions.set_Output.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Blocking shortcut for unassign with no progress callback and default invocation config.
    /// </summary>
    public void Unassign(string library) {
        this.Unassign(library, null, null);
    }


    /// <summary>
    /// Full blocking form of unassign; like set it returns nothing and declares the same five error
    /// types.
    /// </summary>
    public void Unassign(string library,  global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Input and output definitions for this operation are unassignInput and unassignOutput,
        // not set_Input or set_Output.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(LibrariesDefinitions.unassignInput.Value, this.converter);
        // The library string is added under the field name "library"; a null value goes to the
        // converter unchanged.
        _argsBuilder.AddStructField(@"library", library);
        this.InvokeMethod<object>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"unassign"),
            _argsBuilder,
            LibrariesDefinitions.unassignInput.Value,
            LibrariesDefinitions.unassignOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Async shortcut for unassign, forwarding nulls for progress and invocation config.
    /// </summary>
    public global::System.Threading.Tasks.Task UnassignAsync(string library) {
        return this.UnassignAsync(library, null, null);
    }


    /// <summary>
    /// Same argument building and error list as the blocking unassign; only the invoke call
    /// differs.
    /// </summary>
    public global::System.Threading.Tasks.Task UnassignAsync(string library,  global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(LibrariesDefinitions.unassignInput.Value, this.converter);
        _argsBuilder.AddStructField(@"library", library);
        return this.InvokeMethodAsync<object>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"unassign"),
            _argsBuilder,
            LibrariesDefinitions.unassignInput.Value,
            LibrariesDefinitions.unassignOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Blocking shortcut that fetches one library's Info with default invocation settings.
    /// </summary>
    public LibrariesTypes.Info Get(string library) {
        return this.Get(library, null, null);
    }


    /// <summary>
    /// Full blocking form of get. Its error list has four entries, starting with not found and
    /// leaving out not allowed in current state, unlike set and unassign.
    /// </summary>
    public LibrariesTypes.Info Get(string library,  global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(LibrariesDefinitions.get_Input.Value, this.converter);
        // As with unassign, the only argument is the library string under the field name
        // "library".
        _argsBuilder.AddStructField(@"library", library);
        // The type argument Info tells the base which type to convert the get_Output value into
        // before returning it.
        return this.InvokeMethod<LibrariesTypes.Info> (
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"get"),
            _argsBuilder,
            LibrariesDefinitions.get_Input.Value,
            LibrariesDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Async shortcut for get; the returned task yields the converted Info.
    /// </summary>
    public global::System.Threading.Tasks.Task<LibrariesTypes.Info> GetAsync(string library) {
        return this.GetAsync(library, null, null);
    }


    /// <summary>
    /// Mirrors the blocking get: same get_Input fields and the same four error types in the same
    /// order.
    /// </summary>
    public global::System.Threading.Tasks.Task<LibrariesTypes.Info> GetAsync(string library,  global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(LibrariesDefinitions.get_Input.Value, this.converter);
        _argsBuilder.AddStructField(@"library", library);
        return this.InvokeMethodAsync<LibrariesTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"get"),
            _argsBuilder,
            LibrariesDefinitions.get_Input.Value,
            LibrariesDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Blocking shortcut for list, which takes no arguments besides the optional progress and
    /// config.
    /// </summary>
    public LibrariesTypes.ListResult List() {
        return this.List(null, null);
    }


    /// <summary>
    /// Full blocking form of list; it converts the listOutput value into a ListResult.
    /// </summary>
    public LibrariesTypes.ListResult List(global::System.Action<evteto.vapi.std.Progress>
            _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // No field is added, so the builder sends the listInput struct with nothing filled in.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(LibrariesDefinitions.listInput.Value, this.converter);
        // Only three error types are declared here: generic error, unauthenticated and
        // unauthorized.
        return this.InvokeMethod<LibrariesTypes.ListResult> (
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"list"),
            _argsBuilder,
            LibrariesDefinitions.listInput.Value,
            LibrariesDefinitions.listOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Async shortcut for list that forwards null progress and null invocation config.
    /// </summary>
    public global::System.Threading.Tasks.Task<LibrariesTypes.ListResult> ListAsync() {
        return this.ListAsync(null, null);
    }


    /// <summary>
    /// Async counterpart of the full list form; the task yields the ListResult.
    /// </summary>
    public global::System.Threading.Tasks.Task<LibrariesTypes.ListResult> ListAsync(global::System.Action<evteto.vapi.std.Progress>
            _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // As in the blocking list, no fields are added to the listInput builder.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(LibrariesDefinitions.listInput.Value, this.converter);
        // Same three error types as the blocking list, so both paths can report the same failures.
        return this.InvokeMethodAsync<LibrariesTypes.ListResult>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, @"list"),
            _argsBuilder,
            LibrariesDefinitions.listInput.Value,
            LibrariesDefinitions.listOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            },
            _invocationConfig, _progress);
    }
}
}
