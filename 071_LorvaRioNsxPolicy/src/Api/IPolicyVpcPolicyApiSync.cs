using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;


namespace LorvaRio.Nsx.Policy.Api { 
    public interface IPolicyVpcPolicyApiSync : IApiAccessor
    {

        /// <summary>
        /// API for deleting rule under security policy
        /// </summary>
        void DeleteVpcPolicyRule(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId);

        /// <summary>
        /// API for deleting rule under security policy
        /// </summary>
        /// 
        /// <returns>HTTP response, </returns>
        ApiResponse<Object> DeleteVpcPolicyRuleWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId);
        /// <summary>
        /// API for deleting specified security-policy
        /// </summary>
        void DeleteVpcSecurityPolicy(string orgId, string projectId, string vpcId, string securityPolicyId);

        /// <summary>
        /// API for deleting specified security-policy
        /// </summary>
        /// 
        /// <returns>HTTP response, </returns>
        ApiResponse<Object> DeleteVpcSecurityPolicyWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId);
        /// <summary>
        /// API for reading rule under security policy
        /// </summary>
        Rule GetVpcPolicyRule(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId);

        /// <summary>
        /// API for reading rule under security policy
        /// </summary>
        /// 
        /// <returns>HTTP response, including status code, headers and data</returns>
        ApiResponse<Rule> GetVpcPolicyRuleWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId);
        /// <summary>
        /// API for reading specified security-policy
        /// </summary>
        SecurityPolicy GetVpcSecurityPolicy(string orgId, string projectId, string vpcId, string securityPolicyId);

        /// <summary>
        /// API for reading specified security-policy
        /// </summary>
        /// 
        /// <returns>HTTP response, including status code, headers and data</returns>
        ApiResponse<SecurityPolicy> GetVpcSecurityPolicyWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId);
        /// <summary>
        /// API for retrieving the total statistics of specified security policy. Results contain statistics summary and statistics per edge node. Optional query parameters can constrain output to statistics specific to one edge node.
        /// </summary>
        /// 
        /// <value>Container path of the resource (optional)</value>
        /// <value>Enforcement Point path of the resource (optional)</value>
        SecurityPolicyStatisticsListResult GetVpcSecurityPolicyStatistics(string orgId, string projectId, string vpcId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// API for retrieving the total statistics of specified security policy. Results contain statistics summary and statistics per edge node. Optional query parameters can constrain output to statistics specific to one edge node.
        /// </summary>
        /// 
        /// <value>Container path of the resource (optional)</value>
        /// <value>Enforcement Point path of the resource (optional)</value>
        /// <returns>HTTP response, including status code, headers and data</returns>
        ApiResponse<SecurityPolicyStatisticsListResult> GetVpcSecurityPolicyStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null);
        /// <summary>
        /// API for retrieving the total statistics of specified rule. Results contain statistics summary and statistics per edge node. Optional query parameters can constrain output to statistics specific to one edge node.
        /// </summary>
        /// 
        /// <value>Container path of the resource (optional)</value>
        /// <value>Enforcement Point path of the resource (optional)</value>
        RuleStatisticsListResult GetVpcSecurityRuleStatistics(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// API for retrieving the total statistics of specified rule. Results contain statistics summary and statistics per edge node. Optional query parameters can constrain output to statistics specific to one edge node.
        /// </summary>
        /// 
        /// <value>Container path of the resource (optional)</value>
        /// <value>Enforcement Point path of the resource (optional)</value>
        /// <returns>HTTP response, including status code, headers and data</returns>
        ApiResponse<RuleStatisticsListResult> GetVpcSecurityRuleStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null);
        /// <summary>
        /// API for reading rules under security policy
        /// </summary>
        /// 
        /// <value>Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</value>
        /// <value>Include objects that are marked for deletion in results (optional, default to false)</value>
        /// <value>Comma separated list of fields that should be included in query result (optional)</value>
        /// <value>Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</value>
        /// <value>(optional, default to true)</value>
        /// <value>Field by which records are sorted (optional)</value>
        RuleListResult ListVpcPolicyRules(string orgId, string projectId, string vpcId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API for reading rules under security policy
        /// </summary>
        /// 
        /// <value>Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</value>
        /// <value>Include objects that are marked for deletion in results (optional, default to false)</value>
        /// <value>Comma separated list of fields that should be included in query result (optional)</value>
        /// <value>Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</value>
        /// <value>(optional, default to true)</value>
        /// <value>Field by which records are sorted (optional)</value>
        /// <returns>HTTP response, including status code, headers and data</returns>
        ApiResponse<RuleListResult> ListVpcPolicyRulesWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API for reading security policies
        /// </summary>
        /// 
        /// <value>Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</value>
        /// <value>Include objects that are marked for deletion in results (optional, default to false)</value>
        /// <value>Include the rule count in results (optional)</value>
        /// <value>Comma separated list of fields that should be included in query result (optional)</value>
        /// <value>Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</value>
        /// <value>(optional, default to true)</value>
        /// <value>Field by which records are sorted (optional)</value>
        SecurityPolicyListResult ListVpcSecurityPolicies(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API for reading security policies
        /// </summary>
        /// 
        /// <value>Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</value>
        /// <value>Include objects that are marked for deletion in results (optional, default to false)</value>
        /// <value>Include the rule count in results (optional)</value>
        /// <value>Comma separated list of fields that should be included in query result (optional)</value>
        /// <value>Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</value>
        /// <value>(optional, default to true)</value>
        /// <value>Field by which records are sorted (optional)</value>
        /// <returns>HTTP response, including status code, headers and data</returns>
        ApiResponse<SecurityPolicyListResult> ListVpcSecurityPoliciesWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API for updating rule under security policy
        /// </summary>
        void PatchVpcPolicyRule(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// API for updating rule under security policy
        /// </summary>
        /// 
        /// <returns>HTTP response, </returns>
        ApiResponse<Object> PatchVpcPolicyRuleWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule);
        /// <summary>
        /// API for updating specified security-policy
        /// </summary>
        void PatchVpcSecurityPolicy(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// API for updating specified security-policy
        /// </summary>
        /// 
        /// <returns>HTTP response, </returns>
        ApiResponse<Object> PatchVpcSecurityPolicyWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy);
        /// <summary>
        /// API for revising security-policy
        /// </summary>
        /// 
        /// <value>The path of the resource before which the resource to be revised would be moved. (optional)</value>
        /// <value>Operation &gt; insert_top -  This operation is used to revise the section to the top of Security Policy list for the domain. insert_bottom - This operation is used to revise the section to the bottom of Security Policy list for the domain. insert_after - This operation is used to revise the section after the section for which the path has been given in the destination. insert_before - This operation is used to revise the section before the section for which the path has been given in the destination. (optional, default to insert_top)</value>
        SecurityPolicy ReviseVpcSecurityPolicies(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null);

        /// <summary>
        /// API for revising security-policy
        /// </summary>
        /// 
        /// <value>The path of the resource before which the resource to be revised would be moved. (optional)</value>
        /// <value>Operation &gt; insert_top -  This operation is used to revise the section to the top of Security Policy list for the domain. insert_bottom - This operation is used to revise the section to the bottom of Security Policy list for the domain. insert_after - This operation is used to revise the section after the section for which the path has been given in the destination. insert_before - This operation is used to revise the section before the section for which the path has been given in the destination. (optional, default to insert_top)</value>
        /// <returns>HTTP response, including status code, headers and data</returns>
        ApiResponse<SecurityPolicy> ReviseVpcSecurityPoliciesWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null);
        /// <summary>
        /// API for revising rule under security-policy
        /// </summary>
        Rule ReviseVpcSecurityRule(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null);

        /// <summary>
        /// API for revising rule under security-policy
        /// </summary>
        /// 
        /// <returns>HTTP response, including status code, headers and data</returns>
        ApiResponse<Rule> ReviseVpcSecurityRuleWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null);
        /// <summary>
        /// API for updating rule under security policy
        /// </summary>
        Rule UpdateVpcPolicyRule(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// API for updating rule under security policy
        /// </summary>
        /// 
        /// <returns>HTTP response, including status code, headers and data</returns>
        ApiResponse<Rule> UpdateVpcPolicyRuleWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule);
        /// <summary>
        /// API for updating specified security-policy
        /// </summary>
        SecurityPolicy UpdateVpcSecurityPolicy(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// API for updating specified security-policy
        /// </summary>
        /// 
        /// <returns>HTTP response, including status code, headers and data</returns>
        ApiResponse<SecurityPolicy> UpdateVpcSecurityPolicyWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy);
    }
}
