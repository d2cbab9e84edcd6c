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
    public interface IPolicyNATApiAsync : IApiAccessor
    {
        /// <summary>
        /// Every member takes a CancellationToken as its last parameter. Its default is
        /// CancellationToken.None, which never signals, so a call can only be aborted if the caller
        /// passes a token. Members with the OrgsOrgIdProjectsProjectIdInfra prefix take orgId and
        /// projectId before the tier id.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1Async(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// WithHttpInfo forms take exactly the same arguments as their plain partner and wrap the
        /// result in an ApiResponse. Keep each pair's signatures in step.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// orgId, projectId, tier1Id and natId are four adjacent strings. A slip in their order
        /// compiles, so named arguments are the only guard.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatRuleListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesAsync(string orgId, string projectId, string tier1Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRuleListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// enforcementPointPath sits between cursor and includeMarkForDeleteObjects, unlike in the
        /// plain list calls. For example, ("org", "proj", "t1", null, "/ep") sets
        /// enforcementPointPath here. The same call to
        /// OrgsOrgIdProjectsProjectIdInfraListPolicyNatOnTier1Async does not compile, because its
        /// fifth slot is a bool?.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatRuleStatisticsPerLogicalRouterListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1Async(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// default(CancellationToken) is the same value as the bare default used by other members.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyNatRulesStatisticsFromTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch returns a plain Task with no body. The WithHttpInfo form returns
        /// ApiResponse&lt;Object&gt; for callers that need the response.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRuleAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyNatRuleWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This form has no org or project prefix and takes only tier1Id, natId and natRuleId
        /// before the body. The GlobalInfra patch takes identical parameter types, so picking the
        /// wrong method still compiles.
        /// </summary>
        System.Threading.Tasks.Task PatchPolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Tier-0 variant with the same shape, taking tier0Id in place of tier1Id. Both are
        /// strings, so passing a tier-1 id here compiles.
        /// </summary>
        System.Threading.Tasks.Task PatchPolicyNatRuleOnTier0Async(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<object>> PatchPolicyNatRuleOnTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// action, containerClusterPath and enforcementPointPath are three optional strings in a
        /// row. The string? annotation only marks them as nullable and changes nothing at runtime.
        /// It means the same as the plain string = null parameters elsewhere.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleStatisticsListResult>> GetPolicyNatRuleStatisticsFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, string? action = null, string? containerClusterPath = null, string? enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier1Async(string tier1Id, string natId, string natRuleId, string? action = null, string? containerClusterPath = null, string? enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleStatisticsListResult>> GetPolicyNatRuleStatisticsFromTier1WithHttpInfoAsync(string tier1Id, string natId, string natRuleId, string? action = null, string? containerClusterPath = null, string? enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// CreateOrReplace returns the resulting PolicyNatRule, whereas the Patch members return no
        /// body.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyNatRule>> GlobalInfraCreateOrReplacePolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<PolicyNatRule> GlobalInfraCreateOrReplacePolicyNatRuleOnTier0Async(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule>> GlobalInfraCreateOrReplacePolicyNatRuleOnTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes no body. tier1Id, natId and natRuleId alone select the rule to delete.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeletePolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task GlobalInfraDeletePolicyNatRuleFromTier0Async(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeletePolicyNatRuleFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<PolicyNatRule> GlobalInfraGetPolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule>> GlobalInfraGetPolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<PolicyNatRule> GlobalInfraGetPolicyNatRuleFromTier0Async(string tier0Id, string natId, string natRuleId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRule>> GlobalInfraGetPolicyNatRuleFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// These parameters are plain strings defaulting to null. They accept the same values as
        /// the string? parameters of the unprefixed statistics calls.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GlobalInfraGetPolicyNatRuleStatisticsFromTier0Async(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult>> GlobalInfraGetPolicyNatRuleStatisticsFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult> GlobalInfraGetPolicyNatRuleStatisticsFromTier1Async(string tier1Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsListResult>> GlobalInfraGetPolicyNatRuleStatisticsFromTier1WithHttpInfoAsync(string tier1Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// The NAT list calls share one order of optional arguments: cursor,
        /// includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy. pageSize
        /// is ulong?, so a negative page size cannot be passed.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyNatListResult> GlobalInfraListPolicyNatOnTier0Async(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatListResult>> GlobalInfraListPolicyNatOnTier0WithHttpInfoAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyNatListResult> GlobalInfraListPolicyNatOnTier1Async(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatListResult>> GlobalInfraListPolicyNatOnTier1WithHttpInfoAsync(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The GlobalInfra and unprefixed list forms take identical arguments. Only the method name
        /// decides which one is used.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult> GlobalInfraListPolicyNatRulesAsync(string tier1Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult>> GlobalInfraListPolicyNatRulesWithHttpInfoAsync(string tier1Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult> GlobalInfraListPolicyNatRulesFromTier0Async(string tier0Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchPolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, LorvaRio.Nsx.Policy.Model.PolicyNatRule policyNatRule, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchPolicyNatRuleOnTier0Async(string tier0Id, string natId, string natRuleId, LorvaRio.Nsx.Policy.Model.PolicyNatRule policyNatRule, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchPolicyNatRuleOnTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, LorvaRio.Nsx.Policy.Model.PolicyNatRule policyNatRule, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyNatListResult> ListPolicyNatOnTier0Async(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatListResult>> ListPolicyNatOnTier0WithHttpInfoAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyNatListResult> ListPolicyNatOnTier1Async(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatListResult>> ListPolicyNatOnTier1WithHttpInfoAsync(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// default(bool?) and default(ulong?) are null, the same as the = null defaults on other
        /// members.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult>> ListPolicyNatRulesWithHttpInfoAsync(string tier1Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleListResult>> ListPolicyNatRulesFromTier0WithHttpInfoAsync(string tier0Id, string natId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// As in the other statistics lists, enforcementPointPath is the second optional argument.
        /// Positional callers must not copy argument lists from the plain list calls.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyNatRuleStatisticsPerLogicalRouterListResult>> ListPolicyNatRulesStatisticsFromTier0WithHttpInfoAsync(string tier0Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyNatRulesStatisticsFromTier1Async(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult>> ListPolicyNatRulesStatisticsFromTier1WithHttpInfoAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// orgId, projectId, tier1Id, natId and natRuleId are five adjacent strings ahead of the
        /// body. Pass them by name to keep them from being swapped.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatRule> OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRuleAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<PolicyNatRule>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRuleWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRuleAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRuleWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<PolicyNatRule> OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule>> OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Adds the three optional statistics filters after the five ids, giving eight string
        /// parameters in a row.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatRuleStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1Async(string orgId, string projectId, string tier1Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRuleStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetPolicyNatRuleStatisticsFromTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes from a tier-0 gateway and takes tier0Id. The tier-1 delete takes the same string
        /// parameters, so the method name alone decides the target.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyNatRuleFromTier0Async(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyNatRuleFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<PolicyNatRule> GetPolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyNatRule>> GetPolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<PolicyNatRule> GetPolicyNatRuleFromTier0Async(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyNatRule>> GetPolicyNatRuleFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// default(string) is null, matching the = null defaults on the other statistics calls.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatRuleStatisticsListResult> GetPolicyNatRuleStatisticsFromTier0Async(string tier0Id, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default);
    }
}
