/*
 * Runs the planned_maintenance health check for one cluster and returns a StatusInfo. Check has
 * blocking and Task-returning forms, plain and with a progress callback plus invocation config.
 */
namespace evteto.esx.health.clusters.perspectives.planned_maintenance {

public interface Status : evteto.vapi.bindings.IService {
    /// <summary>
    /// excludeChecks is a HashSet, so naming a check twice acts the same as naming it once.
    /// </summary>
    evteto.esx.health.StatusInfo Check(string cluster, System.Collections.Generic.HashSet<string> excludeChecks);
    evteto.esx.health.StatusInfo Check(string cluster, System.Collections.Generic.HashSet<string> excludeChecks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.health.StatusInfo> CheckAsync(string cluster, System.Collections.Generic.HashSet<string> excludeChecks);
    System.Threading.Tasks.Task<evteto.esx.health.StatusInfo> CheckAsync(string cluster, System.Collections.Generic.HashSet<string> excludeChecks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
