/*
 * Declares the draft service for removed components, addressed by host, draft and component
 * strings. Get and List read ComponentInfo, while Set and Delete take only the component string,
 * with no spec or version. Each operation has sync and Task forms, each with an overload that adds
 * a progress callback and invocation config.
 */
namespace evteto.esx.settings.hosts.software.drafts.software {
    public interface RemovedComponents : evteto.vapi.bindings.IService {
        ComponentInfo Get(string host, string draft, string component);
        ComponentInfo Get(string host, string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ComponentInfo> GetAsync(string host, string draft, string component);
        System.Threading.Tasks.Task<ComponentInfo> GetAsync(string host, string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Unlike Components.Set in the same namespace, Set takes no version, so the component
        /// string is its whole input besides host and draft.
        /// </summary>
        void Set(string host, string draft, string component);
        void Set(string host, string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string host, string draft, string component);
        System.Threading.Tasks.Task SetAsync(string host, string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete has exactly the same parameters as Set, so a caller that mixes them up still
        /// compiles; only the method name distinguishes them.
        /// </summary>
        void Delete(string host, string draft, string component);
        void Delete(string host, string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string host, string draft, string component);
        System.Threading.Tasks.Task DeleteAsync(string host, string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List returns ComponentInfo values in a string-keyed dictionary, so each key appears
        /// once; Get returns one entry by its component string.
        /// </summary>
        System.Collections.Generic.Dictionary<string, ComponentInfo> List(string host, string draft);
        System.Collections.Generic.Dictionary<string, ComponentInfo> List(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string host, string draft);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
