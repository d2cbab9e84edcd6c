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
    public interface IPolicyIDSStatsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Gateway statistics for one policy, chosen by domainId and policyId. Both paths are
        /// optional and null by default. They come after the required identifiers, so callers
        /// passing arguments by position must keep this order. The token defaults to
        /// default(CancellationToken), which is CancellationToken.None and never cancels.
        /// </summary>
        System.Threading.Tasks.Task<IdsSecurityPolicyStatisticsListResult> GetIdsGatewayPolicyStatisticsAsync(string domainId, string policyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Same query as GetIdsGatewayPolicyStatisticsAsync, but the
        /// IdsSecurityPolicyStatisticsListResult body comes wrapped in an ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSecurityPolicyStatisticsListResult>> GetIdsGatewayPolicyStatisticsWithHttpInfoAsync(string domainId, string policyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Rule-level form of the gateway query. It needs ruleId on top of the policy pair and
        /// returns IdsRuleStatisticsListResult, not the policy-level list.
        /// </summary>
        System.Threading.Tasks.Task<IdsRuleStatisticsListResult> GetIdsGatewayRuleStatisticsAsync(string domainId, string policyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRuleStatisticsListResult>> GetIdsGatewayRuleStatisticsWithHttpInfoAsync(string domainId, string policyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// This takes idsPolicyId where the gateway methods take policyId. Both are plain strings,
        /// so the compiler cannot tell if one is passed for the other.
        /// </summary>
        System.Threading.Tasks.Task<IdsRuleStatisticsListResult> GetIdsRuleStatisticsAsync(string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRuleStatisticsListResult>> GetIdsRuleStatisticsWithHttpInfoAsync(string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Policy-level result for the same idsPolicyId as the rule query above. Only the missing
        /// ruleId and the result type tell the two apart.
        /// </summary>
        System.Threading.Tasks.Task<IdsSecurityPolicyStatisticsListResult> GetIdsSecurityPolicyStatisticsAsync(string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSecurityPolicyStatisticsListResult>> GetIdsSecurityPolicyStatisticsWithHttpInfoAsync(string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// orgId and projectId come before domainId. Positional arguments reused from
        /// GetIdsRuleStatisticsAsync would land one slot off: domainId goes into orgId.
        /// </summary>
        System.Threading.Tasks.Task<IdsRuleStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatisticsAsync(string orgId, string projectId, string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRuleStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatisticsWithHttpInfoAsync(string orgId, string projectId, string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Same org and project prefix, with the same risk of shifted positional arguments as the
        /// rule form above.
        /// </summary>
        System.Threading.Tasks.Task<IdsSecurityPolicyStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatisticsAsync(string orgId, string projectId, string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSecurityPolicyStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatisticsWithHttpInfoAsync(string orgId, string projectId, string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The only reset here. It takes no policy or rule identifier, and every parameter,
        /// including category, may be left null. The Task has no result, so the response is visible
        /// only through ResetIdsRuleStatsWithHttpInfoAsync.
        /// </summary>
        System.Threading.Tasks.Task ResetIdsRuleStatsAsync(string category = null, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The type argument is Object because the reset returns no typed body.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ResetIdsRuleStatsWithHttpInfoAsync(string category = null, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
    }
}
