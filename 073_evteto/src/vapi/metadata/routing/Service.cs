using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using System.Threading.Tasks;
using evteto.vapi.std.errors;
using Stub = evteto.vapi.bindings.Stub;

namespace evteto.vapi.metadata.routing {
    /// <summary>
    /// Each operation comes in four forms: blocking or Task-returning, and each either plain or
    /// with a progress callback and an invocation config.
    /// </summary>
    public interface Service : evteto.vapi.bindings.IService {
        List<String> List();
        System.Threading.Tasks.Task<List<String>> ListAsync();
        List<String> List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<String>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get takes the service identifier, while List takes none.
        /// </summary>
        ServiceInfo Get(String serviceId);
        System.Threading.Tasks.Task<ServiceInfo> GetAsync(String serviceId);
        ServiceInfo Get(String serviceId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ServiceInfo> GetAsync(String serviceId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
