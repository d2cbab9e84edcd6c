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
    public interface IPolicyVpcGatewayPolicyApiAsync : IApiAccessor
    {
        /// <summary>
        /// Deleting a policy and deleting one of its rules are separate calls. The rule variant
        /// needs an extra ruleId after gatewayPolicyId.
        /// </summary>
        System.Threading.Tasks.Task DeleteVpcGatewayPolicyAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcGatewayPolicyWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteVpcGatewayRuleAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GatewayPolicy> GetVpcGatewayPolicyAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy>> GetVpcGatewayPolicyWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// containerClusterPath and enforcementPointPath are optional and default to null. They
        /// come before the cancellation token, so a caller passing only the token must either name
        /// it or supply both paths by position.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> GetVpcGatewayPolicyStatisticsAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>> GetVpcGatewayPolicyStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Rule> GetVpcGatewayRuleAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule>> GetVpcGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Takes the same two optional paths as the policy statistics call, placed after the extra
        /// ruleId. It returns RuleStatisticsListResult rather than
        /// SecurityPolicyStatisticsListResult.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> GetVpcGatewayRuleStatisticsAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult>> GetVpcGatewayRuleStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Listing policies accepts includeRuleCount, which the rule listing below does not. Every
        /// argument after vpcId defaults to null, and a null nullable bool is a different request
        /// from false.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> ListVpcGatewayPoliciesAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult>> ListVpcGatewayPoliciesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists the rules of one policy, so gatewayPolicyId is required here. pageSize is unsigned
        /// and cannot be negative.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RuleListResult> ListVpcGatewayRulesAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleListResult>> ListVpcGatewayRulesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The Patch variants return a bare Task, or ApiResponse&lt;Object&gt; with HTTP info. The
        /// Update and Revise variants return the resulting GatewayPolicy or Rule.
        /// </summary>
        System.Threading.Tasks.Task PatchVpcGatewayPolicyAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcGatewayPolicyWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task PatchVpcGatewayRuleAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Takes the body plus optional anchorPath and operation, both null by default. Both are
        /// plain strings, so the signature puts no limit on what operation may hold.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GatewayPolicy> ReviseVpcGatewayPoliciesAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy>> ReviseVpcGatewayPoliciesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Same shape as ReviseVpcGatewayPoliciesAsync, with a ruleId added and a Rule body.
        /// anchorPath and operation again default to null.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Rule> ReviseVpcGatewayRuleAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule>> ReviseVpcGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Takes the same arguments as PatchVpcGatewayPolicyAsync but returns the GatewayPolicy
        /// instead of nothing.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GatewayPolicy> UpdateVpcGatewayPolicyAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy>> UpdateVpcGatewayPolicyWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the Rule, whereas PatchVpcGatewayRuleAsync with the same arguments returns
        /// nothing.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Rule> UpdateVpcGatewayRuleAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule>> UpdateVpcGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
