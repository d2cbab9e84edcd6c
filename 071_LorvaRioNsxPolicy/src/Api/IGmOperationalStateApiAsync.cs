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
    public interface IGmOperationalStateApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<GmOperationalState> GetGmOperationalStateAsync(CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<GmOperationalState>> GetGmOperationalStateWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
    }
}
