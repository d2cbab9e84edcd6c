/*
 * Runs the ready_for_apply health check for one cluster and returns the shared StatusInfo type.
 * Blocking and Task-returning forms exist, each also taking a progress callback and invocation
 * config.
 */
namespace evteto.esx.health.clusters.perspectives.ready_for_apply {

public interface Status : evteto.vapi.bindings.IService {
    /// <summary>
    /// Duplicate names in excludeChecks collapse, because the parameter is a HashSet.
    /// </summary>
    evteto.esx.health.StatusInfo Check(string cluster, System.Collections.Generic.HashSet<string> excludeChecks);
    evteto.esx.health.StatusInfo Check(string cluster, System.Collections.Generic.HashSet<string> excludeChecks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.health.StatusInfo> CheckAsync(string cluster, System.Collections.Generic.HashSet<string> excludeChecks);
    System.Threading.Tasks.Task<evteto.esx.health.StatusInfo> CheckAsync(string cluster, System.Collections.Generic.HashSet<string> excludeChecks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
