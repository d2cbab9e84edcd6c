/*
 * Client-side proxy for one remote "get" operation that takes a cluster identifier and an image
 * identifier and returns a HardwareSupportInfo. Each call packs its two arguments into a struct
 * shaped by HardwareSupportDefinitions.get_Input. It then hands that struct, the expected output
 * type and five standard error types to the inherited invoke helpers. The synchronous and async
 * variants build identical requests and differ only in which helper they call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.settings.clusters.software.alternative_images.software
{
using StructType = evteto.vapi.bindings.type.StructType;
using ListType = evteto.vapi.bindings.type.ListType;
using StructValueBuilder = evteto.vapi.bindings.StructValueBuilder;


using System.Collections.Generic;
using System;


/// <summary>
/// Uses the interfaceId and converter fields from the base Stub and declares no state of its own.
/// </summary>
public class HardwareSupportStub : evteto.vapi.bindings.Stub, HardwareSupport, evteto.vapi.bindings.IService {

    /// <summary>
    /// Binds this stub to the hardware_support interface identifier, and every method identifier
    /// built below is formed against it.
    /// </summary>
    public HardwareSupportStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
                       :  base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.alternative_images.software.hardware_support")     , config)     {
    }

    /// <summary>
    /// Forwards null as the type converter, so how a missing converter is handled is decided by the
    /// base Stub.
    /// </summary>
    public HardwareSupportStub(IApiProvider iApiProvider, IStubConfiguration config)
                       : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Shorthand overload that passes null for both the progress callback and the invocation
    /// config.
    /// </summary>
    public HardwareSupportInfo Get(string cluster, string image) {
        return this.Get(cluster, image, null, null);
    }

    public HardwareSupportInfo Get(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is typed by get_Input, so the field names added next must match the keys
        // that struct declares.
        StructValueBuilder _argsBldr = new StructValueBuilder(evteto.esx.settings.clusters.software.alternative_images.software.HardwareSupportDefinitions.get_Input.Value, converter);
        _argsBldr.AddStructField("cluster", cluster);
        _argsBldr.AddStructField("image", image);
        // Each error struct sits inside a Lazy delegate, so it is read only when that Lazy's Value
        // is first requested, not when the list is built. get_Input is passed twice: once to build
        // the arguments and once as the declared input type.
        return InvokeMethod<HardwareSupportInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBldr, evteto.esx.settings.clusters.software.alternative_images.software.HardwareSupportDefinitions.get_Input.Value, evteto.esx.settings.clusters.software.alternative_images.software.HardwareSupportDefinitions.get_Output.Value, new List<IType> {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);

    }

    /// <summary>
    /// Task-returning counterpart of the short Get overload, which also forwards null progress and
    /// null config.
    /// </summary>
    public System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string cluster, string image) {
        return this.GetAsync(cluster, image, null, null);
    }

    public System.Threading.Tasks.Task<HardwareSupportInfo> GetAsync(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBldr = new StructValueBuilder(evteto.esx.settings.clusters.software.alternative_images.software.HardwareSupportDefinitions.get_Input.Value, converter);
        _argsBldr.AddStructField("cluster", cluster);
        _argsBldr.AddStructField("image", image);
        // Sends the same request as the synchronous Get, with the same five error types, but
        // through InvokeMethodAsync, so the caller receives a Task instead of the result.
        return InvokeMethodAsync<HardwareSupportInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBldr, evteto.esx.settings.clusters.software.alternative_images.software.HardwareSupportDefinitions.get_Input.Value, evteto.esx.settings.clusters.software.alternative_images.software.HardwareSupportDefinitions.get_Output.Value, new List<IType> {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);

    }

}
}
