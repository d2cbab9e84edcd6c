/*
 * Declares a read-only service that lists EffectiveComponentInfo entries for a host in a
 * string-keyed dictionary. List and ListWithRemovedComponents share the same parameters and return
 * type. Each comes in blocking and Task forms, with or without progress and invocation config.
 */
namespace evteto.esx.settings.hosts.software {
    public interface EffectiveComponents : evteto.vapi.bindings.IService {
        System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> List(string host);
        System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> List(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListAsync(string host);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// ListWithRemovedComponents has the same parameters and result type as List, so a call
        /// written against the wrong one still compiles; only the method name tells them apart.
        /// </summary>
        System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string host);
        System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string host);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string host, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
