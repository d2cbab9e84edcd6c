using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel.service {
    /// <summary>
    /// Returns plain strings. Each call has a bare form and one taking a progress callback and an
    /// invocation config. The Async forms return a Task of the same list.
    /// </summary>
    public interface Hidden : evteto.vapi.bindings.IService {
        List<String> List();
        List<String> List(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<List<String>> ListAsync();
        Task<List<String>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
