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
    public interface IApiServiceConfigApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns only the deserialized model; the WithHttpInfo form below returns the same model
        /// wrapped in ApiResponse.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.ApiServiceConfig GetApiServiceConfig();

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ApiServiceConfig> GetApiServiceConfigWithHttpInfo();

        /// <summary>
        /// Takes the full ApiServiceConfig body and returns a model of the same type rather than
        /// void.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.ApiServiceConfig UpdateApiServiceConfig(LorvaRio.Nsx.Policy.Model.ApiServiceConfig apiServiceConfig);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ApiServiceConfig> UpdateApiServiceConfigWithHttpInfo(LorvaRio.Nsx.Policy.Model.ApiServiceConfig apiServiceConfig);
    }
}
