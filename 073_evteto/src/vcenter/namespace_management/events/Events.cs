using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;

namespace evteto.vcenter.namespace_management.events {

    /**
     * <summary>The {@code Events} class provides methods to get all events for a
     * cluster.</summary>
     */
    public interface Events : IService {

        /**
         * <summary>Client-side synchronous call to Get</summary>
         */
        List<EventsTypes.Event> Get(string cluster);

        /**
         * <summary>Client-side synchronous call to Get with progress reporting, cancellation and custom
         * timeout support.</summary>
         */
        List<EventsTypes.Event> Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /**
         * <summary>Begin client-side asynchronous call to Get</summary>
         */
        System.Threading.Tasks.Task<List<EventsTypes.Event>> GetAsync(string cluster);

        /**
         * <summary>Begin client-side asynchronous call to Get with progress reporting, cancellation and custom
         * timeout support.</summary>
         *
         * <param name="cluster">Identifier of the cluster. The parameter must be an identifier for the resource
         * type: `com.evteto.vcenter.namespace_management.Clusters`.</param>
         * <param name="_progress">Action to be invoked for reporting progress, or {@code null} if not required.</param>
         * <param name="_invocationConfig">InvocationConfig class instance containing the timeout, cancellation, and
         * continuation configuration parameters.</param>
         */
        System.Threading.Tasks.Task<List<EventsTypes.Event>> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

    }
}
