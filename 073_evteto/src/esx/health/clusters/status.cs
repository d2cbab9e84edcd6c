/*
 * Checks one cluster's health from a CheckSpec and returns a StatusInfo, the same result type the
 * perspective interfaces return. Unlike those, it takes a spec object rather than a set of
 * excluded check names.
 */
namespace evteto.esx.health.clusters {

public interface Status : evteto.vapi.bindings.IService {
    evteto.esx.health.StatusInfo Check(string cluster, evteto.esx.health.clusters.CheckSpec spec);
    evteto.esx.health.StatusInfo Check(string cluster, evteto.esx.health.clusters.CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.esx.health.StatusInfo> CheckAsync(string cluster, evteto.esx.health.clusters.CheckSpec spec);
    System.Threading.Tasks.Task<evteto.esx.health.StatusInfo> CheckAsync(string cluster, evteto.esx.health.clusters.CheckSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
