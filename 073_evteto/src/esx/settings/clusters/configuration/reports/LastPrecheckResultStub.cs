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
/// The <c>LastPrecheckResultStub</c> class a stub implementation for the
/// <c>LastPrecheckResult</c>  interface.
/// 
/// <para>
/// This class allow the application to perform invocations methods related
/// to the <c>LastPrecheckResult</c>.
/// </para> 
/// 
/// <para>
/// You should not be creating and using an instance of this class directly.
/// The correct way is to create an instance of the stub factory for the
/// <c>LastPrecheckResult</c> by calling into the
/// <c>StubFactory#CreateStub</c> method, and then using the stub factory to
/// create the stub instance. This is necessary to maintain the methods of this class.
/// </para>
/// </summary>
public class LastPrecheckResultStub : Stub, LastPrecheckResult {
    /// <summary>
    /// Initialize the <c>LastPrecheckResultStub</c> class.
    /// </summary>
    /// <param name="iApiProvider">ApiProvider instance</param>
    /// <param name="typeConverter">TypeConverter instance</param>
    /// <param name="config">Stub configuration</param>
    public LastPrecheckResultStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.clusters.configuration.reports.last_precheck_result"), config) {
    }
    /// <summary>
    /// Initialize the <c>LastPrecheckResultStub</c> class.
    /// </summary>
    /// <param name="iApiProvider">ApiProvider instance</param>
    /// <param name="config">Stub configuration</param>
    public LastPrecheckResultStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }
    /// <summary>
    /// Retrieve the result of the most recent configuration precheck for a cluster.
    /// </summary>
    /// <param name="cluster">cluster identifier whose precheck result will be retrieved.</param>
    /// <returns>Returns the cluster precheck result</returns>
    /// <exception>
    /// <li> com.evteto.vapi.std.errors.Error
    /// <li> com.evteto.vapi.std.errors.NotFound
    /// <li> com.evteto.vapi.std.errors.ServiceUnavailable
    /// <li> com.evteto.vapi.std.errors.Unauthenticated
    /// <li> com.evteto.vapi.std.errors.Unauthorized
    /// </exception>
    public ClusterPrecheckResult Get(string cluster) {
        // Shorthand overload that passes no progress callback and no invocation config. The
        // three-argument overload is the only place that builds the request.
        return Get(cluster, null, null);
    }
    /// <summary>
    /// Retrieve the result of the most recent configuration precheck for a cluster.
    /// </summary>
    /// <param name="cluster">cluster identifier whose precheck result will be retrieved.</param>
    /// <param name="_progress">Optional callback to track progress.</param>
    /// <param name="_invocationConfig">Optional config to control invocation features.</param>
    /// <returns>Returns the cluster precheck result</returns>
    /// <exception>
    /// <li> com.evteto.vapi.std.errors.Error
    /// <li> com.evteto.vapi.std.errors.NotFound
    /// <li> com.evteto.vapi.std.errors.ServiceUnavailable
    /// <li> com.evteto.vapi.std.errors.Unauthenticated
    /// <li> com.evteto.vapi.std.errors.Unauthorized
    /// </exception>
    public ClusterPrecheckResult Get(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is typed by get_Input, so the field name added next has to match the
        // "cluster" key declared in LastPrecheckResultDefinitions.
        StructValueBuilder _executionCtxBuilder = new StructValueBuilder(LastPrecheckResultDefinitions.get_Input.Value, converter);
        _executionCtxBuilder.AddStructField("cluster", cluster);
        // The error list names the five error structures documented above; keep it in step with
        // the exception list and with the async overload. Each definition is wrapped in a lazy
        // reference, so it is resolved only when it is first needed.
        return (ClusterPrecheckResult) InvokeMethod<ClusterPrecheckResult>(new MethodIdentifier(interfaceId, "get"), _executionCtxBuilder, LastPrecheckResultDefinitions.get_Input.Value, LastPrecheckResultDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
    /// <summary>
    /// Retrieve the result of the most recent configuration precheck for a cluster.
    /// </summary>
    /// <param name="cluster">cluster identifier whose precheck result will be retrieved.</param>
    /// <returns>Returns the cluster precheck result</returns>
    /// <exception>
    /// <li> com.evteto.vapi.std.errors.Error
    /// <li> com.evteto.vapi.std.errors.NotFound
    /// <li> com.evteto.vapi.std.errors.ServiceUnavailable
    /// <li> com.evteto.vapi.std.errors.Unauthenticated
    /// <li> com.evteto.vapi.std.errors.Unauthorized
    /// </exception>
    public async Task<ClusterPrecheckResult> GetAsync(string cluster) {
        // Async shorthand with no progress callback and no invocation config. It forwards to the
        // full async overload, which builds the request.
        return await GetAsync(cluster, null, null);
    }
    /// <summary>
    /// Retrieve the result of the most recent configuration precheck for a cluster.
    /// </summary>
    /// <param name="cluster">cluster identifier whose precheck result will be retrieved.</param>
    /// <param name="_progress">Optional callback to track progress.</param>
    /// <param name="_invocationConfig">Optional config to control invocation features.</param>
    /// <returns>Returns the cluster precheck result</returns>
    /// <exception>
    /// <li> com.evteto.vapi.std.errors.Error
    /// <li> com.evteto.vapi.std.errors.NotFound
    /// <li> com.evteto.vapi.std.errors.ServiceUnavailable
    /// <li> com.evteto.vapi.std.errors.Unauthenticated
    /// <li> com.evteto.vapi.std.errors.Unauthorized
    /// </exception>
    public async Task<ClusterPrecheckResult> GetAsync(string cluster, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Same input construction as the synchronous Get. A change to the field name or the input
        // type must be made in both places.
        StructValueBuilder _executionCtxBuilder = new StructValueBuilder(LastPrecheckResultDefinitions.get_Input.Value, converter);
        _executionCtxBuilder.AddStructField("cluster", cluster);
        // The method name "get", the input and output types and the error list mirror the
        // synchronous call exactly. Only the invocation is awaited.
        return (ClusterPrecheckResult) await InvokeMethodAsync<ClusterPrecheckResult>(new MethodIdentifier(interfaceId, "get"), _executionCtxBuilder, LastPrecheckResultDefinitions.get_Input.Value, LastPrecheckResultDefinitions.get_Output.Value, new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
}
}
