/*
 * Client proxy for the distributed switch compatibility service. It packs the cluster id and
 * optional filter into the list operation's input structure. It then hands that structure,
 * together with the input, output and error type descriptions from
 * DistributedSwitchCompatibilityDefinitions, to the base Stub's invocation methods. The
 * synchronous and asynchronous variants build identical input and differ only in calling
 * InvokeMethod or InvokeMethodAsync. The two-argument overloads forward a null progress callback
 * and a null invocation config to the full overloads.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
namespace evteto.vcenter.namespace_management {

using Summary = DistributedSwitchCompatibilityTypes.Summary;
using FilterSpec = DistributedSwitchCompatibilityTypes.FilterSpec;
using Progress = evteto.vapi.std.Progress;


/**
 * The {@code DistributedSwitchCompatibility} class provides methods to List
 * the Distributed Switches configurations available for a Workload Management.
 */
public class DistributedSwitchCompatibilityStub : Stub, DistributedSwitchCompatibility, IService {
    /// <summary>
    /// Fixes the interface identifier for every call made through this stub; each method identifier
    /// is formed from it plus the operation name, here list.
    /// </summary>
    public DistributedSwitchCompatibilityStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.distributed_switch_compatibility"), config)
    {}
    public DistributedSwitchCompatibilityStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
    {}


    public List<Summary> List(string cluster, FilterSpec filter) 
    {
        return List( cluster,  filter,  null,  null);
    }

    

    public List<Summary> List(string cluster, FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) 
    {
        // The builder is tied to listInput, whose cluster field is a required
        // ClusterComputeResource id and whose filter field is declared optional.
        StructValueBuilder inputBuilder = new StructValueBuilder(DistributedSwitchCompatibilityDefinitions.listInput.Value, converter);
        inputBuilder.AddStructField("cluster", cluster);
        inputBuilder.AddStructField("filter", filter);
        // The error list gives the structures declared for this operation: generic error, internal
        // server error, not found, unauthenticated and unauthorized. The invocation config is
        // passed before the progress callback, the reverse of this method's parameter order.
        return this.InvokeMethod<List<Summary>>(new MethodIdentifier(interfaceId, "list"), inputBuilder, DistributedSwitchCompatibilityDefinitions.listInput.Value, DistributedSwitchCompatibilityDefinitions.listOutput.Value, new List<IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    

    public Task<List<Summary>> ListAsync(string cluster, FilterSpec filter) 
    {
        return ListAsync( cluster,  filter,  null,  null);
    }

    

    public Task<List<Summary>> ListAsync(string cluster, FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig) 
    {
        // Input is assembled exactly as in the synchronous List, so both paths send the same
        // structure.
        StructValueBuilder inputBuilder = new StructValueBuilder(DistributedSwitchCompatibilityDefinitions.listInput.Value, converter);
        inputBuilder.AddStructField("cluster", cluster);
        inputBuilder.AddStructField("filter", filter);
        // Same arguments as the synchronous call, but the typed list of Summary is delivered
        // through the returned Task.
        return this.InvokeMethodAsync<List<Summary>>(new MethodIdentifier(interfaceId, "list"), inputBuilder, DistributedSwitchCompatibilityDefinitions.listInput.Value, DistributedSwitchCompatibilityDefinitions.listOutput.Value, new List<IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }
}
}
