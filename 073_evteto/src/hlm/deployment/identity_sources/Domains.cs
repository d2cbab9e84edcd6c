/*
 * Declares a single-operation client contract. List takes no arguments and returns a List of Info
 * records for identity source domains. It is offered blocking or as a Task, with or without a
 * Progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.hlm.deployment.identity_sources
{
    public interface Domains : IService
    {
        List<evteto.hlm.deployment.identity_sources.DomainsTypes.Info> List();
        List<evteto.hlm.deployment.identity_sources.DomainsTypes.Info> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<evteto.hlm.deployment.identity_sources.DomainsTypes.Info>> ListAsync();
        Task<List<evteto.hlm.deployment.identity_sources.DomainsTypes.Info>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
