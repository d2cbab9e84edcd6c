/*
 * Declares a service contract with three operations. Baseline takes no input and returns nothing,
 * Get returns a boolean, and Set takes a boolean. Each comes in blocking and Task-based forms,
 * with and without a progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Threading.Tasks;

namespace evteto.appliance.system.security {
    public interface FileIntegrity : IService {
        /// <summary>
        /// Baseline has no arguments and no result, so the optional progress callback is the only
        /// channel in its signature that can report on the call.
        /// </summary>
        void Baseline();
        void Baseline(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task BaselineAsync();
        System.Threading.Tasks.Task BaselineAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Get returns the same bool type that Set takes, so a value read here can be written back
        /// through Set unchanged.
        /// </summary>
        bool Get();
        bool Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<bool> GetAsync();
        System.Threading.Tasks.Task<bool> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        void Set(bool enabled);
        void Set(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(bool enabled);
        System.Threading.Tasks.Task SetAsync(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
