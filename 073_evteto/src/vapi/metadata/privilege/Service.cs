// Service interface of ServiceStub, written from the stub's methods.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vapi.metadata.privilege {
    /// <summary>
    /// List returns plain strings. Get takes one service id and returns its ServiceInfo. Each has
    /// an overload with a progress callback and invocation config, plus Task-returning Async forms.
    /// </summary>
    public interface Service : evteto.vapi.bindings.IService {
        List<String> List();
        List<String> List(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<String>> ListAsync();
        Task<List<String>> ListAsync(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ServiceInfo Get(string serviceId);
        ServiceInfo Get(string serviceId, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ServiceInfo> GetAsync(string serviceId);
        Task<ServiceInfo> GetAsync(string serviceId, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
