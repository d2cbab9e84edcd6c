using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;


namespace LorvaRio.Nsx.Policy.Api { 
    public interface IPolicyVpcNatApiSync : IApiAccessor
    {

        /// <summary>
        /// API for creating or updating NAT rule on VPC
        /// </summary>
        PolicyVpcNatRule CreateOrReplacePolicyNatRuleOnVpc(string orgId, string projectId, string vpcId, string natId, string natRuleId, PolicyVpcNatRule policyVpcNatRule);

        /// <summary>
        /// API for creating or updating NAT rule on VPC
        /// </summary>
        /// 
        /// <returns>HTTP response, including status code, headers and data</returns>
        ApiResponse<PolicyVpcNatRule> CreateOrReplacePolicyNatRuleOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string natId, string natRuleId, PolicyVpcNatRule policyVpcNatRule);
        /// <summary>
        /// API for deleting NAT rule on vpc
        /// </summary>
        void DeletePolicyNatRuleOnVpc(string orgId, string projectId, string vpcId, string natId, string natRuleId);

        /// <summary>
        /// API for deleting NAT rule on vpc
        /// </summary>
        /// 
        /// <returns>HTTP response, </returns>
        ApiResponse<Object> DeletePolicyNatRuleOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string natId, string natRuleId);
        /// <summary>
        /// API for reading VPC nat
        /// </summary>
        PolicyNat GetPolicyNatOnVpc(string orgId, string projectId, string vpcId, string natId);

        /// <summary>
        /// API for reading VPC nat
        /// </summary>
        /// 
        /// <returns>HTTP response, including status code, headers and data</returns>
        ApiResponse<PolicyNat> GetPolicyNatOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string natId);
        /// <summary>
        /// API for reading NAT rule
        /// </summary>
        PolicyVpcNatRule GetPolicyVpcNatRuleOnVpc(string orgId, string projectId, string vpcId, string natId, string natRuleId);

        /// <summary>
        /// API for reading NAT rule
        /// </summary>
        /// 
        /// <returns>HTTP response, including status code, headers and data</returns>
        ApiResponse<PolicyVpcNatRule> GetPolicyVpcNatRuleOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string natId, string natRuleId);
        /// <summary>
        /// API for retrieving the statistics of SNAT/DNAT rule.
        /// </summary>
        PolicyNatRuleStatisticsListResult GetPolicyVpcNatRuleStatistics(string orgId, string projectId, string vpcId, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// API for retrieving the statistics of SNAT/DNAT rule.
        /// </summary>
        /// 
        /// <returns>HTTP response, including status code, headers and data</returns>
        ApiResponse<PolicyNatRuleStatisticsListResult> GetPolicyVpcNatRuleStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string natId, string natRuleId, string action = null, string containerClusterPath = null, string enforcementPointPath = null);
        /// <summary>
        /// API for reading nat
        /// </summary>
        PolicyNatListResult ListPolicyNatOnVpc(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API for reading nat
        /// </summary>
        /// 
        /// <returns>HTTP response, including status code, headers and data</returns>
        ApiResponse<PolicyNatListResult> ListPolicyNatOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API for reading SNAT/DNAT rules
        /// </summary>
        PolicyVpcNatRuleListResult ListPolicyNatRulesOnVpc(string orgId, string projectId, string vpcId, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API for reading SNAT/DNAT rules
        /// </summary>
        /// 
        /// <returns>HTTP response, including status code, headers and data</returns>
        ApiResponse<PolicyVpcNatRuleListResult> ListPolicyNatRulesOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string natId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API for retrieving the statistics of SNAT/DNAT rules
        /// </summary>
        PolicyNatRuleStatisticsPerLogicalRouterListResult ListPolicyVpcNatRulesStatistics(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API for retrieving the statistics of SNAT/DNAT rules
        /// </summary>
        /// 
        /// <returns>HTTP response, including status code, headers and data</returns>
        ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyVpcNatRulesStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API for updating SNAT/DNAT Rule on VPC
        /// </summary>
        void PatchPolicyVpcNatRuleOnVpc(string orgId, string projectId, string vpcId, string natId, string natRuleId, PolicyVpcNatRule policyVpcNatRule);

        /// <summary>
        /// API for updating SNAT/DNAT Rule on VPC
        /// </summary>
        /// 
        /// <returns>HTTP response, </returns>
        ApiResponse<Object> PatchPolicyVpcNatRuleOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string natId, string natRuleId, PolicyVpcNatRule policyVpcNatRule);
    }
}
