/*
 * Get returns StorageTypes.HealthLevel, a nested type separate from Databasestorage's HealthLevel
 * and the rest. It has blocking and Task forms, each also taking a progress callback and an
 * InvocationConfig.
 */
using System;

namespace evteto.appliance.health
{
    public interface Storage : evteto.vapi.bindings.IService
    {
        StorageTypes.HealthLevel Get();
        StorageTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<StorageTypes.HealthLevel> GetAsync();
        global::System.Threading.Tasks.Task<StorageTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
