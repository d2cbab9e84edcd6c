/*
 * Implements NetworkingStatus on the client side by turning get calls into generic invocations
 * through the base Stub class. Each call builds an input struct from
 * NetworkingStatusDefinitions.get_Input and stores the cluster id in it. It then wraps the method
 * name, input type, output type and three possible error structures into a MethodDefinition and
 * passes that to InvokeMethod or InvokeMethodAsync. The short overloads forward with a null
 * progress callback and a null invocation config.
 */
namespace evteto.vcenter.nsx.clusters {
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using System.Collections.Generic;

using System;

public class NetworkingStatusStub : evteto.vapi.bindings.Stub, NetworkingStatus, evteto.vapi.bindings.IService {
    /// <summary>
    /// Fixes the interface identifier to the networking_status name; the base keeps it as
    /// interfaceId, which each call combines with "get" to form the method identifier.
    /// </summary>
    public NetworkingStatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) :base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.nsx.clusters.networking_status"), config) {}

    /// <summary>
    /// Passes a null TypeConverter to the main constructor.
    /// </summary>
    public NetworkingStatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :this(iApiProvider, null, config) {}
    /// <summary>
    /// Forwards with null progress and null invocation config.
    /// </summary>
    public NetworkingStatusTypes.Info Get(System.String cluster)  {return Get( cluster, null, null);}
    /// <summary>
    /// The error list names notAllowedInCurrentState, notFound and the general error structure,
    /// each resolved lazily; the result of InvokeMethod&lt;Info&gt; is cast back to Info.
    /// </summary>
    public NetworkingStatusTypes.Info Get(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {var _invocationContext = NetworkingStatusDefinitions.get_Input.Value;var builder = new StructValueBuilder(_invocationContext, converter);builder.AddStructField("cluster", (object)cluster);var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "get");var methodDefinition = new evteto.vapi.core.MethodDefinition(_methodIdentifier, _invocationContext, NetworkingStatusDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))});return (NetworkingStatusTypes.Info) this.InvokeMethod<NetworkingStatusTypes.Info>(methodDefinition, builder, _invocationConfig, _progress);}
    /// <summary>
    /// Forwards with null progress and null invocation config, the same as the synchronous short
    /// overload.
    /// </summary>
    public System.Threading.Tasks.Task<NetworkingStatusTypes.Info> GetAsync(System.String cluster)  {return GetAsync( cluster, null, null);}
    /// <summary>
    /// Mirrors the synchronous Get step for step but returns the task from InvokeMethodAsync. A
    /// change to the input, method name or error list has to be made in both bodies.
    /// </summary>
    public System.Threading.Tasks.Task<NetworkingStatusTypes.Info> GetAsync(System.String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {var _invocationContext = NetworkingStatusDefinitions.get_Input.Value;var builder = new StructValueBuilder(_invocationContext, converter);builder.AddStructField("cluster", (object)cluster);var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "get");var methodDefinition = new evteto.vapi.core.MethodDefinition(_methodIdentifier, _invocationContext, NetworkingStatusDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value;
            })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
            })), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            }))});return this.InvokeMethodAsync<NetworkingStatusTypes.Info>(methodDefinition, builder, _invocationConfig, _progress);}
}
}
