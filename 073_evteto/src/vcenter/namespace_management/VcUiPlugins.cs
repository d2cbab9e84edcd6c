

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// List returns the plugin info for one cluster. The blocking and Task forms match, and the
    /// longer overloads add a progress callback and per-call invocation configuration.
    /// </summary>
    public interface VcUiPlugins : evteto.vapi.bindings.IService {
        global::System.Collections.Generic.List<evteto.vcenter.namespace_management.VcUiPluginsTypes.Info> List(string cluster);
        global::System.Collections.Generic.List<evteto.vcenter.namespace_management.VcUiPluginsTypes.Info> List(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.namespace_management.VcUiPluginsTypes.Info>> ListAsync(string cluster);
        global::System.Threading.Tasks.Task<global::System.Collections.Generic.List<evteto.vcenter.namespace_management.VcUiPluginsTypes.Info>> ListAsync(string cluster, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
