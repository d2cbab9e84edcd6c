/*
 * Offers one read-only operation, Get, which returns a StateTypes.Info in blocking and Task forms.
 * Each form is also offered with a progress callback and an InvocationConfig.
 */
using System;

namespace evteto.appliance.access.ssh
{
    public interface State : evteto.vapi.bindings.IService
    {
        StateTypes.Info Get();
        StateTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<StateTypes.Info> GetAsync();
        System.Threading.Tasks.Task<StateTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
