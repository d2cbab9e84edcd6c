/*
 * Reads and writes a PolicyTypes.Info through Get and Set. Both come in blocking and Task forms,
 * each also with an overload that takes a progress callback and an InvocationConfig.
 */
using System;

namespace evteto.appliance.local_accounts
{
    public interface Policy : evteto.vapi.bindings.IService
    {
        PolicyTypes.Info Get();
        PolicyTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<PolicyTypes.Info> GetAsync();
        System.Threading.Tasks.Task<PolicyTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Takes the same PolicyTypes.Info type that Get returns, so a policy read with Get can be
        /// passed straight back here.
        /// </summary>
        void Set(PolicyTypes.Info policy);
        void Set(PolicyTypes.Info policy, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(PolicyTypes.Info policy);
        System.Threading.Tasks.Task SetAsync(PolicyTypes.Info policy, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
