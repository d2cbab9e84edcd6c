using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.stats.v1 {
    /// <summary>
    /// Service contract for listing providers. It has the same shape as the counters service, with
    /// its own filter, iteration and result types from ProvidersTypes.
    /// </summary>
    public interface Providers : evteto.vapi.bindings.IService {
        ProvidersTypes.ListResult List(ProvidersTypes.FilterSpec filter, ProvidersTypes.IterationSpec iterate);
        /// <summary>
        /// Adds a progress callback and a per-call invocation configuration to the plain List call.
        /// </summary>
        ProvidersTypes.ListResult List(ProvidersTypes.FilterSpec filter, ProvidersTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<ProvidersTypes.ListResult> ListAsync(ProvidersTypes.FilterSpec filter, ProvidersTypes.IterationSpec iterate);
        System.Threading.Tasks.Task<ProvidersTypes.ListResult> ListAsync(ProvidersTypes.FilterSpec filter, ProvidersTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
