/*
 * Reads a SettingsTypes.Info through Get and applies changes through Update. Both come in blocking
 * and Task forms, each also with a progress callback and InvocationConfig overload.
 */
using System;

namespace evteto.appliance.access.ssh
{
    public interface Settings : evteto.vapi.bindings.IService
    {
        SettingsTypes.Info Get();
        SettingsTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<SettingsTypes.Info> GetAsync();
        System.Threading.Tasks.Task<SettingsTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes an UpdateSpec, a type distinct from the Info that Get returns, so what goes in
        /// differs in type from what comes back.
        /// </summary>
        void Update(SettingsTypes.UpdateSpec spec);
        void Update(SettingsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(SettingsTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(SettingsTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
