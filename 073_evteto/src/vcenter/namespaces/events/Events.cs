/*
 * Declares one read operation that returns a namespace's events as a List of EventsTypes.Event. It
 * is offered as a blocking call and a Task call, each with and without a progress callback and
 * invocation configuration.
 */
namespace evteto.vcenter.namespaces.events {

public interface Events : evteto.vapi.bindings.IService {
    /**
     * Returns the list of events for the namespace.
     */
    global::System.Collections.Generic.List<EventsTypes.Event> Get(string namespace_);
    /// <summary>
    /// The parameter is spelled namespace_ because namespace is a reserved word in C#.
    /// </summary>
    global::System.Collections.Generic.List<EventsTypes.Event> Get(string namespace_, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<EventsTypes.Event>> GetAsync(string namespace_);
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<EventsTypes.Event>> GetAsync(string namespace_, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
