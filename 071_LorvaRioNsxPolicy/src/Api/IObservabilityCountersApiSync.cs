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
    public interface IObservabilityCountersApiSync : IApiAccessor
    {
        /// <summary>
        /// Synchronous form of the debug query, with the same required ids and optional type as the
        /// async one.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult GetObservabilityDebugStatics(string siteId, string enforcementpointId, string hostTransportNodeId, string type = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObservabilityCounterDebugQueryResult> GetObservabilityDebugStaticsWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string type = null);

        /// <summary>
        /// type defaults to null, so omitting it and passing null make the same call.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult GetObservabilityMonitorStatics(string siteId, string enforcementpointId, string hostTransportNodeId, string type = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObservabilityCounterMonitorQueryResult> GetObservabilityMonitorStaticsWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string type = null);
    }
}
