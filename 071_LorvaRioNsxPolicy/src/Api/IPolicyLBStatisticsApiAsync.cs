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
    public interface IPolicyLBStatisticsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Takes a nodePath rather than the service and object ids used by the other calls here.
        /// </summary>
        System.Threading.Tasks.Task<LBNodeUsage> GetLBNodeUsageAsync(string nodePath, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBNodeUsage>> GetLBNodeUsageWithHttpInfoAsync(string nodePath, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Both filters are optional. includeUsages left at default(bool?) is null, which is
        /// distinct from false.
        /// </summary>
        System.Threading.Tasks.Task<AggregateLBNodeUsageSummary> GetLBNodeUsageSummaryAsync(string enforcementPointPath = null, bool? includeUsages = default(bool?), System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBNodeUsageSummary>> GetLBNodeUsageSummaryWithHttpInfoAsync(string enforcementPointPath = null, bool? includeUsages = default(bool?), System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// lbServiceId and lbPoolId are required. enforcementPointPath and source are optional and
        /// null by default.
        /// </summary>
        System.Threading.Tasks.Task<AggregateLBPoolStatistics> GetLBPoolStatisticsAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatistics>> GetLBPoolStatisticsWithHttpInfoAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<AggregateLBPoolStatus> GetLBPoolStatusAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatus>> GetLBPoolStatusWithHttpInfoAsync(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<AggregateLBServiceStatistics> GetLBServiceStatisticsAsync(string lbServiceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatistics>> GetLBServiceStatisticsWithHttpInfoAsync(string lbServiceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This is the only call here with includeInstanceDetails and transportNodeIds.
        /// transportNodeIds is a single string, not a collection.
        /// </summary>
        System.Threading.Tasks.Task<AggregateLBServiceStatus> GetLBServiceStatusAsync(string lbServiceId, string enforcementPointPath = null, bool? includeInstanceDetails = default(bool?), string source = null, string transportNodeIds = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatus>> GetLBServiceStatusWithHttpInfoAsync(string lbServiceId, string enforcementPointPath = null, bool? includeInstanceDetails = default(bool?), string source = null, string transportNodeIds = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<AggregateLBServiceUsage> GetLBServiceUsageAsync(string lbServiceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceUsage>> GetLBServiceUsageWithHttpInfoAsync(string lbServiceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Unlike GetLBNodeUsageSummaryAsync, this summary takes no enforcementPointPath.
        /// includeUsages is its only filter.
        /// </summary>
        System.Threading.Tasks.Task<LBServiceUsageSummary> GetLBServiceUsageSummaryAsync(bool? includeUsages = default(bool?), System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LBServiceUsageSummary>> GetLBServiceUsageSummaryWithHttpInfoAsync(bool? includeUsages = default(bool?), System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Virtual server calls need both lbServiceId and lbVirtualServerId. enforcementPointPath
        /// and source stay optional.
        /// </summary>
        System.Threading.Tasks.Task<AggregateLBVirtualServerStatistics> GetLBVirtualServerStatisticsAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatistics>> GetLBVirtualServerStatisticsWithHttpInfoAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<AggregateLBVirtualServerStatus> GetLBVirtualServerStatusAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatus>> GetLBVirtualServerStatusWithHttpInfoAsync(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);
    }
}
