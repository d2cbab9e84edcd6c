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
    public interface IPolicyForwardingStatsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Both ids are required strings with no default, while containerClusterPath and
        /// enforcementPointPath default to null. The token defaults to default(CancellationToken),
        /// which is CancellationToken.None and never requests cancellation.
        /// </summary>
        System.Threading.Tasks.Task<ForwardingPolicyStatisticsListResult> GetForwardingPolicyStatsAsync(string domainId, string forwardingPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Same arguments as GetForwardingPolicyStatsAsync. The result comes wrapped in
        /// ApiResponse, so the caller gets the response details along with the body.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ForwardingPolicyStatisticsListResult>> GetForwardingPolicyStatsWithHttpInfoAsync(string domainId, string forwardingPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// forwardingPolicyId and forwardingRuleId are both strings, so swapping them still
        /// compiles. Keep the order domain, policy, rule, or pass them by name.
        /// </summary>
        System.Threading.Tasks.Task<ForwardingRuleStatisticsListResult> GetForwardingRuleStatsAsync(string domainId, string forwardingPolicyId, string forwardingRuleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ForwardingRuleStatisticsListResult>> GetForwardingRuleStatsWithHttpInfoAsync(string domainId, string forwardingPolicyId, string forwardingRuleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Only domainId is required. The Task carries no value, so use the WithHttpInfo variant
        /// when the response itself is needed.
        /// </summary>
        System.Threading.Tasks.Task ResetForwardingStatsAsync(string domainId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The body type is object because the plain variant returns no value.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ResetForwardingStatsWithHttpInfoAsync(string domainId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
