// Service interface of ServiceStub, written from the stub's methods.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// Unlike Resource.List, List here returns a List, which keeps order and duplicates as
    /// returned. Every operation has plain and progress/InvocationConfig overloads, each
    /// synchronous and Task-based.
    /// </summary>
    public interface Service : evteto.vapi.bindings.IService {
        System.Collections.Generic.List<string> List();
        System.Collections.Generic.List<string> List(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        ServiceInfo Get(string serviceId);
        ServiceInfo Get(string serviceId, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ServiceInfo> GetAsync(string serviceId);
        System.Threading.Tasks.Task<ServiceInfo> GetAsync(string serviceId, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
