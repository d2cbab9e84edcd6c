/*
 * Get returns a DatabaseTypes.Info, unlike the HealthLevel types returned by Load, Mem, Storage
 * and Swap. It comes in blocking and Task forms, each with a progress callback and
 * InvocationConfig overload.
 */
using System;

namespace evteto.appliance.health
{
    public interface Database : evteto.vapi.bindings.IService
    {
        DatabaseTypes.Info Get();
        DatabaseTypes.Info Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<DatabaseTypes.Info> GetAsync();
        global::System.Threading.Tasks.Task<DatabaseTypes.Info> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
