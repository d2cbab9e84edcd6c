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
    public interface IPolicyNATApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists the PolicyNat entries under tier1Id within orgId and projectId. Every filter
        /// defaults to null, and pageSize is a ulong?, so a negative page size cannot be passed.
        /// The bare form of this call is declared last in this interface.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// The org/project forms put orgId and projectId ahead of the tier and NAT ids. The leading
        /// strings are all positional and share one type, so a swap still compiles; named arguments
        /// prevent that.
        /// </summary>
        PolicyNatRuleListResult OrgsOrgIdProjectsProjectIdInfraListPolicyNatRules(string orgId, string projectId, string tier1Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRuleListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesWithHttpInfo(string orgId, string projectId, string tier1Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// In the statistics list calls, enforcementPointPath sits between cursor and
        /// includeMarkForDeleteObjects, unlike the plain list calls. Positional arguments copied
        /// from a list call therefore no longer line up.
        /// </summary>
        PolicyNatRuleStatisticsPerLogicalRouterListResult OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1WithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns nothing. The WithHttpInfo twin returns ApiResponse&lt;Object&gt; for callers who
        /// need the response wrapper.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRule(string orgId, string projectId, string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRuleWithHttpInfo(string orgId, string projectId, string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        /// <summary>
        /// This Tier-1 patch has no org or project scope. The Tier-0 form takes tier0Id in the same
        /// first position with the same types, so passing a Tier-1 id to the Tier-0 method still
        /// compiles.
        /// </summary>
        void PatchPolicyNatRule(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        void PatchPolicyNatRuleOnTier0(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyNatRuleOnTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        /// <summary>
        /// The string? annotations here only affect nullable analysis. The call shape matches the
        /// GlobalInfra statistics methods that declare plain string.
        /// </summary>
        PolicyNatRuleStatisticsListResult GetPolicyNatRuleStatisticsFromTier1(string tier1Id, string natId, string natRuleId, string? action = null, string? containerClusterPath = null, string? enforcementPointPath = null);

        ApiResponse<PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier1WithHttpInfo(string tier1Id, string natId, string natRuleId, string? action = null, string? containerClusterPath = null, string? enforcementPointPath = null);

        /// <summary>
        /// Unlike the Patch methods, CreateOrReplace returns a PolicyNatRule rather than void.
        /// </summary>
        PolicyNatRule GlobalInfraCreateOrReplacePolicyNatRule(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        ApiResponse<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        PolicyNatRule GlobalInfraCreateOrReplacePolicyNatRuleOnTier0(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        ApiResponse<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleOnTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        /// <summary>
        /// The Tier-1 and Tier-0 deletes take the same three string ids in the same order. Only the
        /// method name picks the router tier.
        /// </summary>
        void GlobalInfraDeletePolicyNatRule(string tier1Id, string natId, string natRuleId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeletePolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId);

        void GlobalInfraDeletePolicyNatRuleFromTier0(string tier0Id, string natId, string natRuleId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeletePolicyNatRuleFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId);

        PolicyNatRule GlobalInfraGetPolicyNatRule(string tier1Id, string natId, string natRuleId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyNatRule > GlobalInfraGetPolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId);

        PolicyNatRule GlobalInfraGetPolicyNatRuleFromTier0(string tier0Id, string natId, string natRuleId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyNatRule > GlobalInfraGetPolicyNatRuleFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId);

        /// <summary>
        /// For a single rule, action, containerClusterPath and enforcementPointPath are optional
        /// and default to null.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult GlobalInfraGetPolicyNatRuleStatisticsFromTier0(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GlobalInfraGetPolicyNatRuleStatisticsFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null);

        LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult GlobalInfraGetPolicyNatRuleStatisticsFromTier1(string tier1Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GlobalInfraGetPolicyNatRuleStatisticsFromTier1WithHttpInfo(string tier1Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// The GlobalInfra list forms share the parameter list of the unprefixed
        /// ListPolicyNatOnTier0/1 methods, so switching between them changes only the method name.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyNatListResult GlobalInfraListPolicyNatOnTier0(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatListResult> GlobalInfraListPolicyNatOnTier0WithHttpInfo(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.PolicyNatListResult GlobalInfraListPolicyNatOnTier1(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatListResult> GlobalInfraListPolicyNatOnTier1WithHttpInfo(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult GlobalInfraListPolicyNatRules(string tier1Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult> GlobalInfraListPolicyNatRulesWithHttpInfo(string tier1Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult GlobalInfraListPolicyNatRulesFromTier0(string tier0Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult> GlobalInfraListPolicyNatRulesFromTier0WithHttpInfo(string tier0Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns nothing, like PatchPolicyNatRuleOnTier0. ApiResponse&lt;object&gt; here and
        /// ApiResponse&lt;Object&gt; elsewhere are the same type.
        /// </summary>
        void GlobalInfraPatchPolicyNatRuleOnTier0(string tier0Id, string natId, string natRuleId, LorvaRio.Nsx.Policy.Model.PolicyNatRule policyNatRule);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchPolicyNatRuleOnTier0WithHttpInfo(string tier0Id, string natId, string natRuleId, LorvaRio.Nsx.Policy.Model.PolicyNatRule policyNatRule);

        LorvaRio.Nsx.Policy.Model.PolicyNatListResult ListPolicyNatOnTier0(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatListResult> ListPolicyNatOnTier0WithHttpInfo(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.PolicyNatListResult ListPolicyNatOnTier1(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatListResult> ListPolicyNatOnTier1WithHttpInfo(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// default(bool?) and default(ulong?) are null, the same defaults the other list methods
        /// spell as null.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult > ListPolicyNatRulesWithHttpInfo(string tier1Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult > ListPolicyNatRulesFromTier0WithHttpInfo(string tier0Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Uses the same enforcementPointPath-after-cursor order as the Tier-1 statistics list.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult > ListPolicyNatRulesStatisticsFromTier0WithHttpInfo(string tier0Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// This unscoped Tier-1 statistics list has the same optional parameters in the same order
        /// as the org/project form, minus orgId and projectId.
        /// </summary>
        PolicyNatRuleStatisticsPerLogicalRouterListResult ListPolicyNatRulesStatisticsFromTier1(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        Binding.OpenApi.Client.ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyNatRulesStatisticsFromTier1WithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Takes five ids and then the body, and returns a PolicyNatRule. natRuleId names the rule
        /// that is created or replaced.
        /// </summary>
        PolicyNatRule OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule(string orgId, string projectId, string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        Binding.OpenApi.Client.ApiResponse<PolicyNatRule> OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRuleWithHttpInfo(string orgId, string projectId, string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule);

        void OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule(string orgId, string projectId, string tier1Id, string natId, string natRuleId);

        Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRuleWithHttpInfo(string orgId, string projectId, string tier1Id, string natId, string natRuleId);

        PolicyNatRule OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRule(string orgId, string projectId, string tier1Id, string natId, string natRuleId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyNatRule > OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleWithHttpInfo(string orgId, string projectId, string tier1Id, string natId, string natRuleId);

        /// <summary>
        /// The optional action, containerClusterPath and enforcementPointPath filters follow the
        /// five required ids.
        /// </summary>
        PolicyNatRuleStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1(string orgId, string projectId, string tier1Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyNatRuleStatisticsListResult > OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1WithHttpInfo(string orgId, string projectId, string tier1Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Bare counterpart of the WithHttpInfo method declared first, with the same parameters in
        /// the same order.
        /// </summary>
        PolicyNatListResult OrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    }
}
