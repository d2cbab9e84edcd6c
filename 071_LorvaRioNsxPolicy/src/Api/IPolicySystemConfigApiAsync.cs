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
    public interface IPolicySystemConfigApiAsync : IApiAccessor
    {
        /// <summary>
        /// The only argument is the cancellation token, whose default is CancellationToken.None.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PartialPatchConfig> GetPartialPatchConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PartialPatchConfig>> GetPartialPatchConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns a Task with no result. UpdatePartialPatchConfigWithHttpInfoAsync returns
        /// ApiResponse&lt;object&gt; for callers that need the response.
        /// </summary>
        System.Threading.Tasks.Task UpdatePartialPatchConfigAsync(LorvaRio.Nsx.Policy.Model.PartialPatchConfig partialPatchConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> UpdatePartialPatchConfigWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.PartialPatchConfig partialPatchConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
