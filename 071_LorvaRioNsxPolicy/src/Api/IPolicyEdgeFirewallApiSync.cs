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
    public interface IPolicyEdgeFirewallApiSync : IApiAccessor
    {
        /// <summary>
        /// A rule list is addressed by the full chain of orgId, projectId, domainId and
        /// gatewayPolicyId. All paging and sort arguments after that chain are optional and default
        /// to null.
        /// </summary>
        RuleListResult OrgsOrgIdProjectsProjectIdInfraListGatewayRules(string orgId, string projectId, string domainId, string gatewayPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        ApiResponse< RuleListResult > OrgsOrgIdProjectsProjectIdInfraListGatewayRulesWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Patch returns void. CreateOrReplace and Revise at this scope take the same ids and body
        /// but return the resulting GatewayPolicy.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy);

        ApiResponse< object > OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy);

        void OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule);

        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGatewayRuleWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule);

        GatewayPolicy OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain(string orgId, string projectId, string domainId, string gatewayPolicyId);

        ApiResponse<GatewayPolicy> OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId);

        Rule OrgsOrgIdProjectsProjectIdInfraReadGatewayRule(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId);

        ApiResponse<Rule> OrgsOrgIdProjectsProjectIdInfraReadGatewayRuleWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId);

        /// <summary>
        /// anchorPath and operation are optional and default to null. They come after the body, so
        /// the GatewayPolicy must always be passed.
        /// </summary>
        GatewayPolicy OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayPolicy> OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicyWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// Works like the policy revise, but adds ruleId after gatewayPolicyId and takes a Rule
        /// body instead of a GatewayPolicy.
        /// </summary>
        Rule OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Rule> OrgsOrgIdProjectsProjectIdInfraReviseGatewayRuleWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null);

        /// <summary>
        /// Returns a GatewayPolicyListResult covering one tier-1 gateway, not a single
        /// GatewayPolicy.
        /// </summary>
        GatewayPolicyListResult OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall(string orgId, string projectId, string tier1Id);

        EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayPolicyListResult> OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewallWithHttpInfo(string orgId, string projectId, string tier1Id);

        LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult ViewTier1GatewayFirewall(string tier1Id);

        ApiResponse< LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult > ViewTier1GatewayFirewallWithHttpInfo(string tier1Id);

        /// <summary>
        /// The locale-services variant takes localeServicesId after tier1Id, and both are required.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult ViewTier1LocaleServicesGatewayFirewall(string tier1Id, string localeServicesId);

        ApiResponse< LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult > ViewTier1LocaleServicesGatewayFirewallWithHttpInfo(string tier1Id, string localeServicesId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId);

        /// <summary>
        /// containerClusterPath and enforcementPointPath both default to null. Policy-level
        /// statistics come back as SecurityPolicyStatisticsListResult, and rule-level statistics as
        /// RuleStatisticsListResult.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult GlobalInfraGetGatewayPolicyStatistics(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> GlobalInfraGetGatewayPolicyStatisticsWithHttpInfo(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult GlobalInfraGetGatewayRuleStatistics(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> GlobalInfraGetGatewayRuleStatisticsWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Unlike ListGatewayRules, this list takes includeRuleCount between
        /// includeMarkForDeleteObjects and includedFields. Positional arguments therefore do not
        /// line up between the two lists, so prefer named arguments.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult GlobalInfraListGatewayPoliciesForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraListGatewayPoliciesForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier0LocaleServicesGatewayFirewallWithHttpInfo(string tier0Id, string localeServicesId);

        LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult GlobalInfraViewTier1GatewayFirewall(string tier1Id);

        ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier1GatewayFirewallWithHttpInfo(string tier1Id);

        LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult GlobalInfraViewTier1LocaleServicesGatewayFirewall(string tier1Id, string localeServicesId);

        ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier1LocaleServicesGatewayFirewallWithHttpInfo(string tier1Id, string localeServicesId);

        /// <summary>
        /// Uses the same optional arguments, in the same order, as the GlobalInfra list, including
        /// includeRuleCount.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult ListGatewayPoliciesForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> ListGatewayPoliciesForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.RuleListResult ListGatewayRules(string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleListResult> ListGatewayRulesWithHttpInfo(string domainId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// memberTypes sits between includedFields and pageSize. Positional calls copied from the
        /// other list methods would shift every later argument.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.GroupListResult ListTier0Group(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupListResult> ListTier0GroupWithHttpInfo(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// CreateOrReplace returns the resulting GatewayPolicy, while the Patch call with identical
        /// arguments returns void.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.GatewayPolicy OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomain(string orgId, string projectId, string domainId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy);

        LorvaRio.Nsx.Policy.Model.Rule OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRule(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule);

        ApiResponse< Rule > OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRuleWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule);

        void OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicy(string orgId, string projectId, string domainId, string gatewayPolicyId);

        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicyWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId);

        void OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRule(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId);

        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRuleWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId);

        /// <summary>
        /// Gateway policy statistics at org/project scope use the same
        /// SecurityPolicyStatisticsListResult type as the unscoped call. The two trailing paths
        /// default to null.
        /// </summary>
        SecurityPolicyStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics(string orgId, string projectId, string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Deletes take only the ids and send no body.
        /// </summary>
        void DeleteGatewayRule(string domainId, string gatewayPolicyId, string ruleId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId);

        /// <summary>
        /// Tier-0 groups are addressed by tier0Id and groupId only, with no domainId.
        /// </summary>
        void DeleteTier0Group(string tier0Id, string groupId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0GroupWithHttpInfo(string tier0Id, string groupId);

        LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult GetGatewayPolicyStatistics(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> GetGatewayPolicyStatisticsWithHttpInfo(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult GetGatewayRuleStatistics(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> GetGatewayRuleStatisticsWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// The body is a Model.Group, and the response is typed ApiResponse&lt;object&gt;, as for
        /// the other patch calls.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchTier0GroupWithHttpInfo(string tier0Id, string groupId, Model.Group group);

        Model.GatewayPolicy ReadGatewayPolicyForDomain(string domainId, string gatewayPolicyId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Model.GatewayPolicy> ReadGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId);

        Model.Rule ReadGatewayRule(string domainId, string gatewayPolicyId, string ruleId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Rule> ReadGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId);

        Model.Group ReadTier0Group(string tier0Id, string groupId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Group> ReadTier0GroupWithHttpInfo(string tier0Id, string groupId);

        /// <summary>
        /// The unscoped revise has the same optional anchorPath and operation as the org/project
        /// variant but omits orgId and projectId.
        /// </summary>
        Model.GatewayPolicy ReviseGatewayPolicy(string domainId, string gatewayPolicyId, Model.GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null);
    }
}
