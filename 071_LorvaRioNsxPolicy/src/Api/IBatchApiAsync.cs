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
    public interface IBatchApiAsync : IApiAccessor
    {
        /// <summary>
        /// atomic is a nullable bool defaulting to null, so leaving it out is distinct from passing
        /// false.
        /// </summary>
        System.Threading.Tasks.Task<BatchResponse> RegisterBatchRequestAsync(BatchRequest batchRequest, bool? atomic = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<BatchResponse>> RegisterBatchRequestWithHttpInfoAsync(BatchRequest batchRequest, bool? atomic = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
