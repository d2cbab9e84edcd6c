using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDfwSecurityPolicyApiSync : IApiAccessor
    {
        /// <summary>
        /// Add SecurityPolicy span
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterId"></param>
        /// <param name="securityPolicyContainerCluster"></param>
        SecurityPolicyContainerCluster AddContainerClusterSpan(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster);

        /// <summary>
        /// Add SecurityPolicy span
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterId"></param>
        /// <param name="securityPolicyContainerCluster"></param>
        ApiResponse<SecurityPolicyContainerCluster> AddContainerClusterSpanWithHttpInfo(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster);

        /// <summary>
        /// Delete SecurityPolicy
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="antreaCluster1"></param>
        void DeleteClusterContainerForSecurityPolicy(string domainId, string securityPolicyId, string antreaCluster1);

        /// <summary>
        /// Delete SecurityPolicy
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="antreaCluster1"></param>
        ApiResponse<object> DeleteClusterContainerForSecurityPolicyWithHttpInfo(string domainId, string securityPolicyId, string antreaCluster1);

        /// <summary>
        /// Delete an SecurityPolicy for a given domain
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        void DeleteSecurityPolicyForDomain(string domainId, string securityPolicyId);

        /// <summary>
        /// Delete an SecurityPolicy for a given domain
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        ApiResponse<object> DeleteSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId);

        /// <summary>
        /// Delete SecurityRule
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        void DeleteSecurityRule(string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Delete SecurityRule
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        ApiResponse<object> DeleteSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Read statistics for DfwRule
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Path to the container cluster</param>
        /// <param name="enforcementPointPath">Path to the enforcement point</param>
        RuleStatisticsListResult GetRuleStatistics(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Read statistics for DfwRule
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Path to the container cluster</param>
        /// <param name="enforcementPointPath">Path to the enforcement point</param>
        ApiResponse<RuleStatisticsListResult> GetRuleStatisticsWithHttpInfo(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Read statistics for SecurityPolicys in a given domain
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="containerClusterPath">Path to the container cluster</param>
        /// <param name="enforcementPointPath">Path to the enforcement point</param>
        SecurityPolicyStatisticsListResult GetSecurityPolicyStatistics(string domainId, string securityPolicyId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Read statistics for SecurityPolicys in a given domain
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="containerClusterPath">Path to the container cluster</param>
        /// <param name="enforcementPointPath">Path to the enforcement point</param>
        ApiResponse<SecurityPolicyStatisticsListResult> GetSecurityPolicyStatisticsWithHttpInfo(string domainId, string securityPolicyId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Delete an SecurityPolicy for a given domain
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        void GlobalInfraDeleteSecurityPolicyForDomain(string domainId, string securityPolicyId);

        /// <summary>
        /// Delete an SecurityPolicy for a given domain
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        ApiResponse<object> GlobalInfraDeleteSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId);

        /// <summary>
        /// Delete SecurityRule
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        void GlobalInfraDeleteSecurityRule(string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Delete SecurityRule
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        ApiResponse<object> GlobalInfraDeleteSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Read statistics for DfwRule
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Path to the container cluster</param>
        /// <param name="enforcementPointPath">Path to the enforcement point</param>
        RuleStatisticsListResult GlobalInfraGetRuleStatistics(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Read statistics for DfwRule
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Path to the container cluster</param>
        /// <param name="enforcementPointPath">Path to the enforcement point</param>
        ApiResponse<RuleStatisticsListResult> GlobalInfraGetRuleStatisticsWithHttpInfo(string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Read statistics for SecurityPolicys in a given domain
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="containerClusterPath">Path to the container cluster</param>
        /// <param name="enforcementPointPath">Path to the enforcement point</param>
        SecurityPolicyStatisticsListResult GlobalInfraGetSecurityPolicyStatistics(string domainId, string securityPolicyId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Read statistics for SecurityPolicys in a given domain
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="containerClusterPath">Path to the container cluster</param>
        /// <param name="enforcementPointPath">Path to the enforcement point</param>
        ApiResponse<SecurityPolicyStatisticsListResult> GlobalInfraGetSecurityPolicyStatisticsWithHttpInfo(string domainId, string securityPolicyId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Paginated list of all SecurityPolicys for an enforcement point.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includeRuleCount">Include SecurityPolicy rule count in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(Deprecated, use sort_by) Boolean value to sort result in ascending order</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        SecurityPolicyListResult GlobalInfraListSecurityPoliciesForDomain(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all SecurityPolicys for an enforcement point.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includeRuleCount">Include SecurityPolicy rule count in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(Deprecated, use sort_by) Boolean value to sort result in ascending order</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        ApiResponse<SecurityPolicyListResult> GlobalInfraListSecurityPoliciesForDomainWithHttpInfo(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all SecurityRules within a SecurityPolicy.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(Deprecated, use sort_by) Boolean value to sort result in ascending order</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        RuleListResult GlobalInfraListSecurityRules(string domainId, string securityPolicyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all SecurityRules within a SecurityPolicy.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(Deprecated, use sort_by) Boolean value to sort result in ascending order</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        ApiResponse<RuleListResult> GlobalInfraListSecurityRulesWithHttpInfo(string domainId, string securityPolicyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// If SecurityPolicy does not exist, create a new SecurityPolicy in a given domain. If the SecurityPolicy already exists, patch with existing SecurityPolicy in a given domain.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="securityPolicy"></param>
        void GlobalInfraPatchSecurityPolicyForDomain(string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// If SecurityPolicy does not exist, create a new SecurityPolicy in a given domain. If the SecurityPolicy already exists, patch with existing SecurityPolicy in a given domain.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="securityPolicy"></param>
        ApiResponse<object> GlobalInfraPatchSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// If SecurityRule does not exist, create a new SecurityRule. If it already exists, patch the existing SecurityRule.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        /// <param name="rule"></param>
        void GlobalInfraPatchSecurityRule(string domainId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// If SecurityRule does not exist, create a new SecurityRule. If it already exists, patch the existing SecurityRule.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        /// <param name="rule"></param>
        ApiResponse<object> GlobalInfraPatchSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// Read a SecurityPolicy for a given domain. The details include default  SecurityRule.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        SecurityPolicy GlobalInfraReadSecurityPolicyForDomain(string domainId, string securityPolicyId);

        /// <summary>
        /// Read a SecurityPolicy for a given domain. The details include default  SecurityRule.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        ApiResponse<SecurityPolicy> GlobalInfraReadSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId);

        /// <summary>
        /// Read a SecurityRule from the policy
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        Rule GlobalInfraReadSecurityRule(string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Read a SecurityRule from the policy
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        ApiResponse<Rule> GlobalInfraReadSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Reset statistics for DfwRule
        /// </summary>
        /// <param name="category"></param>
        /// <param name="containerClusterPath">Path to the container cluster</param>
        /// <param name="enforcementPointPath">Path to the enforcement point</param>
        void GlobalInfraResetRuleStats(string category, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Reset statistics for DfwRule
        /// </summary>
        /// <param name="category"></param>
        /// <param name="containerClusterPath">Path to the container cluster</param>
        /// <param name="enforcementPointPath">Path to the enforcement point</param>
        ApiResponse<object> GlobalInfraResetRuleStatsWithHttpInfo(string category, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Revise SecurityPolicy Position
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath">The path of the SecurityPolicy which is used as the reference</param>
        /// <param name="operation">The operation: insert_top, insert_bottom, insert_after, insert_before</param>
        SecurityPolicy GlobalInfraReviseSecurityPolicies(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = default, string operation = default);

        /// <summary>
        /// Revise SecurityPolicy Position
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath">The path of the SecurityPolicy which is used as the reference</param>
        /// <param name="operation">The operation: insert_top, insert_bottom, insert_after, insert_before</param>
        ApiResponse<SecurityPolicy> GlobalInfraReviseSecurityPoliciesWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = default, string operation = default);

        /// <summary>
        /// Revise SecurityRule Position
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">The path of the resource which is used as the reference</param>
        /// <param name="operation">The operation: insert_top, insert_bottom, insert_after, insert_before</param>
        Rule GlobalInfraReviseSecurityRule(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = default, string operation = default);

        /// <summary>
        /// Revise SecurityRule Position
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">The path of the resource which is used as the reference</param>
        /// <param name="operation">The operation: insert_top, insert_bottom, insert_after, insert_before</param>
        ApiResponse<Rule> GlobalInfraReviseSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = default, string operation = default);

        /// <summary>
        /// Create an SecurityPolicy in a given domain. If the SecurityPolicy already exists, update the SecurityPolicy in a given domain.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="securityPolicy"></param>
        SecurityPolicy GlobalInfraUpdateSecurityPolicyForDomain(string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// Create an SecurityPolicy in a given domain. If the SecurityPolicy already exists, update the SecurityPolicy in a given domain.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="securityPolicy"></param>
        ApiResponse<SecurityPolicy> GlobalInfraUpdateSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// Create a SecurityRule. If it already exists, update the SecurityRule.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        /// <param name="rule"></param>
        Rule GlobalInfraUpdateSecurityRule(string domainId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// Create a SecurityRule. If it already exists, update the SecurityRule.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        /// <param name="rule"></param>
        ApiResponse<Rule> GlobalInfraUpdateSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// List span for SecurityPolicy sorted by SecurityPolicy Id
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(Deprecated, use sort_by) Boolean value to sort result in ascending order</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        SecurityPolicyContainerClusterListResult ListContainerClustersForSecurityPolicy(string domainId, string securityPolicyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// List span for SecurityPolicy sorted by SecurityPolicy Id
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(Deprecated, use sort_by) Boolean value to sort result in ascending order</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        ApiResponse<SecurityPolicyContainerClusterListResult> ListContainerClustersForSecurityPolicyWithHttpInfo(string domainId, string securityPolicyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all SecurityPolicys for an enforcement point.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includeRuleCount">Include SecurityPolicy rule count in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(Deprecated, use sort_by) Boolean value to sort result in ascending order</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        SecurityPolicyListResult ListSecurityPoliciesForDomain(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all SecurityPolicys for an enforcement point.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includeRuleCount">Include SecurityPolicy rule count in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(Deprecated, use sort_by) Boolean value to sort result in ascending order</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        ApiResponse<SecurityPolicyListResult> ListSecurityPoliciesForDomainWithHttpInfo(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all SecurityRules within a SecurityPolicy.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(Deprecated, use sort_by) Boolean value to sort result in ascending order</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        RuleListResult ListSecurityRules(string domainId, string securityPolicyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all SecurityRules within a SecurityPolicy.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(Deprecated, use sort_by) Boolean value to sort result in ascending order</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        ApiResponse<RuleListResult> ListSecurityRulesWithHttpInfo(string domainId, string securityPolicyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Delete an SecurityPolicy for a given domain
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        void OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain(string orgId, string projectId, string domainId, string securityPolicyId);

        /// <summary>
        /// Delete an SecurityPolicy for a given domain
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId);

        /// <summary>
        /// Delete SecurityRule
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        void OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Delete SecurityRule
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRuleWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Read statistics for DfwRule
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Path to the container cluster</param>
        /// <param name="enforcementPointPath">Path to the enforcement point</param>
        RuleStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Read statistics for DfwRule
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Path to the container cluster</param>
        /// <param name="enforcementPointPath">Path to the enforcement point</param>
        ApiResponse<RuleStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetRuleStatisticsWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Read statistics for SecurityPolicys in a given domain
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="containerClusterPath">Path to the container cluster</param>
        /// <param name="enforcementPointPath">Path to the enforcement point</param>
        SecurityPolicyStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics(string orgId, string projectId, string domainId, string securityPolicyId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Read statistics for SecurityPolicys in a given domain
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="containerClusterPath">Path to the container cluster</param>
        /// <param name="enforcementPointPath">Path to the enforcement point</param>
        ApiResponse<SecurityPolicyStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatisticsWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Paginated list of all SecurityPolicys for an enforcement point.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includeRuleCount">Include SecurityPolicy rule count in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(Deprecated, use sort_by) Boolean value to sort result in ascending order</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        SecurityPolicyListResult OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain(string orgId, string projectId, string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all SecurityPolicys for an enforcement point.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includeRuleCount">Include SecurityPolicy rule count in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(Deprecated, use sort_by) Boolean value to sort result in ascending order</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        ApiResponse<SecurityPolicyListResult> OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomainWithHttpInfo(string orgId, string projectId, string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all SecurityRules within a SecurityPolicy.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(Deprecated, use sort_by) Boolean value to sort result in ascending order</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        RuleListResult OrgsOrgIdProjectsProjectIdInfraListSecurityRules(string orgId, string projectId, string domainId, string securityPolicyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all SecurityRules within a SecurityPolicy.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(Deprecated, use sort_by) Boolean value to sort result in ascending order</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        ApiResponse<RuleListResult> OrgsOrgIdProjectsProjectIdInfraListSecurityRulesWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// If SecurityPolicy does not exist, create a new SecurityPolicy in a given domain. If the SecurityPolicy already exists, patch with existing SecurityPolicy in a given domain.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="securityPolicy"></param>
        void OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// If SecurityPolicy does not exist, create a new SecurityPolicy in a given domain. If the SecurityPolicy already exists, patch with existing SecurityPolicy in a given domain.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="securityPolicy"></param>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// If SecurityRule does not exist, create a new SecurityRule. If it already exists, patch the existing SecurityRule.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        /// <param name="rule"></param>
        void OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// If SecurityRule does not exist, create a new SecurityRule. If it already exists, patch the existing SecurityRule.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        /// <param name="rule"></param>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchSecurityRuleWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// Read a SecurityPolicy for a given domain. The details include default  SecurityRule.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        SecurityPolicy OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain(string orgId, string projectId, string domainId, string securityPolicyId);

        /// <summary>
        /// Read a SecurityPolicy for a given domain. The details include default  SecurityRule.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        ApiResponse<SecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId);

        /// <summary>
        /// Read a SecurityRule from the policy
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        Rule OrgsOrgIdProjectsProjectIdInfraReadSecurityRule(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Read a SecurityRule from the policy
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        ApiResponse<Rule> OrgsOrgIdProjectsProjectIdInfraReadSecurityRuleWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Revise SecurityPolicy Position
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath">The path of the SecurityPolicy which is used as the reference</param>
        /// <param name="operation">The operation: insert_top, insert_bottom, insert_after, insert_before</param>
        SecurityPolicy OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = default, string operation = default);

        /// <summary>
        /// Revise SecurityPolicy Position
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath">The path of the SecurityPolicy which is used as the reference</param>
        /// <param name="operation">The operation: insert_top, insert_bottom, insert_after, insert_before</param>
        ApiResponse<SecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReviseSecurityPoliciesWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = default, string operation = default);

        /// <summary>
        /// Revise SecurityRule Position
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">The path of the resource which is used as the reference</param>
        /// <param name="operation">The operation: insert_top, insert_bottom, insert_after, insert_before</param>
        Rule OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = default, string operation = default);

        /// <summary>
        /// Revise SecurityRule Position
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">The path of the resource which is used as the reference</param>
        /// <param name="operation">The operation: insert_top, insert_bottom, insert_after, insert_before</param>
        ApiResponse<Rule> OrgsOrgIdProjectsProjectIdInfraReviseSecurityRuleWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = default, string operation = default);

        /// <summary>
        /// Create an SecurityPolicy in a given domain. If the SecurityPolicy already exists, update the SecurityPolicy in a given domain.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="securityPolicy"></param>
        SecurityPolicy OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// Create an SecurityPolicy in a given domain. If the SecurityPolicy already exists, update the SecurityPolicy in a given domain.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="securityPolicy"></param>
        ApiResponse<SecurityPolicy> OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// Create a SecurityRule. If it already exists, update the SecurityRule.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        /// <param name="rule"></param>
        Rule OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// Create a SecurityRule. If it already exists, update the SecurityRule.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        /// <param name="rule"></param>
        ApiResponse<Rule> OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRuleWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// Add SecurityPolicy span
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterId"></param>
        /// <param name="securityPolicyContainerCluster"></param>
        void PatchContainerClusterSpan(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster);

        /// <summary>
        /// Add SecurityPolicy span
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterId"></param>
        /// <param name="securityPolicyContainerCluster"></param>
        ApiResponse<object> PatchContainerClusterSpanWithHttpInfo(string domainId, string securityPolicyId, string containerClusterId, SecurityPolicyContainerCluster securityPolicyContainerCluster);

        /// <summary>
        /// If SecurityPolicy does not exist, create a new SecurityPolicy in a given domain. If the SecurityPolicy already exists, patch with existing SecurityPolicy in a given domain.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="securityPolicy"></param>
        void PatchSecurityPolicyForDomain(string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// If SecurityPolicy does not exist, create a new SecurityPolicy in a given domain. If the SecurityPolicy already exists, patch with existing SecurityPolicy in a given domain.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="securityPolicy"></param>
        ApiResponse<object> PatchSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// If SecurityRule does not exist, create a new SecurityRule. If it already exists, patch the existing SecurityRule.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        /// <param name="rule"></param>
        void PatchSecurityRule(string domainId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// If SecurityRule does not exist, create a new SecurityRule. If it already exists, patch the existing SecurityRule.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        /// <param name="rule"></param>
        ApiResponse<object> PatchSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// Read SecurityPolicy span
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="antreaCluster1"></param>
        SecurityPolicyContainerCluster ReadContainerClusterSpanForSecurityPolicy(string domainId, string securityPolicyId, string antreaCluster1);

        /// <summary>
        /// Read SecurityPolicy span
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="antreaCluster1"></param>
        ApiResponse<SecurityPolicyContainerCluster> ReadContainerClusterSpanForSecurityPolicyWithHttpInfo(string domainId, string securityPolicyId, string antreaCluster1);

        /// <summary>
        /// Read a SecurityPolicy for a given domain. The details include default  SecurityRule.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        SecurityPolicy ReadSecurityPolicyForDomain(string domainId, string securityPolicyId);

        /// <summary>
        /// Read a SecurityPolicy for a given domain. The details include default  SecurityRule.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        ApiResponse<SecurityPolicy> ReadSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId);

        /// <summary>
        /// Read a SecurityRule from the policy
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        Rule ReadSecurityRule(string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Read a SecurityRule from the policy
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        ApiResponse<Rule> ReadSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId);

        /// <summary>
        /// Reset statistics for DfwRule
        /// </summary>
        /// <param name="category"></param>
        /// <param name="containerClusterPath">Path to the container cluster</param>
        /// <param name="enforcementPointPath">Path to the enforcement point</param>
        void ResetRuleStats(string category, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Reset statistics for DfwRule
        /// </summary>
        /// <param name="category"></param>
        /// <param name="containerClusterPath">Path to the container cluster</param>
        /// <param name="enforcementPointPath">Path to the enforcement point</param>
        ApiResponse<object> ResetRuleStatsWithHttpInfo(string category, string containerClusterPath = default, string enforcementPointPath = default);

        /// <summary>
        /// Revise SecurityPolicy Position
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath">The path of the SecurityPolicy which is used as the reference</param>
        /// <param name="operation">The operation: insert_top, insert_bottom, insert_after, insert_before</param>
        SecurityPolicy ReviseSecurityPolicies(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = default, string operation = default);

        /// <summary>
        /// Revise SecurityPolicy Position
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath">The path of the SecurityPolicy which is used as the reference</param>
        /// <param name="operation">The operation: insert_top, insert_bottom, insert_after, insert_before</param>
        ApiResponse<SecurityPolicy> ReviseSecurityPoliciesWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = default, string operation = default);

        /// <summary>
        /// Revise SecurityRule Position
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">The path of the resource which is used as the reference</param>
        /// <param name="operation">The operation: insert_top, insert_bottom, insert_after, insert_before</param>
        Rule ReviseSecurityRule(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = default, string operation = default);

        /// <summary>
        /// Revise SecurityRule Position
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">The path of the resource which is used as the reference</param>
        /// <param name="operation">The operation: insert_top, insert_bottom, insert_after, insert_before</param>
        ApiResponse<Rule> ReviseSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = default, string operation = default);

        /// <summary>
        /// Create an SecurityPolicy in a given domain. If the SecurityPolicy already exists, update the SecurityPolicy in a given domain.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="securityPolicy"></param>
        SecurityPolicy UpdateSecurityPolicyForDomain(string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// Create an SecurityPolicy in a given domain. If the SecurityPolicy already exists, update the SecurityPolicy in a given domain.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId">&lt;id&gt; SecurityPolicy id</param>
        /// <param name="securityPolicy"></param>
        ApiResponse<SecurityPolicy> UpdateSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy);

        /// <summary>
        /// Create a SecurityRule. If it already exists, update the SecurityRule.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        /// <param name="rule"></param>
        Rule UpdateSecurityRule(string domainId, string securityPolicyId, string ruleId, Rule rule);

        /// <summary>
        /// Create a SecurityRule. If it already exists, update the SecurityRule.
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId">Security policy unique rule id</param>
        /// <param name="rule"></param>
        ApiResponse<Rule> UpdateSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Rule rule);
    }
}
