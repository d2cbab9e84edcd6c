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
    public interface IPolicyIDSStatsApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking form of GetIdsGatewayPolicyStatisticsAsync with the same parameter order. It
        /// takes no CancellationToken, so the caller cannot cut short a slow call.
        /// </summary>
        IdsSecurityPolicyStatisticsListResult GetIdsGatewayPolicyStatistics(string domainId, string policyId, string containerClusterPath = null, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSecurityPolicyStatisticsListResult> GetIdsGatewayPolicyStatisticsWithHttpInfo(string domainId, string policyId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// ruleId sits between policyId and the optional paths. A new required parameter anywhere
        /// here breaks every positional caller and every class that implements this interface.
        /// </summary>
        IdsRuleStatisticsListResult GetIdsGatewayRuleStatistics(string domainId, string policyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRuleStatisticsListResult> GetIdsGatewayRuleStatisticsWithHttpInfo(string domainId, string policyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Takes idsPolicyId, not the policyId of the gateway form. Both are strings, so a swap
        /// still compiles.
        /// </summary>
        IdsRuleStatisticsListResult GetIdsRuleStatistics(string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRuleStatisticsListResult> GetIdsRuleStatisticsWithHttpInfo(string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        IdsSecurityPolicyStatisticsListResult GetIdsSecurityPolicyStatistics(string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSecurityPolicyStatisticsListResult> GetIdsSecurityPolicyStatisticsWithHttpInfo(string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// orgId and projectId lead the list. Arguments copied from GetIdsRuleStatistics would
        /// shift by two positions.
        /// </summary>
        IdsRuleStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics(string orgId, string projectId, string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRuleStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatisticsWithHttpInfo(string orgId, string projectId, string domainId, string idsPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        IdsSecurityPolicyStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatistics(string orgId, string projectId, string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSecurityPolicyStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicyStatisticsWithHttpInfo(string orgId, string projectId, string domainId, string idsPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Returns void, so nothing from the response reaches the caller. Use
        /// ResetIdsRuleStatsWithHttpInfo to inspect it.
        /// </summary>
        void ResetIdsRuleStats(string category = null, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// ApiResponse&lt;Object&gt; because the reset has no typed body.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ResetIdsRuleStatsWithHttpInfo(string category = null, string containerClusterPath = null, string enforcementPointPath = null);
    }
}
