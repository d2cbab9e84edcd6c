/*
 * Get returns SwapTypes.HealthLevel, a nested type distinct from the HealthLevel of Mem, Load and
 * the others. It has blocking and Task forms, each also taking a progress callback and an
 * InvocationConfig.
 */
using System;

namespace evteto.appliance.health
{
    public interface Swap : evteto.vapi.bindings.IService
    {
        SwapTypes.HealthLevel Get();
        SwapTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<SwapTypes.HealthLevel> GetAsync();
        global::System.Threading.Tasks.Task<SwapTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
