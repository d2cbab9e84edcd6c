/*
 * Declares a service contract with one read operation. It returns a dictionary mapping string keys
 * to lists of strings and comes in four forms: blocking or Task-based, each with or without a
 * progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.appliance.support_bundle {
    public interface Components : IService {
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> Get();
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Once awaited, the Task-based forms yield the same dictionary type as the blocking ones.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>> GetAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
