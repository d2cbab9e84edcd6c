/*
 * Declares the add-on part of a draft, addressed by host and draft strings. Get returns AddOnInfo,
 * Set takes an AddOnSpec, and Delete takes no spec. All three have sync and Task forms, plus
 * overloads that add a progress callback and invocation config.
 */
namespace evteto.esx.settings.hosts.software.drafts.software {
    public interface AddOn : evteto.vapi.bindings.IService {
        AddOnInfo Get(string host, string draft);
        AddOnInfo Get(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<AddOnInfo> GetAsync(string host, string draft);
        System.Threading.Tasks.Task<AddOnInfo> GetAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Set takes an AddOnSpec while Get returns AddOnInfo, a different type, and Set itself
        /// returns nothing.
        /// </summary>
        void Set(string host, string draft, AddOnSpec spec);
        void Set(string host, string draft, AddOnSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string host, string draft, AddOnSpec spec);
        System.Threading.Tasks.Task SetAsync(string host, string draft, AddOnSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Delete has no argument naming an add-on; host and draft alone select what it acts on.
        /// </summary>
        void Delete(string host, string draft);
        void Delete(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string host, string draft);
        System.Threading.Tasks.Task DeleteAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
