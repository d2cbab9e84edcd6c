/*
 * Declares read access to IP pools: List returns IpPoolsTypes.Summary entries, and Get returns the
 * fuller IpPoolsTypes.Info for one pool. Both have blocking and Task forms, with optional progress
 * and invocation settings.
 */
namespace evteto.vcenter.nsx {

public interface IpPools : evteto.vapi.bindings.IService {
    /**
     * Returns the summaries of the IP pools.
     */
    global::System.Collections.Generic.List<IpPoolsTypes.Summary> List();
    /// <summary>
    /// List takes no filter or scope argument, so the only per-call input in this overload is the
    /// progress callback and invocation configuration.
    /// </summary>
    global::System.Collections.Generic.List<IpPoolsTypes.Summary> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<IpPoolsTypes.Summary>> ListAsync();
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<IpPoolsTypes.Summary>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Returns information about the specified IP pool.
     */
    IpPoolsTypes.Info Get(string ipPool);
    /// <summary>
    /// Get takes a single ipPool identifier and returns a different type, Info, from the Summary
    /// entries that List yields.
    /// </summary>
    IpPoolsTypes.Info Get(string ipPool, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<IpPoolsTypes.Info> GetAsync(string ipPool);
    global::System.Threading.Tasks.Task<IpPoolsTypes.Info> GetAsync(string ipPool, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
