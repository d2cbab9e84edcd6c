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
    public interface IPolicyVpcNatApiAsync : IApiAccessor
    {
        /// <summary>
        /// This returns the PolicyVpcNatRule, while PatchPolicyVpcNatRuleOnVpcAsync takes the same
        /// arguments but returns a plain Task. Use this form when the rule is needed back.
        /// </summary>
        System.Threading.Tasks.Task<PolicyVpcNatRule> CreateOrReplacePolicyNatRuleOnVpcAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, PolicyVpcNatRule policyVpcNatRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyVpcNatRule>> CreateOrReplacePolicyNatRuleOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, PolicyVpcNatRule policyVpcNatRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This returns a plain Task with no result. The WithHttpInfo form wraps Object because a
        /// delete has no model to return.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyNatRuleOnVpcAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyNatRuleOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The cancellationToken defaults to default(CancellationToken), which equals
        /// CancellationToken.None, so a call without a token cannot be cancelled through this
        /// argument.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNat> GetPolicyNatOnVpcAsync(string orgId, string projectId, string vpcId, string natId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyNat>> GetPolicyNatOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyVpcNatRule> GetPolicyVpcNatRuleOnVpcAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyVpcNatRule>> GetPolicyVpcNatRuleOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// action, containerClusterPath and enforcementPointPath default to default(string), which
        /// is null, so all three are optional. Unlike the list methods, this call takes no cursor
        /// or page size arguments.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatRuleStatisticsListResult> GetPolicyVpcNatRuleStatisticsAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleStatisticsListResult>> GetPolicyVpcNatRuleStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// default(bool?), default(ulong?) and default(string) are all null, the same defaults the
        /// sync group interface writes as null. The option order is cursor,
        /// includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatListResult> ListPolicyNatOnVpcAsync(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyNatListResult>> ListPolicyNatOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyVpcNatRuleListResult> ListPolicyNatRulesOnVpcAsync(string orgId, string projectId, string vpcId, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyVpcNatRuleListResult>> ListPolicyNatRulesOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Here enforcementPointPath comes second, straight after cursor and before
        /// includeMarkForDeleteObjects. ListPolicyNatOnVpcAsync has no such argument, so positional
        /// calls copied between the two list methods shift every later option; named arguments
        /// avoid this.
        /// </summary>
        System.Threading.Tasks.Task<PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyVpcNatRulesStatisticsAsync(string orgId, string projectId, string vpcId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult>> ListPolicyVpcNatRulesStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchPolicyVpcNatRuleOnVpcAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, PolicyVpcNatRule policyVpcNatRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyVpcNatRuleOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, PolicyVpcNatRule policyVpcNatRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
