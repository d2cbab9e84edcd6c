/*
 * Client proxy for the last-apply-result interface. Each Get call packs the cluster id into a
 * struct shaped like get_Input. It then invokes the remote "get" method through the base Stub and
 * converts the reply using get_Output. The synchronous and Task-based methods build identical
 * requests and declare the same four error types. The short overloads pass a null progress
 * callback and a null invocation config.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.software.reports {
using System.Threading.Tasks;


public class LastApplyResultStub : Stub, LastApplyResult {
	

/// <summary>
/// Binds this stub to the fixed interface identifier. Every method identifier below is built from
/// it.
/// </summary>
public LastApplyResultStub(
        IApiProvider iApiProvider,
        TypeConverter typeConverter,
        IStubConfiguration config ) 
        : base(
            iApiProvider,
            typeConverter,
            new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.reports.last_apply_result"), config) {
}
/// <summary>
/// Passes null for the type converter and keeps the same provider and configuration.
/// </summary>
public LastApplyResultStub(
        IApiProvider iApiProvider,
        IStubConfiguration config ) : 
        this(
            iApiProvider, null, config) {
}
/// <param name="cluster"> (required)
///</param>
public LastApplyResultTypes.ApplyResult Get(
        string cluster) {
    // Forwards with no progress callback and no invocation config.
    return Get(cluster, null, null);
}
/// <param name="cluster"> (required)
///</param>
public LastApplyResultTypes.ApplyResult Get(
        string cluster, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
    // The builder validates fields against the input struct and uses the converter held by the
    // base Stub.
    StructValueBuilder inputValue = new StructValueBuilder(
            LastApplyResultDefinitions.get_Input.Value as StructType, this.converter);
    inputValue.AddStructField("cluster", cluster);
    // Declares error, notFound, serviceUnavailable and unauthenticated as the structured errors
    // this call can return. Each is wrapped lazily, so its definition is only loaded when needed.
    return InvokeMethod<LastApplyResultTypes.ApplyResult>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, 
            LastApplyResultDefinitions.get_Input.Value as StructType, LastApplyResultDefinitions.get_Output.Value,
                new List<IType>() { 
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
}
/// <param name="cluster"> (required)
///</param>
public Task<LastApplyResultTypes.ApplyResult> GetAsync(
        string cluster) {
    // Forwards with no progress callback and no invocation config, as the synchronous overload
    // does.
    return GetAsync(cluster, null, null);
}
/// <param name="cluster"> (required)
///</param>
public Task<LastApplyResultTypes.ApplyResult> GetAsync(
        string cluster, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder inputValue = new StructValueBuilder(
            LastApplyResultDefinitions.get_Input.Value as StructType, this.converter);
    inputValue.AddStructField("cluster", cluster);
    // Same request as the synchronous Get, but returns a Task that completes with the converted
    // ApplyResult.
    return InvokeMethodAsync
        <LastApplyResultTypes.ApplyResult>(
        new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, 
            LastApplyResultDefinitions.get_Input.Value as StructType, LastApplyResultDefinitions.get_Output.Value, 
        new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})),
            new TypeReferenceImpl(new Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;}))}, _invocationConfig, _progress);
}
}

}
