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

namespace evteto.esx.settings.clusters.configuration.reports {

/// <summary>
/// The <c>RecentTasksStub</c> class a stub implementation for the
/// <c>RecentTasks</c>  interface.
/// 
/// <para>
/// This class allow the application to perform invocations methods related
/// to the <c>RecentTasks</c>.
/// </para> 
/// 
/// <para>
/// You should not be creating and using an instance of this class directly.
/// The correct way is to create an instance of the stub factory for the
/// <c>RecentTasks</c> by calling into the
/// <c>StubFactory#CreateStub</c> method, and then using the stub factory to
/// create the stub instance. This is necessary to maintain the methods of this class.
/// </para>
/// </summary>
public class RecentTasksStub : Stub, RecentTasks {
    /// <summary>
    /// Initialize the <c>RecentTasksStub</c> class.
    /// </summary>
    /// <param name="iApiProvider">ApiProvider instance</param>
    /// <param name="typeConverter">TypeConverter instance</param>
    /// <param name="config">Stub configuration</param>
    public RecentTasksStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.configuration.reports.recent_tasks"), config) {
    }
    /// <summary>
    /// Initialize the <c>RecentTasksStub</c> class.
    /// </summary>
    /// <param name="iApiProvider">ApiProvider instance</param>
    /// <param name="config">Stub configuration</param>
    public RecentTasksStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    /// <summary>
    /// Retrieve a history of draft, check compliance, prechecks and remediation
    /// tasks for a cluster.
    /// </summary>
    /// <param name="cluster">cluster identifier whose recent tasks will be retrieved.</param>
    /// <returns>Returns Recent Task for the cluster</returns>
    /// <exception>
    /// <li> com.evteto.vapi.std.errors.Error
    /// <li> com.evteto.vapi.std.errors.NotFound
    /// <li> com.evteto.vapi.std.errors.ServiceUnavailable
    /// <li> com.evteto.vapi.std.errors.Unauthenticated
    /// <li> com.evteto.vapi.std.errors.Unauthorized
    /// </exception>
    public RecentTasksTypes.Info Get(string cluster) {
        // Shorthand overload with no progress callback and no invocation config. It forwards to
        // the full overload, which builds the request.
        return Get(cluster, null, null);
    }
    /// <summary>
    /// Retrieve a history of draft, check compliance, prechecks and remediation
    /// tasks for a cluster.
    /// </summary>
    /// <param name="cluster">cluster identifier whose recent tasks will be retrieved.</param>
    /// <param name="_progress">Optional callback to track progress.</param>
    /// <param name="_invocationConfig">Optional config to control invocation features.</param>
    /// <returns>Returns Recent Task for the cluster</returns>
    /// <exception>
    /// <li> com.evteto.vapi.std.errors.Error
    /// <li> com.evteto.vapi.std.errors.NotFound
    /// <li> com.evteto.vapi.std.errors.ServiceUnavailable
    /// <li> com.evteto.vapi.std.errors.Unauthenticated
    /// <li> com.evteto.vapi.std.errors.Unauthorized
    /// </exception>
    public RecentTasksTypes.Info Get(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is typed by get_Input, so the field name added next has to match the
        // "cluster" key declared in RecentTasksDefinitions.
        StructValueBuilder _executionCtxBuilder = new StructValueBuilder(RecentTasksDefinitions.get_Input.Value, converter);
        _executionCtxBuilder.AddStructField("cluster", cluster);
        // The error list names the five error structures documented above; keep it in step with
        // the exception list and with the async overload. The result is bound to
        // RecentTasksTypes.Info through get_Output.
        return (RecentTasksTypes.Info) InvokeMethod<RecentTasksTypes.Info>(new MethodIdentifier(interfaceId, "get"), _executionCtxBuilder, RecentTasksDefinitions.get_Input.Value, RecentTasksDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Retrieve a history of draft, check compliance, prechecks and remediation
    /// tasks for a cluster.
    /// </summary>
    /// <param name="cluster">cluster identifier whose recent tasks will be retrieved.</param>
    /// <returns>Returns Recent Task for the cluster</returns>
    /// <exception>
    /// <li> com.evteto.vapi.std.errors.Error
    /// <li> com.evteto.vapi.std.errors.NotFound
    /// <li> com.evteto.vapi.std.errors.ServiceUnavailable
    /// <li> com.evteto.vapi.std.errors.Unauthenticated
    /// <li> com.evteto.vapi.std.errors.Unauthorized
    /// </exception>
    public async Task<RecentTasksTypes.Info> GetAsync(string cluster) {
        // Async shorthand with no progress callback and no invocation config. It forwards to the
        // full async overload.
        return await GetAsync(cluster, null, null);
    }
    /// <summary>
    /// Retrieve a history of draft, check compliance, prechecks and remediation
    /// tasks for a cluster.
    /// </summary>
    /// <param name="cluster">cluster identifier whose recent tasks will be retrieved.</param>
    /// <param name="_progress">Optional callback to track progress.</param>
    /// <param name="_invocationConfig">Optional config to control invocation features.</param>
    /// <returns>Returns Recent Task for the cluster</returns>
    /// <exception>
    /// <li> com.evteto.vapi.std.errors.Error
    /// <li> com.evteto.vapi.std.errors.NotFound
    /// <li> com.evteto.vapi.std.errors.ServiceUnavailable
    /// <li> com.evteto.vapi.std.errors.Unauthenticated
    /// <li> com.evteto.vapi.std.errors.Unauthorized
    /// </exception>
    public async Task<RecentTasksTypes.Info> GetAsync(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Same input construction as the synchronous Get. A change to the field name or the input
        // type must be made in both places.
        StructValueBuilder _executionCtxBuilder = new StructValueBuilder(RecentTasksDefinitions.get_Input.Value, converter);
        _executionCtxBuilder.AddStructField("cluster", cluster);
        // Mirrors the synchronous call exactly, with the same method name, types and errors. Only
        // the invocation is awaited.
        return (RecentTasksTypes.Info) await InvokeMethodAsync<RecentTasksTypes.Info>(new MethodIdentifier(interfaceId, "get"), _executionCtxBuilder, RecentTasksDefinitions.get_Input.Value, RecentTasksDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
}
}
