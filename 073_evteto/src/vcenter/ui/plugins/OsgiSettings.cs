/*
 * Declares a get and update pair for the OsgiSettings of one plugin string. Get returns an
 * OsgiSettingsTypes.Info, and Update sends an UpdateSpec and returns an UpdateResult. Each has
 * blocking and Task-returning overloads, with and without a Progress callback and an
 * InvocationConfig.
 */
namespace evteto.vcenter.ui.plugins {
    public interface OsgiSettings : evteto.vapi.bindings.IService {
        /// <summary>
        /// Get is keyed by the plugin string alone.
        /// </summary>
        evteto.vcenter.ui.plugins.OsgiSettingsTypes.Info Get(string plugin);
        evteto.vcenter.ui.plugins.OsgiSettingsTypes.Info Get(string plugin, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.ui.plugins.OsgiSettingsTypes.Info> GetAsync(string plugin);
        global::System.Threading.Tasks.Task<evteto.vcenter.ui.plugins.OsgiSettingsTypes.Info> GetAsync(string plugin, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Unlike the string-returning Update_Task methods elsewhere, Update returns a typed
        /// UpdateResult and has an async overload, so the outcome can be awaited.
        /// </summary>
        evteto.vcenter.ui.plugins.OsgiSettingsTypes.UpdateResult Update(string plugin, evteto.vcenter.ui.plugins.OsgiSettingsTypes.UpdateSpec spec);
        evteto.vcenter.ui.plugins.OsgiSettingsTypes.UpdateResult Update(string plugin, evteto.vcenter.ui.plugins.OsgiSettingsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<evteto.vcenter.ui.plugins.OsgiSettingsTypes.UpdateResult> UpdateAsync(string plugin, evteto.vcenter.ui.plugins.OsgiSettingsTypes.UpdateSpec spec);
        global::System.Threading.Tasks.Task<evteto.vcenter.ui.plugins.OsgiSettingsTypes.UpdateResult> UpdateAsync(string plugin, evteto.vcenter.ui.plugins.OsgiSettingsTypes.UpdateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
