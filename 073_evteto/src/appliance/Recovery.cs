/*
 * Offers one read-only operation, Get, which yields a RecoveryTypes.Info in blocking and Task
 * forms. Each form can also take a progress callback and an InvocationConfig.
 */
using System;

namespace evteto.appliance
{
    public interface Recovery : evteto.vapi.bindings.IService
    {
        RecoveryTypes.Info Get();
        RecoveryTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<RecoveryTypes.Info> GetAsync();
        System.Threading.Tasks.Task<RecoveryTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
