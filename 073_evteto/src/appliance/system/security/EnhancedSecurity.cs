/*
 * Declares a write-only service contract in which Set takes one boolean and returns nothing. It
 * comes in blocking and Task-based forms, with or without a progress callback and an
 * InvocationConfig, and the contract declares no matching read.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Threading.Tasks;

namespace evteto.appliance.system.security {
    public interface EnhancedSecurity : IService {
        void Set(bool enabled);
        void Set(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(bool enabled);
        System.Threading.Tasks.Task SetAsync(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
