using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.stats.v1 {
    /// <summary>
    /// Service contract for listing time series. Each call needs a TimeseriesTypes filter and
    /// iteration spec.
    /// </summary>
    public interface Timeseries : evteto.vapi.bindings.IService {
        TimeseriesTypes.ListResult List(TimeseriesTypes.FilterSpec filter, TimeseriesTypes.IterationSpec iterate);
        /// <summary>
        /// Adds a progress callback and a per-call invocation configuration to the two-argument
        /// form.
        /// </summary>
        TimeseriesTypes.ListResult List(TimeseriesTypes.FilterSpec filter, TimeseriesTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig);
        Task<TimeseriesTypes.ListResult> ListAsync(TimeseriesTypes.FilterSpec filter, TimeseriesTypes.IterationSpec iterate);
        Task<TimeseriesTypes.ListResult> ListAsync(TimeseriesTypes.FilterSpec filter, TimeseriesTypes.IterationSpec iterate, Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
