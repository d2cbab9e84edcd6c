using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;

namespace evteto.esx.settings.clusters.policies {
    /// <summary>
    /// Client contract for reading and replacing the configured apply policy of one cluster,
    /// identified by the cluster string.
    /// </summary>
    public interface ApplyInternal : evteto.vapi.bindings.IService {
        evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec Get(string cluster);
        /// <summary>
        /// Same as Get(cluster), but with a progress callback and per-call invocation settings.
        /// </summary>
        evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec Get(string cluster, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// The Async overloads mirror the blocking ones and complete with the same result.
        /// </summary>
        System.Threading.Tasks.Task<evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec> GetAsync(string cluster);
        System.Threading.Tasks.Task<evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec> GetAsync(string cluster, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        /// <summary>
        /// Replaces the cluster's configured policy with the given spec and returns nothing.
        /// </summary>
        void Set(string cluster, evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec spec);
        void Set(string cluster, evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task SetAsync(string cluster, evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec spec);
        System.Threading.Tasks.Task SetAsync(string cluster, evteto.esx.settings.clusters.policies.ApplyInternalTypes.ConfiguredPolicySpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
