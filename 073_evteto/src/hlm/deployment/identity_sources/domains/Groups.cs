/*
 * Declares a single-operation client contract for listing groups under a domain given by the
 * string name and narrowed by a FilterSpec. It returns one ListResult object rather than a plain
 * collection. It comes blocking or as a Task, with or without a Progress callback and an
 * InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.hlm.deployment.identity_sources.domains
{
    public interface Groups : IService
    {
        /// <summary>
        /// Every overload takes name and filter first, in that order.
        /// </summary>
        evteto.hlm.deployment.identity_sources.domains.GroupsTypes.ListResult List(string name, evteto.hlm.deployment.identity_sources.domains.GroupsTypes.FilterSpec filter);
        evteto.hlm.deployment.identity_sources.domains.GroupsTypes.ListResult List(string name, evteto.hlm.deployment.identity_sources.domains.GroupsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<evteto.hlm.deployment.identity_sources.domains.GroupsTypes.ListResult> ListAsync(string name, evteto.hlm.deployment.identity_sources.domains.GroupsTypes.FilterSpec filter);
        Task<evteto.hlm.deployment.identity_sources.domains.GroupsTypes.ListResult> ListAsync(string name, evteto.hlm.deployment.identity_sources.domains.GroupsTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
