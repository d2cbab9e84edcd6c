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
    public interface IConfigManagementApiAsync : IApiAccessor
    {
        /// <summary>
        /// Read and update exchange the same ManagementConfig type, so a value read here can be
        /// passed back to UpdateManagementConfigAsync.
        /// </summary>
        System.Threading.Tasks.Task<ManagementConfig> ReadManagementConfigAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ManagementConfig>> ReadManagementConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The WithHttpInfo form below returns the same model wrapped in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<ManagementConfig> UpdateManagementConfigAsync(ManagementConfig managementConfig, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ManagementConfig>> UpdateManagementConfigWithHttpInfoAsync(ManagementConfig managementConfig, System.Threading.CancellationToken cancellationToken = default);
    }
}
