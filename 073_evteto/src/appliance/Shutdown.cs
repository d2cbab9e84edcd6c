/*
 * Covers power-off and reboot requests that carry a delay and a reason, an argument-free Cancel,
 * and reading a ShutdownConfig. Every operation has blocking and Task forms, each also offered
 * with an overload that adds a progress callback and an InvocationConfig.
 */
using System;

namespace evteto.appliance
{
    public interface Shutdown : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Takes no identifier. Poweroff and Reboot return none either, so no handle exists to name
        /// one particular request.
        /// </summary>
        void Cancel();
        void Cancel(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CancelAsync();
        System.Threading.Tasks.Task CancelAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes the delay as a 64-bit integer and the reason as a free string. Reboot below has
        /// the identical parameter list.
        /// </summary>
        void Poweroff(Int64 delay, string reason);
        void Poweroff(Int64 delay, string reason, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task PoweroffAsync(Int64 delay, string reason);
        System.Threading.Tasks.Task PoweroffAsync(Int64 delay, string reason, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Reboot(Int64 delay, string reason);
        void Reboot(Int64 delay, string reason, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task RebootAsync(Int64 delay, string reason);
        System.Threading.Tasks.Task RebootAsync(Int64 delay, string reason, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Poweroff, Reboot and Cancel all return nothing, so Get is the only operation here that
        /// reads the shutdown state back.
        /// </summary>
        ShutdownTypes.ShutdownConfig Get();
        ShutdownTypes.ShutdownConfig Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ShutdownTypes.ShutdownConfig> GetAsync();
        System.Threading.Tasks.Task<ShutdownTypes.ShutdownConfig> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
