using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.policies.apply {
    /// <summary>
    /// Service that reads a cluster's effective policy. Each Get has an async twin, and each has an
    /// overload that takes a progress callback and an invocation config.
    /// </summary>
    public interface Effective : evteto.vapi.bindings.IService {
        EffectiveTypes.EffectivePolicySpec Get(String cluster);
        Task< EffectiveTypes.EffectivePolicySpec > GetAsync(String cluster);
        EffectiveTypes.EffectivePolicySpec Get(String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task< EffectiveTypes.EffectivePolicySpec > GetAsync(String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
