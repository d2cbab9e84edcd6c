/*
 * Declares a read-only service over a host's components. Get fetches one ComponentInfo by host and
 * component string, and List returns all of them for a host as a dictionary. Each operation has a
 * sync and a Task-based form, and each form has a second overload that adds progress and
 * invocation settings.
 */
namespace evteto.esx.settings.hosts.software {
    public interface Components : evteto.vapi.bindings.IService {
        ComponentInfo Get(string host, string component);
        ComponentInfo Get(string host, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ComponentInfo> GetAsync(string host, string component);
        System.Threading.Tasks.Task<ComponentInfo> GetAsync(string host, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The result is a Dictionary keyed by string, so each key can appear only once; to read a
        /// single entry, Get takes that string directly.
        /// </summary>
        System.Collections.Generic.Dictionary<string, ComponentInfo> List(string host);
        System.Collections.Generic.Dictionary<string, ComponentInfo> List(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string host);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
