/*
 * Provides a single argument-free read that returns a List of config.ComponentsTypes.Info. It
 * comes in blocking and Task-based forms, with or without a progress callback and an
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

namespace evteto.appliance.vcenter.settings.v1.config {
    public interface Components : evteto.vapi.bindings.IService {
        /// <summary>
        /// Get returns a bare List rather than a result wrapper, so the caller gets the entries
        /// directly and can use Count to see how many came back, including zero.
        /// </summary>
        System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.ComponentsTypes.Info> Get();
        System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.ComponentsTypes.Info> Get(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.ComponentsTypes.Info>>
        GetAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.appliance.vcenter.settings.v1.config.ComponentsTypes.Info>> GetAsync(System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
