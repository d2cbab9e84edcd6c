/*
 * Declares a service contract with a string write and a string read. Set takes a name and returns
 * nothing, and Get returns a string. Each comes in blocking and Task-based forms, with and without
 * a progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Threading.Tasks;

namespace evteto.appliance.system.time {
    public interface Timezone : IService {
        /// <summary>
        /// Set takes the name as a plain string, and the contract itself puts no format or length
        /// on it.
        /// </summary>
        void Set(string name);
        void Set(string name, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string name);
        System.Threading.Tasks.Task SetAsync(string name, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        string Get();
        string Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> GetAsync();
        System.Threading.Tasks.Task<string> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
