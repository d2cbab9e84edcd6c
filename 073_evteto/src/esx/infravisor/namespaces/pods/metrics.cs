/*
 * Reads metrics Info for one pod, addressed by namespace ns and name, the same pair Pods.Get uses.
 * Blocking and Task-returning forms exist, plain and with a progress callback plus invocation
 * config.
 */
namespace evteto.esx.infravisor.namespaces.pods {

public interface Metrics : evteto.vapi.bindings.IService {
    evteto.esx.infravisor.namespaces.pods.MetricsTypes.Info Get(string ns, string name);
    evteto.esx.infravisor.namespaces.pods.MetricsTypes.Info Get(string ns, string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.infravisor.namespaces.pods.MetricsTypes.Info> GetAsync(string ns, string name);
    System.Threading.Tasks.Task<evteto.esx.infravisor.namespaces.pods.MetricsTypes.Info> GetAsync(string ns, string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
