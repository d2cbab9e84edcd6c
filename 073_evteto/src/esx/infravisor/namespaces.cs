/*
 * Lists namespaces with no arguments and returns a ListResult, in blocking and Task-returning
 * forms, with overloads that add a progress callback and invocation config.
 */
namespace evteto.esx.infravisor {

public interface Namespaces : evteto.vapi.bindings.IService {
    evteto.esx.infravisor.NamespacesTypes.ListResult List();
    evteto.esx.infravisor.NamespacesTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.infravisor.NamespacesTypes.ListResult> ListAsync();
    System.Threading.Tasks.Task<evteto.esx.infravisor.NamespacesTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
