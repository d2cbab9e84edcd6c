/*
 * Holds one boolean setting that Set writes and Get returns. Both come in blocking and Task forms,
 * each also with an overload that takes a progress callback and an InvocationConfig.
 */
using System;

namespace evteto.appliance.access
{
    public interface Ssh : evteto.vapi.bindings.IService
    {
        void Set(bool enabled);
        void Set(bool enabled, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(bool enabled);
        System.Threading.Tasks.Task SetAsync(bool enabled, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        bool Get();
        bool Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<bool> GetAsync();
        System.Threading.Tasks.Task<bool> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
