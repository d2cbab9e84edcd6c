/*
 * Declares a single read that returns ClustersTypes.Info for one cluster identifier, as blocking
 * and Task calls, each with optional progress and invocation settings.
 */
namespace evteto.vcenter.nsx {

public interface Clusters : evteto.vapi.bindings.IService {
    /**
     * Returns information about the specified cluster.
     */
    ClustersTypes.Info Get(string cluster);
    ClustersTypes.Info Get(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<ClustersTypes.Info> GetAsync(string cluster);
    global::System.Threading.Tasks.Task<ClustersTypes.Info> GetAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
