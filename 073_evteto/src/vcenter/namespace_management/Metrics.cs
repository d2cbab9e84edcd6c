using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespace_management {
    /// <summary>
    /// Get returns a plain string rather than a structure. The sync and async forms each have a
    /// progress and InvocationConfig overload.
    /// </summary>
    public interface Metrics : evteto.vapi.bindings.IService {
        String Get();
        String Get(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<String> GetAsync();
        Task<String> GetAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
