/*
 * Get returns LoadTypes.HealthLevel, a nested type separate from the HealthLevel of Mem, Swap and
 * the others. It comes in blocking and Task forms, each also taking a progress callback and an
 * InvocationConfig.
 */
using System;

namespace evteto.appliance.health
{
    public interface Load : evteto.vapi.bindings.IService
    {
        LoadTypes.HealthLevel Get();
        LoadTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<LoadTypes.HealthLevel> GetAsync();
        global::System.Threading.Tasks.Task<LoadTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
