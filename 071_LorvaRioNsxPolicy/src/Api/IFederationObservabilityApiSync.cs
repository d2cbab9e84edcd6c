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
    public interface IFederationObservabilityApiSync : IApiAccessor
    {
        LorvaRio.Nsx.Policy.Model.MonitoringInfo GetFlowDetails(string sitePath = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MonitoringInfo> GetFlowDetailsWithHttpInfo(string sitePath = default(string));
    }
}
