using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// Service for listing enumerations and fetching one by id. Each operation has four forms:
    /// blocking or Task-based, each with or without a progress callback and invocation config.
    /// </summary>
    public interface Enumeration : evteto.vapi.bindings.IService {
        List<System.String> List();
        List<System.String> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<System.String>> ListAsync();
        System.Threading.Tasks.Task<List<System.String>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// enumerationId is sent as the "enumeration_id" input field defined in
        /// EnumerationDefinitions.
        /// </summary>
        evteto.vapi.metadata.metamodel.EnumerationInfo Get(System.String enumerationId);
        evteto.vapi.metadata.metamodel.EnumerationInfo Get(System.String enumerationId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vapi.metadata.metamodel.EnumerationInfo> GetAsync(System.String enumerationId);
        System.Threading.Tasks.Task<evteto.vapi.metadata.metamodel.EnumerationInfo> GetAsync(System.String enumerationId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
