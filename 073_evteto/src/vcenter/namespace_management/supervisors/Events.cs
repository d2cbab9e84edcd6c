/*
 * Declares a contract, extending IService, that reads a list of EventsTypes.Event values for one
 * supervisor string. It comes in four overloads: blocking or Task-returning, each with or without
 * a Progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;


namespace evteto.vcenter.namespace_management.supervisors {
public interface Events :
        IService
{

    List<evteto.vcenter.namespace_management.supervisors.EventsTypes.Event> Get(
        string supervisor
    );
    List<evteto.vcenter.namespace_management.supervisors.EventsTypes.Event> Get(
        string supervisor,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

    /// <summary>
    /// The async forms wrap the same List result in a Task.
    /// </summary>
    Task<List<EventsTypes.Event>> GetAsync(
        string supervisor
    );
    Task<List<EventsTypes.Event>> GetAsync(
        string supervisor,
        Action<evteto.vapi.std.Progress> _progress,
        InvocationConfig _invocationConfig
    );

}

} // namespace evteto.vcenter.namespace_management.supervisors
