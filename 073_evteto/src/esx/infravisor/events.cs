/*
 * Lists events selected by a FilterSpec and returns them wrapped in a ListResult. It comes in
 * blocking and Task-returning forms, each also overloaded with a progress callback and an
 * invocation config.
 */
namespace evteto.esx.infravisor {

public interface Events : evteto.vapi.bindings.IService {
    evteto.esx.infravisor.EventsTypes.ListResult List(evteto.esx.infravisor.EventsTypes.FilterSpec spec);
    evteto.esx.infravisor.EventsTypes.ListResult List(evteto.esx.infravisor.EventsTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.infravisor.EventsTypes.ListResult> ListAsync(evteto.esx.infravisor.EventsTypes.FilterSpec spec);
    System.Threading.Tasks.Task<evteto.esx.infravisor.EventsTypes.ListResult> ListAsync(evteto.esx.infravisor.EventsTypes.FilterSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
