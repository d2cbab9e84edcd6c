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
    public interface IFederationObservabilityApiAsync : IApiAccessor
    {
        /// <summary>
        /// sitePath is optional and defaults to null, so the call can be made with no arguments
        /// besides the token.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.MonitoringInfo> GetFlowDetailsAsync(string sitePath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MonitoringInfo>> GetFlowDetailsWithHttpInfoAsync(string sitePath = default(string), CancellationToken cancellationToken = default(CancellationToken));
    }
}
