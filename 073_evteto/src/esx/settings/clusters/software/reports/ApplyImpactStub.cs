/*
 * Sends the remote "get" operation that reports the impact of applying a desired image to a
 * cluster, and returns the result as a ClusterImpact. Each call packs the cluster identifier and
 * the ApplyImpactSpec into an input struct shaped by the get_Input definition. That struct goes to
 * the base Stub's InvokeMethod or InvokeMethodAsync, together with the output definition and the
 * errors the operation may report. The two-argument overloads forward to the full overloads with
 * null progress and null invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.software.reports {
/// <summary>
/// The ApplyImpact class provides methods to get the impact of applying the
/// desired image for the entire cluster or some hosts in the cluster.
/// </summary>
public class ApplyImpactStub : evteto.vapi.bindings.Stub, ApplyImpact {

    /// <summary>
    /// Binds the stub to a fixed interface identifier; every call below names its operation
    /// relative to it through interfaceId.
    /// </summary>
    public ApplyImpactStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.software.reports.apply_impact"), config) {
    }

    /// <summary>
    /// Delegates with a null type converter and leaves its handling to the base Stub.
    /// </summary>
    public ApplyImpactStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    public evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.ClusterImpact Get(string cluster, evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.ApplyImpactSpec spec) {
        // Nulls here mean no progress callback and no per-call invocation settings are supplied.
        return Get(cluster, spec, null, null);
    }

    public evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.ClusterImpact Get(string cluster, evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.ApplyImpactSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The field names "cluster" and "spec" must match those in the get_Input definition,
        // because the same definition is passed to the invoke call below.
        StructValueBuilder _inputValue = new StructValueBuilder(ApplyImpactDefinitions.get_Input.Value, converter);
        _inputValue.AddStructField("cluster", cluster);
        _inputValue.AddStructField("spec", spec);
        // Both definitions are passed so the request can be encoded against the input definition
        // and the reply decoded into ClusterImpact against the output definition.
        return InvokeMethod<evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.ClusterImpact>(
            new MethodIdentifier(interfaceId, "get"),
            _inputValue,
            ApplyImpactDefinitions.get_Input.Value,
            ApplyImpactDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    // Lists the four error structures the operation declares it can report; each
                    // is wrapped in a Lazy so its definition is fetched only when first needed.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
            },
            _invocationConfig,
            _progress);
    }

    public Task<evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.ClusterImpact> GetAsync(string cluster, evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.ApplyImpactSpec spec) {
        return GetAsync(cluster, spec, null, null);
    }

    /// <summary>
    /// Mirrors the synchronous Get step for step, so field names and the error list must be kept in
    /// step with it whenever either one changes.
    /// </summary>
    public Task<evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.ClusterImpact> GetAsync(string cluster, evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.ApplyImpactSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(ApplyImpactDefinitions.get_Input.Value, converter);
        _inputValue.AddStructField("cluster", cluster);
        _inputValue.AddStructField("spec", spec);
        // Returns the Task without awaiting it, so any failures from the call surface when the
        // caller awaits the task.
        return InvokeMethodAsync<evteto.esx.settings.clusters.software.reports.ApplyImpactTypes.ClusterImpact>(
            new MethodIdentifier(interfaceId, "get"),
            _inputValue,
            ApplyImpactDefinitions.get_Input.Value,
            ApplyImpactDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>() {
                new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                })),
                new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                })),
                new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                })),
                new TypeReferenceImpl(new System.Lazy<IType>(() =>
                {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                })),
            },
            _invocationConfig,
            _progress);
    }
}
}
