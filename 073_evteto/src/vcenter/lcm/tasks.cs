/*
 * Declares a service contract whose single operation, Delete, takes a task string and returns
 * nothing. Delete comes in blocking and Task-based forms.
 */
namespace evteto.vcenter.lcm {
    using System;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.protocol.client;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    public interface Tasks : evteto.vapi.bindings.IService {
        /// <summary>
        /// Task in the return types is System.Threading.Tasks.Task, not this interface, which is
        /// named Tasks.
        /// </summary>
        void Delete(string task);
        void Delete(string task, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task DeleteAsync(string task);
        Task DeleteAsync(string task, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
