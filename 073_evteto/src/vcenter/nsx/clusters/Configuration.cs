/*
 * Declares turning configuration on or off for one cluster. Enable takes a ClusterEnableSpec,
 * Disable needs only the cluster, and neither returns a result. It shares its simple name with the
 * Configuration interface in the deployment namespace, so the namespace tells the two apart.
 */
namespace evteto.vcenter.nsx.clusters {

public interface Configuration : evteto.vapi.bindings.IService {
    /**
     * Enables configuration on the specified cluster using the supplied spec.
     */
    void Enable(string cluster, ClusterEnableSpec spec);
    /// <summary>
    /// The ClusterEnableSpec taken here is a different type name from the NSXEnableSpec that
    /// Validation.CheckEnableSpecs accepts.
    /// </summary>
    void Enable(string cluster, ClusterEnableSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task EnableAsync(string cluster, ClusterEnableSpec spec);
    global::System.Threading.Tasks.Task EnableAsync(string cluster, ClusterEnableSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Disables configuration on the specified cluster.
     */
    void Disable(string cluster);
    /// <summary>
    /// Disable carries no spec; the cluster identifier is its only required input.
    /// </summary>
    void Disable(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task DisableAsync(string cluster);
    global::System.Threading.Tasks.Task DisableAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
