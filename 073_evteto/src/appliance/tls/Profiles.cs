/*
 * Gives read access to profiles through two operations. Get looks one up by a profile string and
 * returns ProfilesTypes.Info. List takes no arguments and returns ProfilesTypes.ListResult. Both
 * have blocking and Task-based overloads, with or without a progress callback and an
 * InvocationConfig.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.appliance.tls {
    public interface Profiles : evteto.vapi.bindings.IService {
        evteto.appliance.tls.ProfilesTypes.Info Get(System.String profile);
        evteto.appliance.tls.ProfilesTypes.Info Get(System.String profile, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.appliance.tls.ProfilesTypes.Info> GetAsync(System.String profile);
        System.Threading.Tasks.Task<evteto.appliance.tls.ProfilesTypes.Info> GetAsync(System.String profile, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List returns the ListResult type rather than a System.Collections.Generic.List, unlike
        /// History.List elsewhere in this set, so callers reach its contents through that type's
        /// own members.
        /// </summary>
        evteto.appliance.tls.ProfilesTypes.ListResult List();
        evteto.appliance.tls.ProfilesTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.appliance.tls.ProfilesTypes.ListResult> ListAsync();
        System.Threading.Tasks.Task<evteto.appliance.tls.ProfilesTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
