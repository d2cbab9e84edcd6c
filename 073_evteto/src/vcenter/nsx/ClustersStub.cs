/*
 * Calls the remote "get" operation of the "com.evteto.vcenter.nsx.clusters" interface and returns
 * a ClustersTypes.Info, either blocking or as a Task. Each call packs the cluster string into a
 * struct shaped by ClustersDefinitions.get_Input. It then hands that struct, the input and output
 * types and the notFound and error types to the inherited InvokeMethod or InvokeMethodAsync. The
 * short overloads pass null for the progress callback and the invocation config.
 */
namespace evteto.vcenter.nsx;


using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;



/// <summary>
/// Client stub for the remote interface "com.evteto.vcenter.nsx.clusters". Each Get overload
/// builds the input struct and calls the "get" operation on that interface.
/// </summary>
public class ClustersStub : evteto.vapi.bindings.Stub, Clusters, evteto.vapi.bindings.IService
{
    public ClustersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.nsx.clusters"), config) {
    }
    /// <summary>
    /// Chains to the first constructor with a null TypeConverter.
    /// </summary>
    public ClustersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, (evteto.vapi.bindings.TypeConverter)null, config) {
    }
    public ClustersTypes.Info Get(string cluster) {
        return Get(cluster, null, null);
    }
    public ClustersTypes.Info Get(string cluster, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder uses the inherited converter, and "cluster" must match the field name in the
        // get_Input definition.
        var _params = new StructValueBuilder(ClustersDefinitions.get_Input.Value, converter);
        _params.AddStructField("cluster", cluster);

            // Each error type is wrapped in a Lazy, so the notFound and error definitions are read
            // only when that value is requested.
            return InvokeMethod<ClustersTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                                    _params,
                                    ClustersDefinitions.get_Input.Value,
                                    ClustersDefinitions.get_Output.Value,
                                    new List<IType>{ new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<ClustersTypes.Info> GetAsync(string cluster) {
        return GetAsync(cluster, null, null);
    }
    /// <summary>
    /// Mirrors the synchronous Get step for step, so any change to the field name, the types or the
    /// error list must be made in both places.
    /// </summary>
    public System.Threading.Tasks.Task<ClustersTypes.Info> GetAsync(string cluster, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        var _params = new StructValueBuilder(ClustersDefinitions.get_Input.Value, converter);
        _params.AddStructField("cluster", cluster);

            return InvokeMethodAsync<ClustersTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                                    _params,
                                    ClustersDefinitions.get_Input.Value,
                                    ClustersDefinitions.get_Output.Value,
                                    new List<IType>{ new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
    }

}
