/*
 * Declares one read that returns NetworkingStatusTypes.Info for a cluster, in blocking and Task
 * forms, with optional progress callback and invocation configuration.
 */
namespace evteto.vcenter.nsx.clusters {

public interface NetworkingStatus : evteto.vapi.bindings.IService {
    /**
     * Returns the networking configuration status of the supplied cluster.
     */
    NetworkingStatusTypes.Info Get(string cluster);
    NetworkingStatusTypes.Info Get(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<NetworkingStatusTypes.Info> GetAsync(string cluster);
    global::System.Threading.Tasks.Task<NetworkingStatusTypes.Info> GetAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
