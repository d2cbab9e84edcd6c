/*
 * Runs the before_exit_maintenance_mode health check for one host and returns a StatusInfo. It
 * comes in blocking and Task-returning forms, plain and with a progress callback plus invocation
 * config.
 */
namespace evteto.esx.health.hosts.perspectives.before_exit_maintenance_mode {

public interface Status : evteto.vapi.bindings.IService {
    /// <summary>
    /// excludeChecks is a HashSet, so repeated check names have no extra effect.
    /// </summary>
    evteto.esx.health.StatusInfo Check(string host, System.Collections.Generic.HashSet<string> excludeChecks);
    evteto.esx.health.StatusInfo Check(string host, System.Collections.Generic.HashSet<string> excludeChecks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.health.StatusInfo> CheckAsync(string host, System.Collections.Generic.HashSet<string> excludeChecks);
    System.Threading.Tasks.Task<evteto.esx.health.StatusInfo> CheckAsync(string host, System.Collections.Generic.HashSet<string> excludeChecks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
