/*
 * Declares a filtered listing of distributed switches that returns a List of
 * DistributedSwitchesTypes.Summary. It follows the same four-overload pattern as the other service
 * interfaces here: blocking, blocking with progress and invocation settings, and Task forms of
 * both.
 */
namespace evteto.vcenter.network {

public interface DistributedSwitches : evteto.vapi.bindings.IService {
    /**
     * Returns information about distributed switches matching the filter.
     */
    global::System.Collections.Generic.List<DistributedSwitchesTypes.Summary> List(DistributedSwitchesTypes.FilterSpec filter);
    /// <summary>
    /// The same filter as the one-argument List, plus a progress callback and per-call invocation
    /// configuration.
    /// </summary>
    global::System.Collections.Generic.List<DistributedSwitchesTypes.Summary> List(DistributedSwitchesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<DistributedSwitchesTypes.Summary>> ListAsync(DistributedSwitchesTypes.FilterSpec filter);
    global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<DistributedSwitchesTypes.Summary>> ListAsync(DistributedSwitchesTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
