/*
 * Declares a read-only service contract whose Get returns a string. It comes in blocking and
 * Task-based forms, with or without a progress callback and an InvocationConfig.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using System.Threading.Tasks;

namespace evteto.appliance.system {
    public interface Uuid : IService {
        string Get();
        string Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> GetAsync();
        System.Threading.Tasks.Task<string> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
