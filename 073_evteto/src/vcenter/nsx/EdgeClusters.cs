/*
 * Declares reading and updating the edge cluster configuration of one cluster. Get returns
 * EdgeClustersTypes.Info, while Update takes an EdgeClusterUpdateSpec and returns nothing. Each
 * operation has blocking and Task forms, with and without a progress callback and invocation
 * configuration.
 */
namespace evteto.vcenter.nsx {

public interface EdgeClusters : evteto.vapi.bindings.IService {
    /**
     * Updates the edge cluster configuration of the specified cluster.
     */
    void Update(string cluster, EdgeClusterUpdateSpec spec);
    /// <summary>
    /// Validation.CheckEdgeClusterUpdateSpec, in the clusters namespace, takes a parameter of the
    /// same type name together with a cluster, and it returns a CheckResult rather than applying
    /// anything.
    /// </summary>
    void Update(string cluster, EdgeClusterUpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task UpdateAsync(string cluster, EdgeClusterUpdateSpec spec);
    global::System.Threading.Tasks.Task UpdateAsync(string cluster, EdgeClusterUpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Returns edge cluster information about the specified cluster.
     */
    EdgeClustersTypes.Info Get(string cluster);
    /// <summary>
    /// The read side of this interface; it is the call here that returns the edge cluster
    /// information after an Update.
    /// </summary>
    EdgeClustersTypes.Info Get(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<EdgeClustersTypes.Info> GetAsync(string cluster);
    global::System.Threading.Tasks.Task<EdgeClustersTypes.Info> GetAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
