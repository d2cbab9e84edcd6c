/*
 * Reads and writes a single TimesyncTypes.TimeSyncMode value. Set and Get each come in blocking
 * and Task forms, and each form is also offered with a progress callback and an InvocationConfig.
 */
using System;

namespace evteto.appliance
{
    public interface Timesync : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Set takes the same TimeSyncMode type that Get returns, so a value read with Get can be
        /// written back unchanged.
        /// </summary>
        void Set(TimesyncTypes.TimeSyncMode mode);
        void Set(TimesyncTypes.TimeSyncMode mode, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(TimesyncTypes.TimeSyncMode mode);
        System.Threading.Tasks.Task SetAsync(TimesyncTypes.TimeSyncMode mode, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        TimesyncTypes.TimeSyncMode Get();
        TimesyncTypes.TimeSyncMode Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<TimesyncTypes.TimeSyncMode> GetAsync();
        System.Threading.Tasks.Task<TimesyncTypes.TimeSyncMode> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
