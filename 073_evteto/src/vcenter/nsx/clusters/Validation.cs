/*
 * Declares two checks for a cluster, each returning ValidationTypes.CheckResult instead of
 * applying a change. CheckEnableSpecs takes an NSXEnableSpec, and CheckEdgeClusterUpdateSpec takes
 * an EdgeClusterUpdateSpec. Both come in blocking and Task forms, with and without a progress
 * callback and invocation configuration.
 */
namespace evteto.vcenter.nsx.clusters {

public interface Validation : evteto.vapi.bindings.IService {
    /**
     * Checks the supplied {@link NSXEnableSpec} for the cluster.
     */
    ValidationTypes.CheckResult CheckEnableSpecs(string cluster, NSXEnableSpec spec);
    /// <summary>
    /// The spec type here, NSXEnableSpec, differs from the ClusterEnableSpec that
    /// Configuration.Enable takes, so a spec checked here is not directly the one passed to Enable.
    /// </summary>
    ValidationTypes.CheckResult CheckEnableSpecs(string cluster, NSXEnableSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<ValidationTypes.CheckResult> CheckEnableSpecsAsync(string cluster, NSXEnableSpec spec);
    global::System.Threading.Tasks.Task<ValidationTypes.CheckResult> CheckEnableSpecsAsync(string cluster, NSXEnableSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
     * Checks the supplied {@link EdgeClusterUpdateSpec} for the cluster.
     */
    ValidationTypes.CheckResult CheckEdgeClusterUpdateSpec(string cluster, EdgeClusterUpdateSpec spec);
    /// <summary>
    /// Both checks return the same CheckResult type, so one code path can read the results of
    /// either.
    /// </summary>
    ValidationTypes.CheckResult CheckEdgeClusterUpdateSpec(string cluster, EdgeClusterUpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<ValidationTypes.CheckResult> CheckEdgeClusterUpdateSpecAsync(string cluster, EdgeClusterUpdateSpec spec);
    global::System.Threading.Tasks.Task<ValidationTypes.CheckResult> CheckEdgeClusterUpdateSpecAsync(string cluster, EdgeClusterUpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
