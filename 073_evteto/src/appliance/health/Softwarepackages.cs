/*
 * Get returns SoftwarepackagesTypes.HealthLevel, a nested type distinct from the other health
 * contracts' HealthLevel types. It has blocking and Task forms, each also offered with a progress
 * callback and an InvocationConfig.
 */
using System;

namespace evteto.appliance.health
{
    public interface Softwarepackages : evteto.vapi.bindings.IService
    {
        SoftwarepackagesTypes.HealthLevel Get();
        SoftwarepackagesTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        global::System.Threading.Tasks.Task<SoftwarepackagesTypes.HealthLevel> GetAsync();
        global::System.Threading.Tasks.Task<SoftwarepackagesTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
