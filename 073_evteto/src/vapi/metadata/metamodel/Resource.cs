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
    /// The result is a HashSet, so it has no order and no duplicates. Each form exists
    /// synchronously and as a Task, with or without a progress callback and InvocationConfig.
    /// </summary>
    public interface Resource : evteto.vapi.bindings.IService {
        System.Collections.Generic.HashSet<string> List();
        System.Collections.Generic.HashSet<string> List(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.HashSet<string>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.HashSet<string>> ListAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
