/*
 * Declares a parameterless List that returns ClusterAvailableVersionsTypes.Summary items, in
 * blocking and Task forms with an optional Progress callback and InvocationConfig.
 */
namespace evteto.vcenter.namespace_management {

    public interface ClusterAvailableVersions : evteto.vapi.bindings.IService {
        /// <summary>
        /// List takes no cluster or filter argument, so every caller uses the same call shape and
        /// any narrowing happens after the list is returned.
        /// </summary>
        global::System.Collections.Generic.List<evteto.vcenter.namespace_management.ClusterAvailableVersionsTypes.Summary> List();
        global::System.Collections.Generic.List<evteto.vcenter.namespace_management.ClusterAvailableVersionsTypes.Summary> List(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.namespace_management.ClusterAvailableVersionsTypes.Summary>> ListAsync();
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.namespace_management.ClusterAvailableVersionsTypes.Summary>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
