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
    public interface IPolicyForwardingStatsApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking counterpart of GetForwardingPolicyStatsAsync with the same parameters and null
        /// defaults, but without a cancellation token.
        /// </summary>
        ForwardingPolicyStatisticsListResult GetForwardingPolicyStats(string domainId, string forwardingPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        ApiResponse<ForwardingPolicyStatisticsListResult> GetForwardingPolicyStatsWithHttpInfo(string domainId, string forwardingPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Three required strings in a row (domain, policy, rule). Their order is not checked by
        /// type.
        /// </summary>
        ForwardingRuleStatisticsListResult GetForwardingRuleStats(string domainId, string forwardingPolicyId, string forwardingRuleId, string containerClusterPath = null, string enforcementPointPath = null);

        ApiResponse<ForwardingRuleStatisticsListResult> GetForwardingRuleStatsWithHttpInfo(string domainId, string forwardingPolicyId, string forwardingRuleId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Returns nothing. ResetForwardingStatsWithHttpInfo exposes the response as
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        void ResetForwardingStats(string domainId, string containerClusterPath = null, string enforcementPointPath = null);

        ApiResponse<object> ResetForwardingStatsWithHttpInfo(string domainId, string containerClusterPath = null, string enforcementPointPath = null);
    }
}
