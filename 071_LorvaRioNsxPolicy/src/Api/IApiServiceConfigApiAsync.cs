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
    public interface IApiServiceConfigApiAsync : IApiAccessor
    {
        /// <summary>
        /// Here the default is written as default(global::System.Threading.CancellationToken). That
        /// is the same value as plain default, a token that never requests cancellation.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ApiServiceConfig> GetApiServiceConfigAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ApiServiceConfig>> GetApiServiceConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The update takes an ApiServiceConfig and returns one. The WithHttpInfo variant below
        /// wraps that same return value in an ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ApiServiceConfig> UpdateApiServiceConfigAsync(LorvaRio.Nsx.Policy.Model.ApiServiceConfig apiServiceConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ApiServiceConfig>> UpdateApiServiceConfigWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.ApiServiceConfig apiServiceConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
    }
}
