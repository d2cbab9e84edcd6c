/*
 * Client proxy for the pending-update service. Each call packs its arguments into the matching
 * input struct from PendingDefinitions. It then passes the method name, the input and output types
 * and the declared error types to the base Stub's InvokeMethod or InvokeMethodAsync. List sends no
 * arguments and returns PendingTypes.ListResult, while Get sends one version identifier and
 * returns PendingTypes.Info. Each short overload forwards a null progress callback and a null
 * invocation config, so all real work happens in the full overloads.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vcenter.lcm.update {
    /// <summary>
    /// Every call goes to interface "com.evteto.vcenter.lcm.update.pending", the same resource name
    /// the IdType fields in PendingDefinitions use.
    /// </summary>
    public class PendingStub : evteto.vapi.bindings.Stub, Pending, evteto.vapi.bindings.IService {
    /// <summary>
    /// Passes the fixed interface identifier to the base Stub. The methods below build their
    /// MethodIdentifier from the inherited interfaceId plus an operation name.
    /// </summary>
    public PendingStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.lcm.update.pending"), config) {
    }

    /// <summary>
    /// Same as the three-argument constructor, except that it forwards null in place of a
    /// TypeConverter.
    /// </summary>
    public PendingStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    public evteto.vcenter.lcm.update.PendingTypes.ListResult List() {
        // The casts on the null arguments pin the call to the full overload.
        return List((System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    public evteto.vcenter.lcm.update.PendingTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // list has no parameters, so the builder starts from the empty listInput type and nothing
        // is added to it before the call.
        var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.update.PendingDefinitions.listInput.Value, converter);
        // The error list names the errors this call declares, unauthenticated and the generic
        // error. Each one is wrapped in a Lazy reference, so building this list does not build the
        // error structs.
        return InvokeMethod<evteto.vcenter.lcm.update.PendingTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, evteto.vcenter.lcm.update.PendingDefinitions.listInput.Value, evteto.vcenter.lcm.update.PendingDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
        }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<evteto.vcenter.lcm.update.PendingTypes.ListResult> ListAsync() {
        return ListAsync((System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    public System.Threading.Tasks.Task<evteto.vcenter.lcm.update.PendingTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same request as List. The only difference is that it returns the Task from
        // InvokeMethodAsync.
        var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.update.PendingDefinitions.listInput.Value, converter);
        return InvokeMethodAsync<evteto.vcenter.lcm.update.PendingTypes.ListResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, evteto.vcenter.lcm.update.PendingDefinitions.listInput.Value, evteto.vcenter.lcm.update.PendingDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
        }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Forwards version unchanged with no progress callback and no invocation config.
    /// </summary>
    public evteto.vcenter.lcm.update.PendingTypes.Info Get(System.String version) {
        return Get(version, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    public evteto.vcenter.lcm.update.PendingTypes.Info Get(System.String version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.update.PendingDefinitions.get_Input.Value, converter);
        // The key "version" matches the single field of get_Input. The caller's string is sent as
        // an identifier of the pending resource.
        builder.AddStructField("version", version);
        // Get declares notFound in addition to unauthenticated and error. That is the only
        // difference from the errors List declares.
        return InvokeMethod<evteto.vcenter.lcm.update.PendingTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, evteto.vcenter.lcm.update.PendingDefinitions.get_Input.Value, evteto.vcenter.lcm.update.PendingDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
        }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<evteto.vcenter.lcm.update.PendingTypes.Info> GetAsync(System.String version) {
        return GetAsync(version, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }

    public System.Threading.Tasks.Task<evteto.vcenter.lcm.update.PendingTypes.Info> GetAsync(System.String version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var builder = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.lcm.update.PendingDefinitions.get_Input.Value, converter);
        // Mirrors Get, including the version field and the three declared error types, so a change
        // to one should be made to the other as well.
        builder.AddStructField("version", version);
        return InvokeMethodAsync<evteto.vcenter.lcm.update.PendingTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, evteto.vcenter.lcm.update.PendingDefinitions.get_Input.Value, evteto.vcenter.lcm.update.PendingDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
        }, _invocationConfig, _progress);
    }
}
}
