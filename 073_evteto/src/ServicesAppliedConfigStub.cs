/*
 * Client-side stub that sends four task operations (list, get, update and delete of the applied
 * services configuration of a cluster) through the base Stub's InvokeMethod. Each operation has a
 * short overload that passes a null progress callback and a null invocation config to its full
 * overload. The full overload packs its arguments into a StructValueBuilder bound to that
 * operation's input definition. It builds a method identifier by joining the interface id fixed in
 * the constructor with an operation name ending in "$task". It also declares a string result and
 * lists the error structures the call may report, each wrapped in a Lazy so its definition is read
 * only when the reference is first used.
 */
using System.Collections.Generic;
using System;

namespace evteto {
namespace vcenter {
namespace trusted_infrastructure {
namespace trusted_clusters {
namespace attestation {
/// <summary>
/// Gets converter and interfaceId from Stub, and answers the ServicesAppliedConfig interface by
/// forwarding each call to the remote side instead of running it locally.
/// </summary>
public class ServicesAppliedConfigStub : evteto.vapi.bindings.Stub, ServicesAppliedConfig, evteto.vapi.bindings.IService {
    /// <summary>
    /// Every MethodIdentifier below is built from this interface id, so changing this string
    /// reroutes all four operations at once.
    /// </summary>
    public ServicesAppliedConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.services_applied_config"), config) {
    }
    /// <summary>
    /// Same as the constructor above but with a null type converter; what the base does with that
    /// null is decided in Stub.
    /// </summary>
    public ServicesAppliedConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    /// <summary>
    /// Shorthand for the full overload with no progress callback and no invocation config.
    /// </summary>
    public String List_Task(String cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.FilterSpec spec) {
        return List_Task(cluster, spec, null, null);
    }
    /// <summary>
    /// The returned string is whatever InvokeMethod decodes as StringType from the "list$task"
    /// reply.
    /// </summary>
    public String List_Task(String cluster, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigTypes.FilterSpec spec, Action<evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is bound to listInput, so the field names added below must be names declared
        // in that definition.
        evteto.vapi.bindings.StructValueBuilder _argumentValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigDefinitions.listInput.Value, this.converter);
        // "cluster" and "spec" are the wire field names; renaming either string here without the
        // definition breaks argument packing.
        _argumentValue.AddStructField("cluster", cluster);
        _argumentValue.AddStructField("spec", spec);
        // Passes, in order: method id, packed arguments, input definition, StringType result, and
        // five error types (error, invalidArgument, notFound, resourceBusy, unauthenticated),
        // followed by the caller's invocation config and progress callback.
        return InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list$task"), _argumentValue, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigDefinitions.listInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Shorthand for the full overload with no progress callback and no invocation config.
    /// </summary>
    public String Get_Task(String cluster, evteto.vcenter.trusted_infrastructure.NetworkAddress address) {
        return Get_Task(cluster, address, null, null);
    }
    /// <summary>
    /// Takes a cluster and one NetworkAddress and packs them against get_Input.
    /// </summary>
    public String Get_Task(String cluster, evteto.vcenter.trusted_infrastructure.NetworkAddress address, Action<evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argumentValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigDefinitions.get_Input.Value, this.converter);
        _argumentValue.AddStructField("cluster", cluster);
        _argumentValue.AddStructField("address", address);
        // Unlike list, update and delete, this error list has four entries and leaves out
        // resourceBusy.
        return InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get$task"), _argumentValue, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigDefinitions.get_Input.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Shorthand for the full overload with no progress callback and no invocation config.
    /// </summary>
    public String Update_Task(String cluster) {
        return Update_Task(cluster, null, null);
    }
    /// <summary>
    /// Only the cluster is sent, packed against updateInput.
    /// </summary>
    public String Update_Task(String cluster, Action<evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argumentValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigDefinitions.updateInput.Value, this.converter);
        _argumentValue.AddStructField("cluster", cluster);
        // Same five error types as list, under the "update$task" operation name.
        return InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update$task"), _argumentValue, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigDefinitions.updateInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Shorthand for the full overload with no progress callback and no invocation config.
    /// </summary>
    public String Delete_Task(String cluster) {
        return Delete_Task(cluster, null, null);
    }
    /// <summary>
    /// Only the cluster is sent, packed against deleteInput.
    /// </summary>
    public String Delete_Task(String cluster, Action<evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argumentValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigDefinitions.deleteInput.Value, this.converter);
        _argumentValue.AddStructField("cluster", cluster);
        // Same five error types as list and update, under the "delete$task" operation name.
        return InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete$task"), _argumentValue, evteto.vcenter.trusted_infrastructure.trusted_clusters.attestation.ServicesAppliedConfigDefinitions.deleteInput.Value, new evteto.vapi.bindings.type.StringType(), new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })) }, _invocationConfig, _progress);
    }
}
}
}
}
}
}
