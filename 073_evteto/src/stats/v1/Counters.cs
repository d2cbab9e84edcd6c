using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.stats.v1 {
    /// <summary>
    /// Service contract for listing counters. Every call takes a filter and an iteration spec, and
    /// each call comes in a blocking form and a Task-returning form.
    /// </summary>
    public interface Counters : evteto.vapi.bindings.IService {
        evteto.stats.v1.CountersTypes.ListResult List(evteto.stats.v1.CountersTypes.FilterSpec filter, evteto.stats.v1.CountersTypes.IterationSpec iterate);
        /// <summary>
        /// Same query, plus a progress callback and a per-call invocation configuration. The
        /// two-argument overload takes neither.
        /// </summary>
        evteto.stats.v1.CountersTypes.ListResult List(evteto.stats.v1.CountersTypes.FilterSpec filter, evteto.stats.v1.CountersTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.stats.v1.CountersTypes.ListResult> ListAsync(evteto.stats.v1.CountersTypes.FilterSpec filter, evteto.stats.v1.CountersTypes.IterationSpec iterate);
        System.Threading.Tasks.Task<evteto.stats.v1.CountersTypes.ListResult> ListAsync(evteto.stats.v1.CountersTypes.FilterSpec filter, evteto.stats.v1.CountersTypes.IterationSpec iterate, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
