/*
 * Declares a read-only service for a host's removed components. Get returns one ComponentInfo by
 * host and component string, and List returns all of them as a string-keyed dictionary. It uses
 * the same ComponentInfo type as the Components service, in sync and Task forms.
 */
namespace evteto.esx.settings.hosts.software {
    public interface RemovedComponents : evteto.vapi.bindings.IService {
        ComponentInfo Get(string host, string component);
        ComponentInfo Get(string host, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ComponentInfo> GetAsync(string host, string component);
        System.Threading.Tasks.Task<ComponentInfo> GetAsync(string host, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List has the same shape as Components.List, so code that consumes a dictionary of
        /// ComponentInfo can take the result of either one.
        /// </summary>
        System.Collections.Generic.Dictionary<string, ComponentInfo> List(string host);
        System.Collections.Generic.Dictionary<string, ComponentInfo> List(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string host);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
