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
    public interface IPolicyVdrSystemCountersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async counterpart of FetchVdrConnectionInfo. It takes the same five required strings in
        /// the same order. Only the cancellation token is optional, and its default is
        /// CancellationToken.None, which never cancels.
        /// </summary>
        System.Threading.Tasks.Task<VdrConnectionInfo> FetchVdrConnectionInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string hostSwitchId, string source, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Sends the same request as the call above but wraps the result in ApiResponse, so the
        /// caller gets the HTTP-level details as well as the VdrConnectionInfo body.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VdrConnectionInfo>> FetchVdrConnectionInfoWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string hostSwitchId, string source, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<VdrInstanceStats> FetchVdrInstanceStatsAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VdrInstanceStats>> FetchVdrInstanceStatsWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// connectedEntityPath and interfaceId are optional and default to null. They come before
        /// the cancellation token, so a new optional argument added here would shift callers that
        /// pass the token by position.
        /// </summary>
        System.Threading.Tasks.Task<VdrLifStats> FetchVdrLifStatsAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, string connectedEntityPath = default(string), string interfaceId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VdrLifStats>> FetchVdrLifStatsWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string routerInstanceId, string source, string connectedEntityPath = default(string), string interfaceId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
