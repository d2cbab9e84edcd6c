/*
 * Declares one read that returns StatusTypes.Info for a cluster, in blocking and Task forms, each
 * with and without progress and invocation settings.
 */
namespace evteto.vcenter.nsx.clusters {

public interface Status : evteto.vapi.bindings.IService {
    /**
     * Returns status information about the configuration on the cluster.
     */
    StatusTypes.Info Get(string cluster);
    StatusTypes.Info Get(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<StatusTypes.Info> GetAsync(string cluster);
    global::System.Threading.Tasks.Task<StatusTypes.Info> GetAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
