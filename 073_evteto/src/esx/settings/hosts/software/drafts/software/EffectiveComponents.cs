/*
 * Declares the draft-scoped counterpart of the host-level effective-components listing. List and
 * ListWithRemovedComponents both take host and draft strings and return a string-keyed dictionary
 * of EffectiveComponentInfo. Both come in sync and Task forms, with optional progress and
 * invocation config.
 */
namespace evteto.esx.settings.hosts.software.drafts.software {
    public interface EffectiveComponents : evteto.vapi.bindings.IService {
        System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> List(string host, string draft);
        System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> List(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListAsync(string host, string draft);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Apart from the name, this has the same signatures as List, so swapping one call for the
        /// other compiles without complaint.
        /// </summary>
        System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string host, string draft);
        System.Collections.Generic.Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string host, string draft);
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string host, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
