/*
 * Declares the inbound rule service contract, whose Set takes a List<InboundTypes.Rule> and whose
 * Get returns one, each in blocking and Task-returning overloads with or without a progress
 * callback and InvocationConfig. Rules read with Get can therefore be edited and passed back to
 * Set with no change of type.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.appliance.networking.firewall
{
    public interface Inbound : IService
    {
        void Set(List<InboundTypes.Rule> rules);
        void Set(List<InboundTypes.Rule> rules, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task SetAsync(List<InboundTypes.Rule> rules);
        Task SetAsync(List<InboundTypes.Rule> rules, Action<Progress> _progress, InvocationConfig _invocationConfig);

        List<InboundTypes.Rule> Get();
        List<InboundTypes.Rule> Get(Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<InboundTypes.Rule>> GetAsync();
        Task<List<InboundTypes.Rule>> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
