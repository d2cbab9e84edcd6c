using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.settings.clusters.software {
    public interface Recommendations : evteto.vapi.bindings.IService {
        /// <summary>
        /// Generate_Task returns a plain string and has no Task-returning form. Get, by contrast,
        /// comes in both blocking and async forms.
        /// </summary>
        String Generate_Task(String cluster, RecommendationsTypes.FilterSpec filter);
        String Generate_Task(String cluster, RecommendationsTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Get takes only the cluster; the FilterSpec given to Generate_Task is not passed here.
        /// </summary>
        RecommendationsTypes.Info Get(String cluster);
        RecommendationsTypes.Info Get(String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<RecommendationsTypes.Info> GetAsync(String cluster);
        Task<RecommendationsTypes.Info> GetAsync(String cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
