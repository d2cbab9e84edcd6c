using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


namespace evteto.vcenter.namespace_management.events {


    /// <summary>
    /// The <c>Events</c> interface provides supervisor events to DevOps users.
    /// </summary>
    public class EventsStub : vapi.bindings.Stub, Events {

        /// <summary>
        /// Binds the stub to this interface identifier, and both calls combine it with "get", so
        /// changing this string retargets every call.
        /// </summary>
        public EventsStub(vapi.core.IApiProvider iApiProvider, vapi.bindings.TypeConverter typeConverter, vapi.bindings.IStubConfiguration config) 
                : base(iApiProvider, typeConverter, new vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespace_management.events.events"), config) {
        }
    
        /// <summary>
        /// Passes a null converter; the overload above hands it unchanged to the base Stub.
        /// </summary>
        public EventsStub(vapi.core.IApiProvider iApiProvider, vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }

        /// <summary>
        /// Returns the most recent events for a supervisor/cluster
        /// </summary>
        /// <param name="cluster">Identifier of the cluster to retrieve events about</param>
        /// <returns>List<evteto.vcenter.namespace_management.events.EventsTypes.Event></returns>
        /// <exception cref="com.evteto.vapi.std.errors_client.NotFound">Cluster not found.</exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Unsupported">Operation not supported.</exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Error">
        ///     Platform internal error.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
        ///     Thrown if no authentication metadata was provided or if the provided authentication data is not valid.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
        ///     If user is not authorized to perform the current method call.
        /// </exception>
        public List<EventsTypes.Event> Get(string cluster)  {

            // Shortcut with no progress callback and no invocation configuration.
            return Get(cluster, null, null);

        }

        /// <summary>
        /// Returns the most recent events for a supervisor/cluster
        /// </summary>
        /// <param name="cluster">Identifier of the cluster to retrieve events about</param>
        /// <returns>List<evteto.vcenter.namespace_management.events.EventsTypes.Event></returns>
        /// <param name="_progress">
        /// Callback invoked on each progress interval. Operations report progress
        /// if the <c>DEVELOPMENT</c> information level is selected. All other
        /// information levels report no progress.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for the method invocation.
        /// </param>
        /// <exception cref="com.evteto.vapi.std.errors_client.NotFound">Cluster not found.</exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Unsupported">Operation not supported.</exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Error">
        ///     Platform internal error.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
        ///     Thrown if no authentication metadata was provided or if the provided authentication data is not valid.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
        ///     If user is not authorized to perform the current method call.
        /// </exception>
        public List<EventsTypes.Event> Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {

            var _in = new StructValueBuilder(EventsDefinitions.get_Input.Value, converter);
            // The key must match the field name declared in get_Input, or the request does not fit
            // its declared input type.
            _in.AddStructField("cluster", cluster);


            // Lists the five error types the call can report, in the same order as the exception
            // docs. Each sits behind a Lazy, so its definition is read only when the reference is
            // resolved. The input and output types must be the same get_Input and get_Output
            // definitions used to build the request.
            return InvokeMethod<List<EventsTypes.Event>>(new MethodIdentifier(interfaceId, "get"), _in, EventsDefinitions.get_Input.Value, EventsDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);

        }

        /// <summary>
        /// Returns the most recent events for a supervisor/cluster
        /// </summary>
        /// <param name="cluster">Identifier of the cluster to retrieve events about</param>
        /// <returns>Task of List<evteto.vcenter.namespace_management.events.EventsTypes.Event></returns>
        /// <exception cref="com.evteto.vapi.std.errors_client.NotFound">Cluster not found.</exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Unsupported">Operation not supported.</exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Error">
        ///     Platform internal error.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
        ///     Thrown if no authentication metadata was provided or if the provided authentication data is not valid.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
        ///     If user is not authorized to perform the current method call.
        /// </exception>
        public Task<List<EventsTypes.Event>> GetAsync(string cluster)  {

            // Async shortcut with no progress callback and no invocation configuration.
            return GetAsync(cluster, null, null);

        }

        /// <summary>
        /// Returns the most recent events for a supervisor/cluster
        /// </summary>
        /// <param name="cluster">Identifier of the cluster to retrieve events about</param>
        /// <returns>Task of List<evteto.vcenter.namespace_management.events.EventsTypes.Event></returns>
        /// <param name="_progress">
        /// Callback invoked on each progress interval. Operations report progress
        /// if the <c>DEVELOPMENT</c> information level is selected. All other
        /// information levels report no progress.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for the method invocation.
        /// </param>
        /// <exception cref="com.evteto.vapi.std.errors_client.NotFound">Cluster not found.</exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Unsupported">Operation not supported.</exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Error">
        ///     Platform internal error.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Unauthenticated">
        ///     Thrown if no authentication metadata was provided or if the provided authentication data is not valid.
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors_client.Unauthorized">
        ///     If user is not authorized to perform the current method call.
        /// </exception>
        public Task<List<EventsTypes.Event>> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {

            var _in = new StructValueBuilder(EventsDefinitions.get_Input.Value, converter);
            _in.AddStructField("cluster", cluster);


            // Must name the same method and list the same error types as the synchronous Get, or
            // the two paths report errors differently.
            return InvokeMethodAsync<List<EventsTypes.Event>>(new MethodIdentifier(interfaceId, "get"), _in, EventsDefinitions.get_Input.Value, EventsDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;})),new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;}))}, _invocationConfig, _progress);

        }
    

    }
}
