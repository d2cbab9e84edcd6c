using System;
namespace evteto.vcenter.namespaces.events{

/**
 * The {@code EventsStub} class allows allows consumers to get the list of Events which are generated
 * for a given namespace.
 */
public class EventsStub : evteto.vapi.bindings.Stub, evteto.vcenter.namespaces.events.Events, evteto.vapi.bindings.IService{

    /**
     * Initialize EventsStub
     *
     * @param  iApiProvider   APIProvider to be used to make the calls.
     * @param  typeConverter  TypeConverter to be used to deserialize DynamicId's in stub input and output.
     * @param  config         Configuration to be used for Stub invocation.
     */
    public EventsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.namespaces.events.events"), config) {
    }

    /**
     * Initialize EventsStub
     *
     * @param  iApiProvider  APIProvider to be used to make the calls.
     * @param  config        Configuration to be used for Stub invocation.
     */
    public EventsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /**
     * Returns a list of events generated from the SystemRegistry namespace
     *
     * @param namespace Identifier of the SystemRegistry namespace
     * @throws evteto.vapi.std.errors.NotFound if Namespace with the given identifier could not be found.
     * @throws evteto.vapi.std.errors.Unsupported if namespace management is not enabled.
     * @throws evteto.vapi.std.errors.Error if Any error from Network Services
     * @throws evteto.vapi.std.errors.Unauthenticated if User doesn't have the required privileges.
     * @throws evteto.vapi.std.errors.Unauthorized if User doesn't have the required privileges.
     */
    public global::System.Collections.Generic.List<EventsTypes.Event> Get(string namespace_) {
        // Delegates with no progress callback and the default invocation configuration.
        return Get(namespace_, null, null);
    }

    /**
     * Returns a list of events generated from the SystemRegistry namespace
     *
     * @param namespace Identifier of the SystemRegistry namespace
     * @param _progress Optional &lt;a>{@link Progress}&lt;/a> callback to track progress of this method.
     * @param _invocationConfig Optional &lt;a>{@link com.evteto.vapi.bindings.client.InvocationConfig}&lt;/a> configuration for this method invocation. Default value will be used if it is null.
     * @throws evteto.vapi.std.errors.NotFound if Namespace with the given identifier could not be found.
     * @throws evteto.vapi.std.errors.Unsupported if namespace management is not enabled.
     * @throws evteto.vapi.std.errors.Error if Any error from Network Services
     * @throws evteto.vapi.std.errors.Unauthenticated if User doesn't have the required privileges.
     * @throws evteto.vapi.std.errors.Unauthorized if User doesn't have the required privileges.
     */
    public global::System.Collections.Generic.List<EventsTypes.Event> Get(string namespace_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder follows get_Input, whose only field is namespace.
        evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(EventsDefinitions.get_Input.Value, converter);
        // The field name must match both the key in get_Input and the path variable registered for
        // the get operation, since this field fills the request URL.
        _argumentBuilder.AddStructField("namespace", namespace_);

        // The result type List<EventsTypes.Event> must agree with get_Output, which is a list of
        // the event structure bound to EventsTypes.Event. The error list follows the order of the
        // @throws list above, which differs from the order used in the Instances stub. Keep it
        // identical to the list in GetAsync.
        return InvokeMethod<global::System.Collections.Generic.List<EventsTypes.Event>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argumentBuilder, EventsDefinitions.get_Input.Value, EventsDefinitions.get_Output.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
    }

    /**
     * Returns a list of events generated from the SystemRegistry namespace
     *
     * @param namespace Identifier of the SystemRegistry namespace
     * @throws evteto.vapi.std.errors.NotFound if Namespace with the given identifier could not be found.
     * @throws evteto.vapi.std.errors.Unsupported if namespace management is not enabled.
     * @throws evteto.vapi.std.errors.Error if Any error from Network Services
     * @throws evteto.vapi.std.errors.Unauthenticated if User doesn't have the required privileges.
     * @throws evteto.vapi.std.errors.Unauthorized if User doesn't have the required privileges.
     */
    public System.Threading.Tasks.Task<global::System.Collections.Generic.List<EventsTypes.Event>> GetAsync(string namespace_) {
        // Same defaults as the blocking Get.
        return GetAsync(namespace_, null, null);
    }

    /**
     * Returns a list of events generated from the SystemRegistry namespace
     *
     * @param namespace Identifier of the SystemRegistry namespace
     * @param _progress Optional &lt;a>{@link Progress}&lt;/a> callback to track progress of this method.
     * @param _invocationConfig Optional &lt;a>{@link com.evteto.vapi.bindings.client.InvocationConfig}&lt;/a> configuration for this method invocation. Default value will be used if it is null.
     * @throws evteto.vapi.std.errors.NotFound if Namespace with the given identifier could not be found.
     * @throws evteto.vapi.std.errors.Unsupported if namespace management is not enabled.
     * @throws evteto.vapi.std.errors.Error if Any error from Network Services
     * @throws evteto.vapi.std.errors.Unauthenticated if User doesn't have the required privileges.
     * @throws evteto.vapi.std.errors.Unauthorized if User doesn't have the required privileges.
     */
    public System.Threading.Tasks.Task<global::System.Collections.Generic.List<EventsTypes.Event>> GetAsync(string namespace_, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Argument building is kept identical to the blocking Get, since both send the same
        // operation with the same input structure.
        evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(EventsDefinitions.get_Input.Value, converter);
        _argumentBuilder.AddStructField("namespace", namespace_);

        // The task is returned without awaiting, so the event list and any reported error reach
        // the caller through it. The result type, operation name and error list have to change
        // together with the blocking Get.
        return InvokeMethodAsync<global::System.Collections.Generic.List<EventsTypes.Event>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argumentBuilder, EventsDefinitions.get_Input.Value, EventsDefinitions.get_Output.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
            }, _invocationConfig, _progress);
    }
}
}
