/*
 * Declares read operations on ui plugins. List takes a FilterSpec and returns a single
 * PluginsTypes.ListResult, and Get returns a PluginsTypes.Info for one pluginId string. Each has
 * blocking and Task-returning overloads, with and without a Progress callback and an
 * InvocationConfig.
 */
namespace evteto.vcenter.ui {
    public interface Plugins : evteto.vapi.bindings.IService {
        /// <summary>
        /// List returns a ListResult object rather than the List of summaries the other contracts
        /// here return, so entries are reached through that result type.
        /// </summary>
        evteto.vcenter.ui.PluginsTypes.ListResult List(evteto.vcenter.ui.PluginsTypes.FilterSpec spec);
        evteto.vcenter.ui.PluginsTypes.ListResult List(evteto.vcenter.ui.PluginsTypes.FilterSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.ui.PluginsTypes.ListResult> ListAsync(evteto.vcenter.ui.PluginsTypes.FilterSpec spec);
        global::System.Threading.Tasks.Task<evteto.vcenter.ui.PluginsTypes.ListResult> ListAsync(evteto.vcenter.ui.PluginsTypes.FilterSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.vcenter.ui.PluginsTypes.Info Get(string pluginId);
        evteto.vcenter.ui.PluginsTypes.Info Get(string pluginId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.ui.PluginsTypes.Info> GetAsync(string pluginId);
        global::System.Threading.Tasks.Task<evteto.vcenter.ui.PluginsTypes.Info> GetAsync(string pluginId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
