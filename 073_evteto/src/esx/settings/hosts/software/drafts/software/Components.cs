/*
 * Declares the service for components inside a draft, addressed by host and draft, plus a
 * component string where one entry is meant. Get and List read ComponentInfo, Set takes a
 * component and a version string, Delete takes a component only, and Update takes a single
 * ComponentsTypes.UpdateSpec. Every operation has sync and Task forms, each with an overload that
 * adds progress and invocation config.
 */
namespace evteto.esx.settings.hosts.software.drafts.software {
    public interface Components : evteto.vapi.bindings.IService {
        ComponentInfo Get(string host, string draft, string component);
        ComponentInfo Get(string host, string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ComponentInfo> GetAsync(string host, string draft, string component);
        System.Threading.Tasks.Task<ComponentInfo> GetAsync(string host, string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set takes the component and version as plain strings rather than a spec, so each call
        /// names exactly one component.
        /// </summary>
        void Set(string host, string draft, string component, string version);
        void Set(string host, string draft, string component, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string host, string draft, string component, string version);
        System.Threading.Tasks.Task SetAsync(string host, string draft, string component, string version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete needs the component string but no version.
        /// </summary>
        void Delete(string host, string draft, string component);
        void Delete(string host, string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string host, string draft, string component);
        System.Threading.Tasks.Task DeleteAsync(string host, string draft, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Update takes no component or version string; its only input beyond host and draft is a
        /// ComponentsTypes.UpdateSpec.
        /// </summary>
        void Update(string host, string draft, ComponentsTypes.UpdateSpec spec);
        void Update(string host, string draft, ComponentsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task UpdateAsync(string host, string draft, ComponentsTypes.UpdateSpec spec);
        System.Threading.Tasks.Task UpdateAsync(string host, string draft, ComponentsTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List returns a string-keyed dictionary whose values are the same ComponentInfo type that
        /// Get returns for a single component.
        /// </summary>
        System.Collections.Generic.Dictionary<string, ComponentInfo> List(string host, string draft);
        System.Collections.Generic.Dictionary<string, ComponentInfo> List(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string host, string draft);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
