/*
 * Declares one query that takes a cluster and a distributed switch identifier and returns a List
 * of ManagementNetworkCompatibilityTypes.Summary. It is offered as blocking and Task calls, each
 * with and without a progress callback and invocation configuration.
 */
namespace evteto.vcenter.nsx {

public interface ManagementNetworkCompatibility : evteto.vapi.bindings.IService {
    /**
     * Returns management network compatibility of the supplied distributed switch
     * in the cluster.
     */
    global::System.Collections.Generic.List<ManagementNetworkCompatibilityTypes.Summary> List(string cluster, string dvSwitch);
    /// <summary>
    /// Both identifiers are needed together; there is no overload that takes only the cluster.
    /// </summary>
    global::System.Collections.Generic.List<ManagementNetworkCompatibilityTypes.Summary> List(string cluster, string dvSwitch, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ManagementNetworkCompatibilityTypes.Summary>> ListAsync(string cluster, string dvSwitch);
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<ManagementNetworkCompatibilityTypes.Summary>> ListAsync(string cluster, string dvSwitch, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
