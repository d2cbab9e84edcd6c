/*
 * Reads an UpdateTypes.Info and issues a Cancel that takes no arguments. Both come in blocking and
 * Task forms, each also with an overload that takes a progress callback and an InvocationConfig.
 */
using System;

namespace evteto.appliance
{
    public interface Update : evteto.vapi.bindings.IService
    {
        UpdateTypes.Info Get();
        UpdateTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<UpdateTypes.Info> GetAsync();
        System.Threading.Tasks.Task<UpdateTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Returns nothing, so Get is the only operation here that reports state after a cancel.
        /// </summary>
        void Cancel();
        void Cancel(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task CancelAsync();
        System.Threading.Tasks.Task CancelAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
