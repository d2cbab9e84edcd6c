/*
 * Get returns MemTypes.HealthLevel, a nested type separate from the HealthLevel of Load, Swap and
 * the others. It comes in blocking and Task forms, each also taking a progress callback and an
 * InvocationConfig.
 */
using System;

namespace evteto.appliance.health
{
    public interface Mem : evteto.vapi.bindings.IService
    {
        MemTypes.HealthLevel Get();
        MemTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<MemTypes.HealthLevel> GetAsync();
        global::System.Threading.Tasks.Task<MemTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
