/*
 * Declares a service with one List operation in four forms. Each takes a resourceId string and
 * gives a set of strings; two block and two return a Task.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel.resource {
    public interface Model : evteto.vapi.bindings.IService {
        HashSet<String> List(String resourceId);
        /// <summary>
        /// Only the longer forms also take a progress callback and an invocation config.
        /// </summary>
        HashSet<String> List(String resourceId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        Task<HashSet<String>> ListAsync(String resourceId);
        Task<HashSet<String>> ListAsync(String resourceId, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
