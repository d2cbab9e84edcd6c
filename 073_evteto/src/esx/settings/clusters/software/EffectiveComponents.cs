using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// Results come back keyed by string in a Dictionary, so a key can appear at most once per
    /// result.
    /// </summary>
    public interface EffectiveComponents : evteto.vapi.bindings.IService {
        Dictionary<string, EffectiveComponentInfo> List(string cluster);
        Dictionary<string, EffectiveComponentInfo> List(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster);
        System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Same shape and key type as List, so callers can switch between the two calls without
        /// changing how they handle the result.
        /// </summary>
        Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster);
        Dictionary<string, EffectiveComponentInfo> ListWithRemovedComponents(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster);
        System.Threading.Tasks.Task<Dictionary<string, EffectiveComponentInfo>> ListWithRemovedComponentsAsync(string cluster, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
