/*
 * Checks one host's health from a CheckSpec and returns a StatusInfo. Unlike the host perspective
 * interfaces, it takes a spec object instead of a set of excluded check names.
 */
namespace evteto.esx.health.hosts {

public interface Status : evteto.vapi.bindings.IService {
    evteto.esx.health.StatusInfo Check(string host, evteto.esx.health.hosts.CheckSpec spec);
    evteto.esx.health.StatusInfo Check(string host, evteto.esx.health.hosts.CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.health.StatusInfo> CheckAsync(string host, evteto.esx.health.hosts.CheckSpec spec);
    System.Threading.Tasks.Task<evteto.esx.health.StatusInfo> CheckAsync(string host, evteto.esx.health.hosts.CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
