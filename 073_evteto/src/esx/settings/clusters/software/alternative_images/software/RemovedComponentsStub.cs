/*
 * Client-side proxy for the removed_components interface, exposing get for one component and list
 * for all components of an image. Each comes in a synchronous and a Task-returning form, plus
 * short overloads that pass null progress and config. Every full overload builds an argument
 * struct from RemovedComponentsDefinitions, fills it with the caller's identifiers, and calls the
 * inherited invoke helper. That call carries the operation name, the input and output types and
 * six standard error types. The names passed to AddStructField must stay in step with the keys
 * declared in the definitions, and the operation names "get" and "list" select which remote method
 * runs.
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
using MapType = evteto.vapi.bindings.type.MapType;
using StructValueBuilder = evteto.vapi.bindings.StructValueBuilder;



using System.Collections.Generic;
using System;


/// <summary>
/// Uses the base Stub's interfaceId and converter fields and declares no state of its own.
/// </summary>
public class RemovedComponentsStub : evteto.vapi.bindings.Stub, RemovedComponents, evteto.vapi.bindings.IService {

    /// <summary>
    /// Fixes the interface identifier that the "get" and "list" method identifiers below are formed
    /// against.
    /// </summary>
    public RemovedComponentsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
                       :  base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.alternative_images.software.removed_components")     , config)     {
    }

    /// <summary>
    /// Passes null as the type converter to the main constructor, and handling of that null belongs
    /// to the base Stub.
    /// </summary>
    public RemovedComponentsStub(IApiProvider iApiProvider, IStubConfiguration config)
                       : this(iApiProvider, null, config) {
    }

    /// <summary>
    /// Shorthand that passes null for both the progress callback and the invocation config.
    /// </summary>
    public ComponentInfo Get(string cluster, string image, string component) {
        return this.Get(cluster, image, component, null, null);
    }

    /// <summary>
    /// Full synchronous overload, which passes the progress callback and invocation config
    /// unchanged as the last two arguments of InvokeMethod.
    /// </summary>
    public ComponentInfo Get(string cluster, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Built from get_Input, which declares exactly the three identifier fields added next.
        StructValueBuilder _argsBldr = new StructValueBuilder(evteto.esx.settings.clusters.software.alternative_images.software.RemovedComponentsDefinitions.get_Input.Value, converter);
        _argsBldr.AddStructField("cluster", cluster);
        _argsBldr.AddStructField("image", image);
        // Component is the third key declared in get_Input and appears only on get, not on list.
        _argsBldr.AddStructField("component", component);
        // get_Input shapes the arguments and is also the declared input type, while get_Output
        // gives the expected ComponentInfo result. The six error types are wrapped in lazy
        // references, so each error struct is read only when needed. Unsupported is the sixth,
        // beyond the five that HardwareSupportStub lists.
        return InvokeMethod<ComponentInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBldr, evteto.esx.settings.clusters.software.alternative_images.software.RemovedComponentsDefinitions.get_Input.Value, evteto.esx.settings.clusters.software.alternative_images.software.RemovedComponentsDefinitions.get_Output.Value, new List<IType> {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))}, _invocationConfig, _progress);

    }

    /// <summary>
    /// Task-returning shorthand that forwards null progress and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string image, string component) {
        return this.GetAsync(cluster, image, component, null, null);
    }

    /// <summary>
    /// Full async overload, which hands the progress callback and invocation config unchanged to
    /// InvokeMethodAsync.
    /// </summary>
    public System.Threading.Tasks.Task<ComponentInfo> GetAsync(string cluster, string image, string component, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBldr = new StructValueBuilder(evteto.esx.settings.clusters.software.alternative_images.software.RemovedComponentsDefinitions.get_Input.Value, converter);
        _argsBldr.AddStructField("cluster", cluster);
        _argsBldr.AddStructField("image", image);
        _argsBldr.AddStructField("component", component);
        // Mirrors the synchronous Get request exactly, including the six error types, but goes
        // through InvokeMethodAsync and so returns a Task.
        return InvokeMethodAsync<ComponentInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBldr, evteto.esx.settings.clusters.software.alternative_images.software.RemovedComponentsDefinitions.get_Input.Value, evteto.esx.settings.clusters.software.alternative_images.software.RemovedComponentsDefinitions.get_Output.Value, new List<IType> {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))}, _invocationConfig, _progress);

    }

    /// <summary>
    /// Shorthand for List with null progress and null config.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster, string image) {
        return this.List(cluster, image, null, null);
    }

    public System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Uses listInput rather than get_Input, so only cluster and image are declared keys here.
        StructValueBuilder _argsBldr = new StructValueBuilder(evteto.esx.settings.clusters.software.alternative_images.software.RemovedComponentsDefinitions.listInput.Value, converter);
        _argsBldr.AddStructField("cluster", cluster);
        _argsBldr.AddStructField("image", image);
        // The result type comes from listOutput, a map from component identifier to component
        // info, which lets the call return a Dictionary keyed by the component id string. The same
        // six error types as get are declared.
        return InvokeMethod<System.Collections.Generic.Dictionary<string, ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBldr, evteto.esx.settings.clusters.software.alternative_images.software.RemovedComponentsDefinitions.listInput.Value, evteto.esx.settings.clusters.software.alternative_images.software.RemovedComponentsDefinitions.listOutput.Value, new List<IType> {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))}, _invocationConfig, _progress);

    }

    /// <summary>
    /// Task-returning shorthand for List with null progress and null config.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string cluster, string image) {
        return this.ListAsync(cluster, image, null, null);
    }

    /// <summary>
    /// Full async overload of List, with the progress callback and invocation config forwarded
    /// unchanged.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string cluster, string image, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBldr = new StructValueBuilder(evteto.esx.settings.clusters.software.alternative_images.software.RemovedComponentsDefinitions.listInput.Value, converter);
        _argsBldr.AddStructField("cluster", cluster);
        _argsBldr.AddStructField("image", image);
        // Same request as the synchronous List, sent through InvokeMethodAsync.
        return InvokeMethodAsync<System.Collections.Generic.Dictionary<string, ComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBldr, evteto.esx.settings.clusters.software.alternative_images.software.RemovedComponentsDefinitions.listInput.Value, evteto.esx.settings.clusters.software.alternative_images.software.RemovedComponentsDefinitions.listOutput.Value, new List<IType> {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.error.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;})), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(delegate() {return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;}))}, _invocationConfig, _progress);

    }

}
}
