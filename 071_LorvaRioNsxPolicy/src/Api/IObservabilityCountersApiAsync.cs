using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IObservabilityCountersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Three required path ids come before the optional type filter. All are strings, so keep
        /// the order siteId, enforcementpointId, hostTransportNodeId.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult> GetObservabilityDebugStaticsAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string type = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult>> GetObservabilityDebugStaticsWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string type = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same arguments as the debug query but returns the monitor result type.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult> GetObservabilityMonitorStaticsAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string type = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult>> GetObservabilityMonitorStaticsWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string type = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
