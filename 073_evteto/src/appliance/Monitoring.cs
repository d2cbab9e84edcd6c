namespace evteto.appliance {
    /**
     * Provides information of stats provided by various appliance subsystem. One
     * can poll statistics/counter values from the appliance. Apart from the
     * querying the values one should implement its own setrategy to poll it
     * which could be based on fixed time interval or an implmentation of backoff
     * algorithms. For more information about polling strategies, implement a
     * backoff algorithm .
     * https://en.wikipedia.org/wiki/Collision_detection#Exponential_backoff To
     * know more about the various subsystems supported, stats supported in those
     * subsystem,refer the oputput of the $list method.
     * 
     * The modifications from System.monitoring_service are:<ol>
     * <li> Exclude memory and storage subsystem statistics and their
     * corresponding stat list from all the methods </li>
     * </ol>
     */
    public interface Monitoring : evteto.vapi.bindings.IService {
        /// <summary>
        /// Returns the data points for the requested stats. The service does no polling itself, so
        /// a caller wanting a stream must call this on its own fixed interval or backoff schedule.
        /// </summary>
        System.Collections.Generic.List<MonitoringTypes.MonitoredItemData> Query(
            MonitoringTypes.MonitoredItemDataRequest item
        );
        System.Collections.Generic.List<MonitoringTypes.MonitoredItemData> Query(
            MonitoringTypes.MonitoredItemDataRequest item,
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Awaitable form of Query; it suits repeated polling without blocking a thread between
        /// requests.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<MonitoringTypes.MonitoredItemData>> QueryAsync(
            MonitoringTypes.MonitoredItemDataRequest item
        );
        System.Threading.Tasks.Task<System.Collections.Generic.List<MonitoringTypes.MonitoredItemData>> QueryAsync(
            MonitoringTypes.MonitoredItemDataRequest item,
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Lists the monitored items the appliance supports. Memory and storage stats are excluded,
        /// so ids for those are not in the result.
        /// </summary>
        System.Collections.Generic.List<MonitoringTypes.MonitoredItem> List();
        System.Collections.Generic.List<MonitoringTypes.MonitoredItem> List(
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Awaitable form of List returning the same items.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<MonitoringTypes.MonitoredItem>> ListAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<MonitoringTypes.MonitoredItem>> ListAsync(
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Returns the description of one stat, given an id of the kind reported by List.
        /// </summary>
        MonitoringTypes.MonitoredItem Get(
            string statId
        );
        MonitoringTypes.MonitoredItem Get(
            string statId,
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
        /// <summary>
        /// Awaitable form of Get for a single stat id.
        /// </summary>
        System.Threading.Tasks.Task<MonitoringTypes.MonitoredItem> GetAsync(
            string statId
        );
        System.Threading.Tasks.Task<MonitoringTypes.MonitoredItem> GetAsync(
            string statId,
            System.Action<evteto.vapi.std.Progress>       _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig
        );
    }
}
