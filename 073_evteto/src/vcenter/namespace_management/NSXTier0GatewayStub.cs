/*
 * Client side of the "list" call on the NSX_tier0_gateway interface. Every call packs the switch
 * identifier and the filter into a structure shaped by listInput. It then hands that structure,
 * the input and output descriptions and five error descriptions to the base Stub's InvokeMethod or
 * InvokeMethodAsync, which returns the summaries. The two-argument overloads forward null for the
 * progress callback and the invocation config. The sync and async bodies build the same request,
 * so a change to one belongs in the other.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management {

/// <summary>
/// The NSXTier0GatewayStub class provides methods to discover the
/// list of NSX Tier-0 gateways allowed for compatibility with vSphere
/// with Tanzu on a vSphere Distributed Switch.
/// </summary>
public class NSXTier0GatewayStub :
    Stub, NSXTier0Gateway {


    /// <summary>
    /// Fixes the interface identifier that every MethodIdentifier built here takes through
    /// this.interfaceId.
    /// </summary>
    public NSXTier0GatewayStub(
        IApiProvider iApiProvider,
        TypeConverter typeConverter,
        IStubConfiguration config
        ) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespace_management.NSX_tier0_gateway"),config) {
    }

    
    public NSXTier0GatewayStub(
        IApiProvider iApiProvider,
        IStubConfiguration config
        ) : this(iApiProvider, null, config) {
    }

    public List<NSXTier0GatewayTypes.Summary> List(
        string distributedSwitch,
        NSXTier0GatewayTypes.FilterSpec filter
    ) {
        return List(distributedSwitch, filter, null, null);
    }



    public List<NSXTier0GatewayTypes.Summary> List(
        string distributedSwitch,
        NSXTier0GatewayTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig
    ) {
        // Field names added below must match the keys declared in listInput.
        StructValueBuilder _invokeBuilder =
            new StructValueBuilder(NSXTier0GatewayDefinitions.listInput.Value, this.converter);
        _invokeBuilder.AddStructField("distributed_switch", distributedSwitch);
        // filter is declared optional in listInput, so a null filter is within the declared shape.
        _invokeBuilder.AddStructField("filter", filter);
        // The list names the five error structures this call declares. The config goes before the
        // progress callback here, the reverse of this method's parameter order.
        return InvokeMethod<List<NSXTier0GatewayTypes.Summary>>(
            new MethodIdentifier(this.interfaceId, "list"),
            _invokeBuilder,
            NSXTier0GatewayDefinitions.listInput.Value,
            NSXTier0GatewayDefinitions.listOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))
            },  _invocationConfig, _progress
        );
    }



    public Task<List<NSXTier0GatewayTypes.Summary>> ListAsync(
        string distributedSwitch,
        NSXTier0GatewayTypes.FilterSpec filter
    ) {
        // Forwards a null progress callback and invocation config, as the synchronous overload
        // does.
        return ListAsync(distributedSwitch, filter, null, null);
    }



    public Task<List<NSXTier0GatewayTypes.Summary>> ListAsync(
        string distributedSwitch,
        NSXTier0GatewayTypes.FilterSpec filter, Action<Progress> _progress, InvocationConfig _invocationConfig
    ) {
        StructValueBuilder _invokeBuilder =
            new StructValueBuilder(NSXTier0GatewayDefinitions.listInput.Value, this.converter);
        _invokeBuilder.AddStructField("distributed_switch", distributedSwitch);
        _invokeBuilder.AddStructField("filter", filter);
        // Same request and error list as the synchronous List; only the invoke method differs.
        return InvokeMethodAsync<List<NSXTier0GatewayTypes.Summary>>(
            new MethodIdentifier(this.interfaceId, "list"),
            _invokeBuilder,
            NSXTier0GatewayDefinitions.listInput.Value,
            NSXTier0GatewayDefinitions.listOutput.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.internalServerError.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value))
            },  _invocationConfig, _progress
        );
    }
}

}
