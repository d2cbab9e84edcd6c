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
    public interface IPolicyLBStatisticsApiSync : IApiAccessor
    {
        /// <summary>
        /// Each call has a plain form that returns only the body type and a WithHttpInfo form
        /// returning ApiResponse of that same type. Keep each pair's parameter lists identical so
        /// callers can switch between them without other edits.
        /// </summary>
        LBNodeUsage GetLBNodeUsage(string nodePath);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LBNodeUsage> GetLBNodeUsageWithHttpInfo(string nodePath);

        /// <summary>
        /// Both parameters are optional. includeUsages is a nullable bool, so it has three states:
        /// null, the default, is distinct from an explicit false.
        /// </summary>
        AggregateLBNodeUsageSummary GetLBNodeUsageSummary(string enforcementPointPath = null, bool? includeUsages = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBNodeUsageSummary> GetLBNodeUsageSummaryWithHttpInfo(string enforcementPointPath = null, bool? includeUsages = default(bool?));

        /// <summary>
        /// lbServiceId and lbPoolId are adjacent strings. Swapping them here or at a call site
        /// still compiles, and a positional caller would then send the pool id as the service id.
        /// </summary>
        AggregateLBPoolStatistics GetLBPoolStatistics(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatistics> GetLBPoolStatisticsWithHttpInfo(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null);

        AggregateLBPoolStatus GetLBPoolStatus(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBPoolStatus> GetLBPoolStatusWithHttpInfo(string lbServiceId, string lbPoolId, string enforcementPointPath = null, string source = null);

        AggregateLBServiceStatistics GetLBServiceStatistics(string lbServiceId, string enforcementPointPath = null, string source = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatistics> GetLBServiceStatisticsWithHttpInfo(string lbServiceId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Defaults on an interface are compiled into callers that go through it. A changed default
        /// takes effect only once those callers are rebuilt, and an implementing class's own
        /// defaults are not used for such calls.
        /// </summary>
        AggregateLBServiceStatus GetLBServiceStatus(string lbServiceId, string enforcementPointPath = null, bool? includeInstanceDetails = default(bool?), string source = null, string transportNodeIds = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceStatus> GetLBServiceStatusWithHttpInfo(string lbServiceId, string enforcementPointPath = null, bool? includeInstanceDetails = default(bool?), string source = null, string transportNodeIds = null);

        AggregateLBServiceUsage GetLBServiceUsage(string lbServiceId, string enforcementPointPath = null, string source = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBServiceUsage> GetLBServiceUsageWithHttpInfo(string lbServiceId, string enforcementPointPath = null, string source = null);

        LBServiceUsageSummary GetLBServiceUsageSummary(bool? includeUsages = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LBServiceUsageSummary> GetLBServiceUsageSummaryWithHttpInfo(bool? includeUsages = default(bool?));

        AggregateLBVirtualServerStatistics GetLBVirtualServerStatistics(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatistics> GetLBVirtualServerStatisticsWithHttpInfo(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null);

        AggregateLBVirtualServerStatus GetLBVirtualServerStatus(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateLBVirtualServerStatus> GetLBVirtualServerStatusWithHttpInfo(string lbServiceId, string lbVirtualServerId, string enforcementPointPath = null, string source = null);
    }
}
