/*
 * Writes and reads a ShellTypes.ShellConfig through Set and Get. Both come in blocking and Task
 * forms, each also with a progress callback and InvocationConfig overload.
 */
using System;

namespace evteto.appliance.access
{
    public interface Shell : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Carries the setting as a ShellConfig object rather than the plain bool used by
        /// Consolecli, Dcui and Ssh. Get returns the same type, so a value read with Get can be
        /// passed back.
        /// </summary>
        void Set(ShellTypes.ShellConfig config);
        void Set(ShellTypes.ShellConfig config, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(ShellTypes.ShellConfig config);
        System.Threading.Tasks.Task SetAsync(ShellTypes.ShellConfig config, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ShellTypes.ShellConfig Get();
        ShellTypes.ShellConfig Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ShellTypes.ShellConfig> GetAsync();
        System.Threading.Tasks.Task<ShellTypes.ShellConfig> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
