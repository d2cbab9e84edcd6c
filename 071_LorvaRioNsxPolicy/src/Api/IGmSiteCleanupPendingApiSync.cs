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
    public interface IGmSiteCleanupPendingApiSync : IApiAccessor
    {
        /// <summary>
        /// Synchronous form with the same optional filters, in the same order, as the async
        /// listing.
        /// </summary>
        SiteCleanupPendingListResult GlobalInfraListSiteCleanupPending(string cursor = null, string includedFields = null, string intentPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<SiteCleanupPendingListResult> GlobalInfraListSiteCleanupPendingWithHttpInfo(string cursor = null, string includedFields = null, string intentPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    }
}
