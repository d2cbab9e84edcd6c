using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter {
#pragma warning disable 1591
/// <summary>
/// Client stub for the "com.evteto.vcenter.network" interface. Each call builds its input struct,
/// names the errors it accepts, and hands both to the base invocation.
/// </summary>
public class NetworkStub : Stub, Network, IService {
public NetworkStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.network"), config) {
}

/// <summary>
/// Passes a null converter to the main constructor. What the base does with it is decided there,
/// not here.
/// </summary>
public NetworkStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config){}

/**
 * @return The return value will contain all the output elements in the
 *          structure specified as the return type with their values. @type
 *          System.Collections.Generic.List&lt;
 *          {@link evteto.vcenter.NetworkTypes.Summary}&gt;
 * @throws evteto.vapi.std.errors.InvalidArgument
 *          If one or more arguments to the method is not valid.
 * @throws evteto.vapi.std.errors.UnableToAllocateResource
 *          If the system could not allocate enough resources to complete the
 *          request.
 * @throws evteto.vapi.std.errors.ServiceUnavailable
 *          If the method cannot be executed because the server is in the
 *          process of shutting down or the service that provides this method is
 *          temporarily unavailable.
 * @throws evteto.vapi.std.errors.Unauthenticated
 *          If the target is not authenticated.
 * @throws evteto.vapi.std.errors.Unauthorized
 *          If the user can not be authorized to perform the requested
 *          operation.
 */
public System.Collections.Generic.List<NetworkTypes.Summary> List(NetworkTypes.FilterSpec filter) {
    // Forwards with no progress callback and no invocation config, so the stub's configured
    // defaults apply.
    return List(filter, null, null);
}

/**
 * @return The return value will contain all the output elements in the
 *          structure specified as the return type with their values. @type
 *          System.Collections.Generic.List&lt;
 *          {@link evteto.vcenter.NetworkTypes.Summary}&gt;
 * @param _progress the {@link System.Action} to use to
 *          report progress
 * @param _invocationConfig the {@link evteto.vapi.bindings.client.InvocationConfig}
 *          to be used when invoking the methods
 * @throws evteto.vapi.std.errors.InvalidArgument
 *          If one or more arguments to the method is not valid.
 * @throws evteto.vapi.std.errors.UnableToAllocateResource
 *          If the system could not allocate enough resources to complete the
 *          request.
 * @throws evteto.vapi.std.errors.ServiceUnavailable
 *          If the method cannot be executed because the server is in the
 *          process of shutting down or the service that provides this method is
 *          temporarily unavailable.
 * @throws evteto.vapi.std.errors.Unauthenticated
 *          If the target is not authenticated.
 * @throws evteto.vapi.std.errors.Unauthorized
 *          If the user can not be authorized to perform the requested
 *          operation.
 */
public System.Collections.Generic.List<NetworkTypes.Summary> List(NetworkTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // The builder is checked against the "list" input definition. Field names added below must
    // exist in that definition.
    StructValueBuilder listInputBuilder = new StructValueBuilder(NetworkDefinitions.listInput.Value, this.converter);
    // "filter" must match the member name in NetworkDefinitions.listInput exactly, or building the
    // request fails.
    listInputBuilder.AddStructField("filter", filter);
    // These are the only error types this call declares, matching the @throws list above. Each is
    // wrapped in a lazy reference, so an error definition is resolved only when it is needed. Keep
    // this list identical to the one in ListAsync.
    List<IType> listErrors = new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
    // The operation name "list" must match the server's operation on this interface. The input and
    // output definitions drive how the request is converted and how the reply becomes a list of
    // Summary.
    return InvokeMethod<System.Collections.Generic.List<NetworkTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), listInputBuilder, NetworkDefinitions.listInput.Value, NetworkDefinitions.listOutput.Value, listErrors, _invocationConfig, _progress); 
    }

/**
 * @return Task that can be used to get the return value that will contain
 *          all the output elements in the structure specified as the return
 *          type with their values.
 *          @type Task&lt;
 *          {@link System.Collections.Generic.List}&lt;
 *          {@link NetworkTypes.Summary}&gt;&gt;
 * @throws evteto.vapi.std.errors.InvalidArgument
 *          If one or more arguments to the method is not valid.
 * @throws evteto.vapi.std.errors.UnableToAllocateResource
 *          If the system could not allocate enough resources to complete the
 *          request.
 * @throws evteto.vapi.std.errors.ServiceUnavailable
 *          If the method cannot be executed because the server is in the
 *          process of shutting down or the service that provides this method is
 *          temporarily unavailable.
 * @throws evteto.vapi.std.errors.Unauthenticated
 *          If the target is not authenticated.
 * @throws evteto.vapi.std.errors.Unauthorized
 *          If the user can not be authorized to perform the requested
 *          operation.
 */
public Task<System.Collections.Generic.List<NetworkTypes.Summary>> ListAsync(NetworkTypes.FilterSpec filter) {
    return ListAsync(filter, null, null);
}

/**
 * @return Task that can be used to get the return value that will contain
 *          all the output elements in the structure specified as the return
 *          type with their values.
 *          @type Task&lt;
 *          {@link System.Collections.Generic.List}&lt;
 *          {@link NetworkTypes.Summary}&gt;&gt;
 * @param _progress the {@link System.Action} to use to
 *          report progress
 * @param _invocationConfig the {@link evteto.vapi.bindings.client.InvocationConfig}
 *          to be used when invoking the methods
 * @throws evteto.vapi.std.errors.InvalidArgument
 *          If one or more arguments to the method is not valid.
 * @throws evteto.vapi.std.errors.UnableToAllocateResource
 *          If the system could not allocate enough resources to complete the
 *          request.
 * @throws evteto.vapi.std.errors.ServiceUnavailable
 *          If the method cannot be executed because the server is in the
 *          process of shutting down or the service that provides this method is
 *          temporarily unavailable.
 * @throws evteto.vapi.std.errors.Unauthenticated
 *          If the target is not authenticated.
 * @throws evteto.vapi.std.errors.Unauthorized
 *          If the user can not be authorized to perform the requested
 *          operation.
 */
public Task<System.Collections.Generic.List<NetworkTypes.Summary>> ListAsync(NetworkTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // Same request construction as the synchronous List. Change both together so the two calls
    // stay equivalent on the wire.
    StructValueBuilder listInputBuilder = new StructValueBuilder(NetworkDefinitions.listInput.Value, this.converter);
    listInputBuilder.AddStructField("filter", filter);
    List<IType> listErrors = new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
    // Only the invocation differs from List. The same input, output and error definitions are
    // used, and the result arrives through the returned Task.
    return InvokeMethodAsync<System.Collections.Generic.List<NetworkTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), listInputBuilder, NetworkDefinitions.listInput.Value, NetworkDefinitions.listOutput.Value, listErrors, _invocationConfig, _progress); 
    }

}
#pragma warning restore 1591
}
