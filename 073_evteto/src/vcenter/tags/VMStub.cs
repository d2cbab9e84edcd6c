//---------------------------------------------------------------------------
// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI stub file for interface com.evteto.vcenter.tags.
//---------------------------------------------------------------------------

namespace evteto.vcenter.tags {
using System;
using System.Collections.Generic;

/// <summary>
/// Client stub for the "com.evteto.vcenter.tags.VM" interface. Each operation comes in a blocking
/// form and a Task form, and each has a short overload that passes a null progress callback and a
/// null invocation config.
/// </summary>
public class VMStub : evteto.vapi.bindings.Stub, VM, evteto.vapi.bindings.IService {

    /// <summary>
    /// The base class receives the fixed interface identifier "com.evteto.vcenter.tags.VM". Every
    /// operation below pairs the inherited interfaceId with an operation name ("list" or "delete")
    /// to build its MethodIdentifier.
    /// </summary>
    public VMStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.tags.VM"), config) {}
    /// <summary>
    /// Passes a null type converter to the three-argument constructor, so the stub uses whatever
    /// the base class does when no converter is supplied.
    /// </summary>
    public VMStub(evteto.vapi.core.IApiProvider iApiProvider,  evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}

    /// <summary>
    /// Convenience overload with no progress callback and no per-call invocation config.
    /// </summary>
    public VMTypes.ListResult List(VMTypes.FilterSpec filter) {
        return List(filter,
               null, null);
    }

    /// <summary>
    /// Runs the "list" operation and blocks until it returns. It builds the input struct from the
    /// listInput schema, sets its single "filter" field, and hands both input and output schemas to
    /// InvokeMethod, which converts the reply into a ListResult.
    /// </summary>
    public VMTypes.ListResult List(VMTypes.FilterSpec filter,
               System.Action<evteto.vapi.std.Progress> _progress,
               evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is bound to the listInput schema and the stub's converter. The same schema
        // is passed again to InvokeMethod, so both must refer to one definition.
        evteto.vapi.bindings.StructValueBuilder inputValueBuilder =
            new evteto.vapi.bindings.StructValueBuilder(
                VMDefinitions.listInput.Value, converter);
        // The field name must match the name declared in the listInput schema, or the input will
        // not line up with the definition.
        inputValueBuilder.AddStructField("filter",
            filter);
        // The error type list declares only the unauthorized error for "list". Each entry is
        // wrapped in a Lazy reference, so the error struct definition is resolved only when it is
        // needed.
        VMTypes.ListResult resp =
            InvokeMethod<VMTypes.ListResult>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                inputValueBuilder,
                VMDefinitions.listInput.Value,
                VMDefinitions.listOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig,
                _progress);
        return resp;
    }

    /// <summary>
    /// Task form of the short overload: it passes a null progress callback and a null invocation
    /// config.
    /// </summary>
    public System.Threading.Tasks.Task<VMTypes.ListResult> ListAsync(VMTypes.FilterSpec filter) {
        return ListAsync(filter,
            null, null);
    }

    /// <summary>
    /// Builds the input exactly as the blocking List does. It then returns the task from
    /// InvokeMethodAsync as is, without awaiting it here.
    /// </summary>
    public System.Threading.Tasks.Task<VMTypes.ListResult> ListAsync(VMTypes.FilterSpec filter,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValueBuilder =
            new evteto.vapi.bindings.StructValueBuilder(
                VMDefinitions.listInput.Value, converter);
        inputValueBuilder.AddStructField("filter",
            filter);
        System.Threading.Tasks.Task<VMTypes.ListResult> resp =
           InvokeMethodAsync<VMTypes.ListResult>(
              new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
              inputValueBuilder,
              VMDefinitions.listInput.Value,
              VMDefinitions.listOutput.Value,
              new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig,
              _progress);
        return resp;
    }

    /// <summary>
    /// Blocking delete by tag identifier, with no progress callback or invocation config.
    /// </summary>
    public void Delete(System.String tag) {
        Delete(tag,
               null, null);
    }

    /// <summary>
    /// Runs the "delete" operation. The reply is requested as object and discarded, since the
    /// method returns nothing.
    /// </summary>
    public void Delete(System.String tag,
               System.Action<evteto.vapi.std.Progress> _progress,
               evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValueBuilder =
            new evteto.vapi.bindings.StructValueBuilder(
                VMDefinitions.deleteInput.Value, converter);
        inputValueBuilder.AddStructField("tag",
            tag);
        // Unlike "list", "delete" declares two error types, notFound and then unauthorized. Both
        // are lazily resolved references.
        InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                inputValueBuilder,
                VMDefinitions.deleteInput.Value,
                VMDefinitions.deleteOutput.Value,
                new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig,
                _progress);
    }

    public System.Threading.Tasks.Task DeleteAsync(System.String tag) {
        return DeleteAsync(tag,
            null, null);
    }

    /// <summary>
    /// Async delete that uses the same input schema, field name and error list as the blocking
    /// Delete.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(System.String tag,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValueBuilder =
            new evteto.vapi.bindings.StructValueBuilder(
                VMDefinitions.deleteInput.Value, converter);
        inputValueBuilder.AddStructField("tag",
            tag);
        // The Task<object> from InvokeMethodAsync is returned as a plain Task, so callers cannot
        // see the discarded reply value.
        System.Threading.Tasks.Task resp =
            InvokeMethodAsync<object>(
               new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
               inputValueBuilder,
               VMDefinitions.deleteInput.Value,
               VMDefinitions.deleteOutput.Value,
               new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig,
               _progress);
        return resp;
    }
}
} // end namespace evteto.vcenter.tags
