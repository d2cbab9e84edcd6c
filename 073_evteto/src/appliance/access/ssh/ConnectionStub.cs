using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.appliance.access.ssh {
/// <summary>
/// Client stub for the SSH connection service. Every call goes out under SERVICE_IDENTIFIER, so
/// that string must match the service name exactly.
/// </summary>
public class ConnectionStub : Stub, Connection {


    /**
     * The service identifier for the service.
     */
    private const string SERVICE_IDENTIFIER = "com.evteto.appliance.access.ssh.connection";

    /**
     * Constructor that takes in a generic API Provider Interface, type converter object and stub
     * configuration object.
     *
     * @param iApiProvider  API provider.
     * @param typeConverter Type converter.
     * @param config        Stub configuration.
     */
    public ConnectionStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
        : base(iApiProvider, typeConverter, new InterfaceIdentifier(SERVICE_IDENTIFIER), config) {
    }

    /**
     * Constructor that takes in a  generic API Provider Interface  and stub
     * configuration object with default type converter.
     *
     * @param iApiProvider  API provider.
     * @param config        Stub configuration.
     */
    public ConnectionStub(IApiProvider iApiProvider, IStubConfiguration config) :this(iApiProvider, null, config) {
    }

    /**
     * Get list of all the connections which are open on the system in established and
     * awaiting authentication state.
     *
     * @return List of connection informations.
     * <p>
     * The return value  will contain all the  IDL defined error types.
     * @throws com.evteto.vapi.std.errors.Error
     *     Generic error
     */
    public List<ConnectionInfo> List() {
        // Delegates with no progress callback and no per-call invocation configuration.
        return List(null, null);
    }
    /**
     * Get list of all the connections which are open on the system in established and
     * awaiting authentication state.
     *
     * @param _progress Reference to any progress class to receive progress updates.
     * @param _invocationConfig Invocation configuration to modify the runtime behavior
     * @return List of connection informations.
     * <p>
     * The return value  will contain all the  IDL defined error types.
     * @throws com.evteto.vapi.std.errors.Error
     *     Generic error
     */
    public List<ConnectionInfo> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder takes its shape from listInput. No fields are added because list takes no
        // arguments.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ConnectionDefinitions.listInput.Value, converter);
        // The error list declares what this call can raise: unauthenticated, unauthorized and the
        // generic error. Each entry is wrapped in a Lazy, so StructDefinitions is read only when
        // the type is resolved, not when the list is built. The name "list" must match the
        // operation name on the service.
        return InvokeMethod<List<ConnectionInfo>>(new MethodIdentifier(interfaceId, "list"), _argsBuilder, ConnectionDefinitions.listInput.Value, ConnectionDefinitions.listOutput.Value, 
                    new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthorized.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.error.Value;})),
                    }, _invocationConfig, _progress);
    }
    /**
     * Get list of all the connections which are open on the system in established and
     * awaiting authentication state.
     *
     * @return list of connection informations.
     * <p>
     * The return value will be a Task that can be used to track the status of this call. The Task
     * is used to retrieve any progress update information as well as the result of this call.
     * The result will contain all the IDL defined error types.
     * <p> The return value <code>System.Threading.Tasks.Task<List<ConnectionInfo>></code> will
     *     resolve to a <code>List<ConnectionInfo></code><p>
     * @throws com.evteto.vapi.std.errors.Error
     *     Generic error
     */
    public Task<List<ConnectionInfo>> ListAsync() {
        // Same defaults as List(): no progress callback and no per-call configuration.
        return ListAsync(null, null);
    }
    /**
     * Get list of all the connections which are open on the system in established and
     * awaiting authentication state.
     *
     * @param _progress Reference to any progress class to receive progress updates.
     * @param _invocationConfig Invocation configuration to modify the runtime behavior
     * @return list of connection informations.
     * <p>
     * The return value will be a Task that can be used to track the status of this call. The Task
     * is used to retrieve any progress update information as well as the result of this call.
     * The result will contain all the IDL defined error types.
     * <p> The return value <code>System.Threading.Tasks.Task<List<ConnectionInfo>></code> will
     *     resolve to a <code>List<ConnectionInfo></code><p>
     * @throws com.evteto.vapi.std.errors.Error
     *     Generic error
     */
    public Task<List<ConnectionInfo>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Same argument set as the blocking List. Keep the two in step so both overloads send
        // identical requests.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ConnectionDefinitions.listInput.Value, converter);
        // Returns the task as is. The method name and error list must stay identical to the
        // blocking List.
        return InvokeMethodAsync<List<ConnectionInfo>>(new MethodIdentifier(interfaceId, "list"), _argsBuilder, ConnectionDefinitions.listInput.Value, ConnectionDefinitions.listOutput.Value, 
                    new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthorized.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.error.Value;})),
                    }, _invocationConfig, _progress);
    }

    /**
     * Terminates the connection based on connection identifier.
     *
     * @param id Identifier of the connection.
     *           The parameter must be an identifier for the resource type:
     *           ``com.evteto.appliance.access.ssh.Connection``.
     * <p>
     * The return value  will contain all the  IDL defined error types.
     * @throws com.evteto.vapi.std.errors.Error
     *     Generic error
     * @throws com.evteto.vapi.std.errors.NotFound 
     *     if the connection corresponding to the provided identifier is not found. 
     */
    public void Delete(string id) {
        // Forwards the id unchanged. This stub makes no null or empty check on it.
        Delete(id, null, null);
    }
    /**
     * Terminates the connection based on connection identifier.
     *
     * @param id Identifier of the connection.
     *           The parameter must be an identifier for the resource type:
     *           ``com.evteto.appliance.access.ssh.Connection``.
     * @param _progress Reference to any progress class to receive progress updates.
     * @param _invocationConfig Invocation configuration to modify the runtime behavior
     * <p>
     * The return value  will contain all the  IDL defined error types.
     * @throws com.evteto.vapi.std.errors.Error
     *     Generic error
     * @throws com.evteto.vapi.std.errors.NotFound 
     *     if the connection corresponding to the provided identifier is not found. 
     */
    public void Delete(string id, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Builder shaped by deleteInput, the definition the id field is added to below.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ConnectionDefinitions.deleteInput.Value, converter);
        // The field name "id" must match the field declared in deleteInput, or the arguments will
        // not fit that definition.
        _argsBuilder.AddStructField("id", id);
        // Delete declares two more errors than list: notFound for an unknown id and
        // notAllowedInCurrentState. The object result is discarded, since Delete returns void.
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, ConnectionDefinitions.deleteInput.Value, ConnectionDefinitions.deleteOutput.Value, 
                    new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthorized.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.notAllowedInCurrentState.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.error.Value;})),
                    }, _invocationConfig, _progress);
    }
    /**
     * Terminates the connection based on connection identifier.
     *
     * @param id Identifier of the connection.
     *           The parameter must be an identifier for the resource type:
     *           ``com.evteto.appliance.access.ssh.Connection``.
     * @return void.
     * <p>
     * The return value will be a Task that can be used to track the status of this call. The Task
     * is used to retrieve any progress update information as well as the result of this call.
     * The result will contain all the IDL defined error types.
     * <p> The return value <code>System.Threading.Tasks.Task</code> will
     *     resolve to a <code>null</code><p>
     * @throws com.evteto.vapi.std.errors.Error
     *     Generic error
     * @throws com.evteto.vapi.std.errors.NotFound 
     *     if the connection corresponding to the provided identifier is not found. 
     */
    public Task DeleteAsync(string id) {
        // Same defaults as Delete(string): no progress callback and no per-call configuration.
        return DeleteAsync(id, null, null);
    }
    /**
     * Terminates the connection based on connection identifier.
     *
     * @param id Identifier of the connection.
     *           The parameter must be an identifier for the resource type:
     *           ``com.evteto.appliance.access.ssh.Connection``.
     * @param _progress Reference to any progress class to receive progress updates.
     * @param _invocationConfig Invocation configuration to modify the runtime behavior
     * @return void.
     * <p>
     * The return value will be a Task that can be used to track the status of this call. The Task
     * is used to retrieve any progress update information as well as the result of this call.
     * The result will contain all the IDL defined error types.
     * <p> The return value <code>System.Threading.Tasks.Task</code> will
     *     resolve to a <code>null</code><p>
     * @throws com.evteto.vapi.std.errors.Error
     *     Generic error
     * @throws com.evteto.vapi.std.errors.NotFound 
     *     if the connection corresponding to the provided identifier is not found. 
     */
    public Task DeleteAsync(string id, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Must build the same arguments as the blocking Delete so both overloads send identical
        // requests.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ConnectionDefinitions.deleteInput.Value, converter);
        // Same field name as the blocking Delete.
        _argsBuilder.AddStructField("id", id);
        // The error list mirrors the blocking Delete, including notFound and
        // notAllowedInCurrentState. The returned task carries no value.
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _argsBuilder, ConnectionDefinitions.deleteInput.Value, ConnectionDefinitions.deleteOutput.Value, 
                    new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthenticated.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.unauthorized.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.notFound.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.notAllowedInCurrentState.Value;})),
                    new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.error.Value;})),
                    }, _invocationConfig, _progress);
    }
}
}
