/*
 * Reads pods inside a namespace. List takes only the namespace string ns and returns a ListResult,
 * while Get takes ns plus a pod name and returns one Info. Both come in blocking and
 * Task-returning forms, each also overloaded with a progress callback and an invocation config.
 */
namespace evteto.esx.infravisor.namespaces {

public interface Pods : evteto.vapi.bindings.IService {
    /// <summary>
    /// A pod is addressed by the pair (ns, name), not by name alone, so the same name may be looked
    /// up under different ns values.
    /// </summary>
    evteto.esx.infravisor.namespaces.PodsTypes.Info Get(string ns, string name);
    evteto.esx.infravisor.namespaces.PodsTypes.Info Get(string ns, string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.infravisor.namespaces.PodsTypes.Info> GetAsync(string ns, string name);
    System.Threading.Tasks.Task<evteto.esx.infravisor.namespaces.PodsTypes.Info> GetAsync(string ns, string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    evteto.esx.infravisor.namespaces.PodsTypes.ListResult List(string ns);
    evteto.esx.infravisor.namespaces.PodsTypes.ListResult List(string ns, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.infravisor.namespaces.PodsTypes.ListResult> ListAsync(string ns);
    System.Threading.Tasks.Task<evteto.esx.infravisor.namespaces.PodsTypes.ListResult> ListAsync(string ns, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
