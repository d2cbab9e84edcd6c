using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.settings.clusters.software {
    /// <summary>
    /// Get needs both the cluster and the component identifier, while List needs only the cluster.
    /// </summary>
    public interface RemovedComponents : evteto.vapi.bindings.IService {
        ComponentInfo Get(string cluster, string component);
        ComponentInfo Get(string cluster, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<ComponentInfo> GetAsync(string cluster, string component);
        Task<ComponentInfo> GetAsync(string cluster, string component, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List returns a string-keyed Dictionary, so each key appears at most once. Get returns
        /// one ComponentInfo at a time.
        /// </summary>
        System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster);
        System.Collections.Generic.Dictionary<string, ComponentInfo> List(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string cluster);
        Task<System.Collections.Generic.Dictionary<string, ComponentInfo>> ListAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
