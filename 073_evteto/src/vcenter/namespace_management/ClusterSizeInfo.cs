/*
 * Declares a parameterless Get that returns a Dictionary keyed by SizingHint with
 * ClusterSizeInfoTypes.Info values, in blocking and Task forms with an optional Progress callback
 * and InvocationConfig.
 */
namespace evteto.vcenter.namespace_management {

    public interface ClusterSizeInfo : evteto.vapi.bindings.IService {
        /// <summary>
        /// Because the result is a Dictionary, each SizingHint appears at most once, and indexing
        /// with a hint that is not present throws KeyNotFoundException, so TryGetValue is the safe
        /// lookup for hints that may be absent.
        /// </summary>
        global::System.Collections.Generic.Dictionary<evteto.vcenter.namespace_management.SizingHint, evteto.vcenter.namespace_management.ClusterSizeInfoTypes.Info> Get();
        global::System.Collections.Generic.Dictionary<evteto.vcenter.namespace_management.SizingHint, evteto.vcenter.namespace_management.ClusterSizeInfoTypes.Info> Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<evteto.vcenter.namespace_management.SizingHint, evteto.vcenter.namespace_management.ClusterSizeInfoTypes.Info>> GetAsync();
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.Dictionary<evteto.vcenter.namespace_management.SizingHint, evteto.vcenter.namespace_management.ClusterSizeInfoTypes.Info>> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
