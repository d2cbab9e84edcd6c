/*
 * Get returns DatabasestorageTypes.HealthLevel. This is its own nested type, distinct from the
 * HealthLevel types of the other health contracts. It comes in blocking and Task forms, each also
 * offered with a progress callback and an InvocationConfig.
 */
using System;

namespace evteto.appliance.health
{
    public interface Databasestorage : evteto.vapi.bindings.IService
    {
        DatabasestorageTypes.HealthLevel Get();
        DatabasestorageTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<DatabasestorageTypes.HealthLevel> GetAsync();
        global::System.Threading.Tasks.Task<DatabasestorageTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
