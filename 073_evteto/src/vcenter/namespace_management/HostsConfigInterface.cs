// Service interface of HostsConfigStub, written from the stub's methods.
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// Get takes no arguments. The blocking and Task-based forms each come with and without a
    /// progress callback and InvocationConfig.
    /// </summary>
    public interface HostsConfig : evteto.vapi.bindings.IService {
        HostsConfigTypes.Info Get();
        HostsConfigTypes.Info Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<HostsConfigTypes.Info> GetAsync();
        System.Threading.Tasks.Task<HostsConfigTypes.Info> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
