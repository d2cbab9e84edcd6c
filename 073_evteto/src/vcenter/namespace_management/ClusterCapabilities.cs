/*
 * Declares Get and Update, both keyed by a string named cluster: Get returns
 * ClusterCapabilitiesTypes.Info, and Update takes an UpdateSpec and returns nothing. Each comes in
 * blocking and Task forms with an optional Progress callback and InvocationConfig.
 */
namespace evteto.vcenter.namespace_management {

    public interface ClusterCapabilities : evteto.vapi.bindings.IService {
        evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info Get(string cluster);
        evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info Get(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info> GetAsync(string cluster);
        global::System.Threading.Tasks.Task<evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.Info> GetAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update returns void, or a plain Task in its async form, so the new state becomes visible
        /// only through a later Get on the same cluster string, and a failure surfaces as an
        /// exception.
        /// </summary>
        void Update(string cluster, evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.UpdateSpec spec);
        void Update(string cluster, evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task UpdateAsync(string cluster, evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.UpdateSpec spec);
        global::System.Threading.Tasks.Task UpdateAsync(string cluster, evteto.vcenter.namespace_management.ClusterCapabilitiesTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
