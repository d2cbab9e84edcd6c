/*
 * Manages manual parameters per service, keyed by a service string. List takes no arguments and
 * returns ServicesTypes.ListResult, Get reads one entry, Set writes a SetSpec for one entry, and
 * Delete removes one. Each operation has four overloads, blocking or Task-based, with or without a
 * progress callback and an InvocationConfig, so callers choose the calling style and any per-call
 * settings.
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

namespace evteto.appliance.tls.manual_parameters {
    public interface Services : evteto.vapi.bindings.IService {
        /// <summary>
        /// List has no filter parameter, so narrowing the result to particular services has to
        /// happen on the caller's side after the call returns.
        /// </summary>
        evteto.appliance.tls.manual_parameters.ServicesTypes.ListResult List();
        evteto.appliance.tls.manual_parameters.ServicesTypes.ListResult List(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.appliance.tls.manual_parameters.ServicesTypes.ListResult> ListAsync();
        System.Threading.Tasks.Task<evteto.appliance.tls.manual_parameters.ServicesTypes.ListResult> ListAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The service string is the only key in this interface. Get, Set and Delete all take it as
        /// their first argument, so a caller holding one value can address the same entry through
        /// each of them.
        /// </summary>
        evteto.appliance.tls.manual_parameters.ServicesTypes.Info Get(System.String service);
        evteto.appliance.tls.manual_parameters.ServicesTypes.Info Get(System.String service,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.appliance.tls.manual_parameters.ServicesTypes.Info> GetAsync(System.String service);
        System.Threading.Tasks.Task<evteto.appliance.tls.manual_parameters.ServicesTypes.Info> GetAsync(System.String service, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set and Delete both return void, so neither reports the resulting state; a follow-up Get
        /// is the way to observe it.
        /// </summary>
        void Set(System.String service, evteto.appliance.tls.manual_parameters.ServicesTypes.SetSpec spec);
        void Set(System.String service, evteto.appliance.tls.manual_parameters.ServicesTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task
        SetAsync(System.String service,
        evteto.appliance.tls.manual_parameters.ServicesTypes.SetSpec spec);
        System.Threading.Tasks.Task
        SetAsync(System.String service, evteto.appliance.tls.manual_parameters.ServicesTypes.SetSpec spec, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(System.String service);
        void Delete(System.String service, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(System.String service);
        System.Threading.Tasks.Task DeleteAsync(System.String service, System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
