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
    public interface IGmSiteCleanupPendingApiAsync : IApiAccessor
    {
        /// <summary>
        /// All filters are optional. pageSize is unsigned and nullable, so null means unset and
        /// negative values cannot be expressed.
        /// </summary>
        System.Threading.Tasks.Task<SiteCleanupPendingListResult> GlobalInfraListSiteCleanupPendingAsync(string cursor = null, string includedFields = null, string intentPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<SiteCleanupPendingListResult>> GlobalInfraListSiteCleanupPendingWithHttpInfoAsync(string cursor = null, string includedFields = null, string intentPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
