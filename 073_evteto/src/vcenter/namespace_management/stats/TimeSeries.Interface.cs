using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.namespace_management.stats {

    /**
     * <summary>The {@code TimeSeries} class provides methods to get stats in a time
     * series.</summary>
     */
    public interface TimeSeries : IService {

        /**
         * <summary>Client-side synchronous call to Get</summary>
         */
        List<TimeSeriesTypes.TimeSeries> Get(TimeSeriesTypes.Spec spec);

        /**
         * <summary>Client-side synchronous call to Get with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        List<TimeSeriesTypes.TimeSeries> Get(TimeSeriesTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Get</summary>
         */
        System.Threading.Tasks.Task<List<TimeSeriesTypes.TimeSeries>> GetAsync(TimeSeriesTypes.Spec spec);

        /**
         * <summary>Begin client-side asynchronous call to Get with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="spec">Spec of the stats query.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<List<TimeSeriesTypes.TimeSeries>> GetAsync(TimeSeriesTypes.Spec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
