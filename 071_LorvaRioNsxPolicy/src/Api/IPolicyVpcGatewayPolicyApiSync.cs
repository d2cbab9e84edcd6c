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
    public interface IPolicyVpcGatewayPolicyApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking counterparts of the async gateway policy calls. Each keeps the same arguments
        /// in the same order, minus the cancellation token.
        /// </summary>
        void DeleteVpcGatewayPolicy(string orgId, string projectId, string vpcId, string gatewayPolicyId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcGatewayPolicyWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId);

        void DeleteVpcGatewayRule(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcGatewayRuleWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId);

        LorvaRio.Nsx.Policy.Model.GatewayPolicy GetVpcGatewayPolicy(string orgId, string projectId, string vpcId, string gatewayPolicyId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy> GetVpcGatewayPolicyWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId);

        /// <summary>
        /// Both paths are optional and default to null. Because they are the last parameters,
        /// either can be dropped from the right when passing by position.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult GetVpcGatewayPolicyStatistics(string orgId, string projectId, string vpcId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> GetVpcGatewayPolicyStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        LorvaRio.Nsx.Policy.Model.Rule GetVpcGatewayRule(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> GetVpcGatewayRuleWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId);

        LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult GetVpcGatewayRuleStatistics(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> GetVpcGatewayRuleStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// Every argument after vpcId is optional. includeRuleCount sits between
        /// includeMarkForDeleteObjects and includedFields, so positional callers cannot reuse the
        /// argument order of ListVpcGatewayRules, which lacks it.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult ListVpcGatewayPolicies(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> ListVpcGatewayPoliciesWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.RuleListResult ListVpcGatewayRules(string orgId, string projectId, string vpcId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleListResult> ListVpcGatewayRulesWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns nothing. UpdateVpcGatewayPolicy takes identical arguments and returns a
        /// GatewayPolicy.
        /// </summary>
        void PatchVpcGatewayPolicy(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcGatewayPolicyWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy);

        void PatchVpcGatewayRule(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcGatewayRuleWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule);

        /// <summary>
        /// anchorPath and operation are optional trailing strings that default to null.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.GatewayPolicy ReviseVpcGatewayPolicies(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy> ReviseVpcGatewayPoliciesWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// Needs both gatewayPolicyId and ruleId ahead of the Rule body. The two optional strings
        /// follow the body.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.Rule ReviseVpcGatewayRule(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> ReviseVpcGatewayRuleWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null);

        LorvaRio.Nsx.Policy.Model.GatewayPolicy UpdateVpcGatewayPolicy(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy> UpdateVpcGatewayPolicyWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy);

        LorvaRio.Nsx.Policy.Model.Rule UpdateVpcGatewayRule(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> UpdateVpcGatewayRuleWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule);
    }
}
