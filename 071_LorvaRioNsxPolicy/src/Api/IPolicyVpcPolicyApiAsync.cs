using System;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;



namespace LorvaRio.Nsx.Policy.Api { 
    public interface IPolicyVpcPolicyApiAsync : IApiAccessor
    {

        /// <summary>
        /// API for deleting rule under security policy
        /// </summary>
        Task DeleteVpcPolicyRuleAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// API for deleting rule under security policy
        /// </summary>
        /// 
        /// <returns>Task of HTTP response, including status code, headers and data</returns>
        Task<ApiResponse<Object>> DeleteVpcPolicyRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default);
        /// <summary>
        /// API for deleting specified security-policy
        /// </summary>
        Task DeleteVpcSecurityPolicyAsync(string orgId, string projectId, string vpcId, string securityPolicyId, CancellationToken cancellationToken = default);

        /// <summary>
        /// API for deleting specified security-policy
        /// </summary>
        /// 
        /// <returns>Task of HTTP response, including status code, headers and data</returns>
        Task<ApiResponse<Object>> DeleteVpcSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, CancellationToken cancellationToken = default);
        /// <summary>
        /// API for reading rule under security policy
        /// </summary>
        Task<Rule> GetVpcPolicyRuleAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default);

        /// <summary>
        /// API for reading rule under security policy
        /// </summary>
        /// 
        /// <returns>Task of HTTP response, including status code, headers and data</returns>
        Task<ApiResponse<Rule>> GetVpcPolicyRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default);
        /// <summary>
        /// API for reading specified security-policy
        /// </summary>
        Task<SecurityPolicy> GetVpcSecurityPolicyAsync(string orgId, string projectId, string vpcId, string securityPolicyId, CancellationToken cancellationToken = default);

        /// <summary>
        /// API for reading specified security-policy
        /// </summary>
        /// 
        /// <returns>Task of HTTP response, including status code, headers and data</returns>
        Task<ApiResponse<SecurityPolicy>> GetVpcSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, CancellationToken cancellationToken = default);
        /// <summary>
        /// API for retrieving the total statistics of specified security policy. Results contain statistics summary and statistics per edge node. Optional query parameters can constrain output to statistics specific to one edge node.
        /// </summary>
        /// 
        /// <value>Container path of the resource (optional)</value>
        /// <value>Enforcement Point path of the resource (optional)</value>
        Task<SecurityPolicyStatisticsListResult> GetVpcSecurityPolicyStatisticsAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// API for retrieving the total statistics of specified security policy. Results contain statistics summary and statistics per edge node. Optional query parameters can constrain output to statistics specific to one edge node.
        /// </summary>
        /// 
        /// <value>Container path of the resource (optional)</value>
        /// <value>Enforcement Point path of the resource (optional)</value>
        /// <returns>Task of HTTP response, including status code, headers and data</returns>
        Task<ApiResponse<SecurityPolicyStatisticsListResult>> GetVpcSecurityPolicyStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// API for retrieving the total statistics of specified rule. Results contain statistics summary and statistics per edge node. Optional query parameters can constrain output to statistics specific to one edge node.
        /// </summary>
        /// 
        /// <value>Container path of the resource (optional)</value>
        /// <value>Enforcement Point path of the resource (optional)</value>
        Task<RuleStatisticsListResult> GetVpcSecurityRuleStatisticsAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// API for retrieving the total statistics of specified rule. Results contain statistics summary and statistics per edge node. Optional query parameters can constrain output to statistics specific to one edge node.
        /// </summary>
        /// 
        /// <value>Container path of the resource (optional)</value>
        /// <value>Enforcement Point path of the resource (optional)</value>
        /// <returns>Task of HTTP response, including status code, headers and data</returns>
        Task<ApiResponse<RuleStatisticsListResult>> GetVpcSecurityRuleStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default);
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
        Task<RuleListResult> ListVpcPolicyRulesAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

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
        /// <returns>Task of HTTP response, including status code, headers and data</returns>
        Task<ApiResponse<RuleListResult>> ListVpcPolicyRulesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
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
        Task<SecurityPolicyListResult> ListVpcSecurityPoliciesAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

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
        /// <returns>Task of HTTP response, including status code, headers and data</returns>
        Task<ApiResponse<SecurityPolicyListResult>> ListVpcSecurityPoliciesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// API for updating rule under security policy
        /// </summary>
        Task PatchVpcPolicyRuleAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);

        /// <summary>
        /// API for updating rule under security policy
        /// </summary>
        /// 
        /// <returns>Task of HTTP response, </returns>
        Task<ApiResponse<Object>> PatchVpcPolicyRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);
        /// <summary>
        /// API for updating specified security-policy
        /// </summary>
        Task PatchVpcSecurityPolicyAsync(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy, CancellationToken cancellationToken = default);

        /// <summary>
        /// API for updating specified security-policy
        /// </summary>
        /// 
        /// <returns>Task of HTTP response, </returns>
        Task<ApiResponse<Object>> PatchVpcSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy, CancellationToken cancellationToken = default);
        /// <summary>
        /// API for revising security-policy
        /// </summary>
        /// 
        /// <value>The path of the resource before which the resource to be revised would be moved. (optional)</value>
        /// <value>Operation &gt; insert_top -  This operation is used to revise the section to the top of Security Policy list for the domain. insert_bottom - This operation is used to revise the section to the bottom of Security Policy list for the domain. insert_after - This operation is used to revise the section after the section for which the path has been given in the destination. insert_before - This operation is used to revise the section before the section for which the path has been given in the destination. (optional, default to insert_top)</value>
        Task<SecurityPolicy> ReviseVpcSecurityPoliciesAsync(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// API for revising security-policy
        /// </summary>
        /// 
        /// <value>The path of the resource before which the resource to be revised would be moved. (optional)</value>
        /// <value>Operation &gt; insert_top -  This operation is used to revise the section to the top of Security Policy list for the domain. insert_bottom - This operation is used to revise the section to the bottom of Security Policy list for the domain. insert_after - This operation is used to revise the section after the section for which the path has been given in the destination. insert_before - This operation is used to revise the section before the section for which the path has been given in the destination. (optional, default to insert_top)</value>
        /// <returns>Task of HTTP response, including status code, headers and data</returns>
        Task<ApiResponse<SecurityPolicy>> ReviseVpcSecurityPoliciesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// API for revising rule under security-policy
        /// </summary>
        Task<Rule> ReviseVpcSecurityRuleAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// API for revising rule under security-policy
        /// </summary>
        /// 
        /// <returns>Task of HTTP response, including status code, headers and data</returns>
        Task<ApiResponse<Rule>> ReviseVpcSecurityRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// API for updating rule under security policy
        /// </summary>
        Task<Rule> UpdateVpcPolicyRuleAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);

        /// <summary>
        /// API for updating rule under security policy
        /// </summary>
        /// 
        /// <returns>Task of HTTP response, including status code, headers and data</returns>
        Task<ApiResponse<Rule>> UpdateVpcPolicyRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default);
        /// <summary>
        /// API for updating specified security-policy
        /// </summary>
        Task<SecurityPolicy> UpdateVpcSecurityPolicyAsync(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy, CancellationToken cancellationToken = default);

        /// <summary>
        /// API for updating specified security-policy
        /// </summary>
        /// 
        /// <returns>Task of HTTP response, including status code, headers and data</returns>
        Task<ApiResponse<SecurityPolicy>> UpdateVpcSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy, CancellationToken cancellationToken = default);
    }
}
