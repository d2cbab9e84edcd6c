/*
 * Runs the initialization health check for one host, named by a string, and returns a StatusInfo.
 * Blocking and Task-returning forms exist, each also with a progress callback and invocation
 * config.
 */
namespace evteto.esx.health.hosts.perspectives.initialization {

public interface Status : evteto.vapi.bindings.IService {
    /// <summary>
    /// excludeChecks is a HashSet, so any check named twice counts once.
    /// </summary>
    evteto.esx.health.StatusInfo Check(string host, System.Collections.Generic.HashSet<string> excludeChecks);
    evteto.esx.health.StatusInfo Check(string host, System.Collections.Generic.HashSet<string> excludeChecks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.health.StatusInfo> CheckAsync(string host, System.Collections.Generic.HashSet<string> excludeChecks);
    System.Threading.Tasks.Task<evteto.esx.health.StatusInfo> CheckAsync(string host, System.Collections.Generic.HashSet<string> excludeChecks, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
