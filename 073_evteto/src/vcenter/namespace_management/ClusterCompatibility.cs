/*
 * Declares two listing operations, List and ListV2, each in blocking and Task forms with an
 * optional Progress callback and InvocationConfig. List takes one FilterSpec and returns
 * ClusterCompatibilityTypes.Summary items. ListV2 takes a ZoneFilterSpec and a FilterSpecV2 and
 * returns a single ZoneCompatibilityInfo rather than a list.
 */
namespace evteto.vcenter.namespace_management {

    public interface ClusterCompatibility : evteto.vapi.bindings.IService {
        /// <summary>
        /// The FilterSpec is List's only input, so which summaries come back depends entirely on
        /// it; List takes FilterSpec while ListV2 takes FilterSpecV2, so a filter built for one
        /// call is typed differently from the other.
        /// </summary>
        global::System.Collections.Generic.List<evteto.vcenter.namespace_management.ClusterCompatibilityTypes.Summary> List(evteto.vcenter.namespace_management.ClusterCompatibilityTypes.FilterSpec filter);
        global::System.Collections.Generic.List<evteto.vcenter.namespace_management.ClusterCompatibilityTypes.Summary> List(evteto.vcenter.namespace_management.ClusterCompatibilityTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.namespace_management.ClusterCompatibilityTypes.Summary>> ListAsync(evteto.vcenter.namespace_management.ClusterCompatibilityTypes.FilterSpec filter);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.namespace_management.ClusterCompatibilityTypes.Summary>> ListAsync(evteto.vcenter.namespace_management.ClusterCompatibilityTypes.FilterSpec filter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// ListV2 takes zoneFilter first and clusterFilter second and returns a single
        /// ZoneCompatibilityInfo, so callers read its results through that object instead of
        /// iterating a list as they do with List.
        /// </summary>
        evteto.vcenter.namespace_management.ClusterCompatibilityTypes.ZoneCompatibilityInfo ListV2(evteto.vcenter.namespace_management.ClusterCompatibilityTypes.ZoneFilterSpec zoneFilter, evteto.vcenter.namespace_management.ClusterCompatibilityTypes.FilterSpecV2 clusterFilter);
        evteto.vcenter.namespace_management.ClusterCompatibilityTypes.ZoneCompatibilityInfo ListV2(evteto.vcenter.namespace_management.ClusterCompatibilityTypes.ZoneFilterSpec zoneFilter, evteto.vcenter.namespace_management.ClusterCompatibilityTypes.FilterSpecV2 clusterFilter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The async form keeps the same parameter order as ListV2 and wraps the
        /// ZoneCompatibilityInfo in a Task.
        /// </summary>
        global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.ClusterCompatibilityTypes.ZoneCompatibilityInfo> ListV2Async(evteto.vcenter.namespace_management.ClusterCompatibilityTypes.ZoneFilterSpec zoneFilter, evteto.vcenter.namespace_management.ClusterCompatibilityTypes.FilterSpecV2 clusterFilter);
        global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.ClusterCompatibilityTypes.ZoneCompatibilityInfo> ListV2Async(evteto.vcenter.namespace_management.ClusterCompatibilityTypes.ZoneFilterSpec zoneFilter, evteto.vcenter.namespace_management.ClusterCompatibilityTypes.FilterSpecV2 clusterFilter, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
