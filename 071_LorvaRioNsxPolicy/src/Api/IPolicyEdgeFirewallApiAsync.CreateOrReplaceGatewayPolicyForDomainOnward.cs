using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IPolicyEdgeFirewallApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or replace a gateway policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy">gateway policy</param>
        /// <returns>Task of GatewayPolicy</returns>
        System.Threading.Tasks.Task<GatewayPolicy> CreateOrReplaceGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace a gateway policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy">gateway policy</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicy>> CreateOrReplaceGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or replace a rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> CreateOrReplaceGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace a rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Rule>> CreateOrReplaceGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or replace a tier-0 group
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group">group</param>
        /// <returns>Task of Group</returns>
        System.Threading.Tasks.Task<Group> CreateOrReplaceTier0GroupAsync(string tier0Id, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace a tier-0 group
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="group">group</param>
        /// <returns>Task of ApiResponse (Group)</returns>
        System.Threading.Tasks.Task<ApiResponse<Group>> CreateOrReplaceTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete gateway policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteGatewayPolicyAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete gateway policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteGatewayPolicyWithHttpInfoAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete a tier-0 group
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">Group ID</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTier0GroupAsync(string tier0Id, string groupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete a tier-0 group
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">Group ID</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get gateway policy statistics
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="containerClusterPath">Filter statistics to only specific container cluster identified by its policy path</param>
        /// <param name="enforcementPointPath">Filter statistics to only specific enforcement point identified by its policy path</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        System.Threading.Tasks.Task<SecurityPolicyStatisticsListResult> GetGatewayPolicyStatisticsAsync(string domainId, string gatewayPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get gateway policy statistics
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="containerClusterPath">Filter statistics to only specific container cluster identified by its policy path</param>
        /// <param name="enforcementPointPath">Filter statistics to only specific enforcement point identified by its policy path</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicyStatisticsListResult>> GetGatewayPolicyStatisticsWithHttpInfoAsync(string domainId, string gatewayPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get rule statistics
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Filter statistics to only specific container cluster identified by its policy path</param>
        /// <param name="enforcementPointPath">Filter statistics to only specific enforcement point identified by its policy path</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<RuleStatisticsListResult> GetGatewayRuleStatisticsAsync(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get rule statistics
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Filter statistics to only specific container cluster identified by its policy path</param>
        /// <param name="enforcementPointPath">Filter statistics to only specific enforcement point identified by its policy path</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RuleStatisticsListResult>> GetGatewayRuleStatisticsWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or replace a gateway policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy">gateway policy</param>
        /// <returns>Task of GatewayPolicy</returns>
        System.Threading.Tasks.Task<GatewayPolicy> GlobalInfraCreateOrReplaceGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace a gateway policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy">gateway policy</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicy>> GlobalInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or replace a rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> GlobalInfraCreateOrReplaceGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace a rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Rule>> GlobalInfraCreateOrReplaceGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete gateway policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteGatewayPolicyAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete gateway policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteGatewayPolicyWithHttpInfoAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get gateway policy statistics
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="containerClusterPath">Filter statistics to only specific container cluster identified by its policy path</param>
        /// <param name="enforcementPointPath">Filter statistics to only specific enforcement point identified by its policy path</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        System.Threading.Tasks.Task<SecurityPolicyStatisticsListResult> GlobalInfraGetGatewayPolicyStatisticsAsync(string domainId, string gatewayPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get gateway policy statistics
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="containerClusterPath">Filter statistics to only specific container cluster identified by its policy path</param>
        /// <param name="enforcementPointPath">Filter statistics to only specific enforcement point identified by its policy path</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicyStatisticsListResult>> GlobalInfraGetGatewayPolicyStatisticsWithHttpInfoAsync(string domainId, string gatewayPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get rule statistics
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Filter statistics to only specific container cluster identified by its policy path</param>
        /// <param name="enforcementPointPath">Filter statistics to only specific enforcement point identified by its policy path</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<RuleStatisticsListResult> GlobalInfraGetGatewayRuleStatisticsAsync(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get rule statistics
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Filter statistics to only specific container cluster identified by its policy path</param>
        /// <param name="enforcementPointPath">Filter statistics to only specific enforcement point identified by its policy path</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RuleStatisticsListResult>> GlobalInfraGetGatewayRuleStatisticsWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List gateway Firewall
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include total number of rules for gateway policies. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<GatewayPolicyListResult> GlobalInfraListGatewayPoliciesForDomainAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List gateway Firewall
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include total number of rules for gateway policies. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicyListResult>> GlobalInfraListGatewayPoliciesForDomainWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List gateway rules that the logged-in user can access
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of RuleListResult</returns>
        System.Threading.Tasks.Task<RuleListResult> GlobalInfraListGatewayRulesAsync(string domainId, string gatewayPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List gateway rules that the logged-in user can access
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RuleListResult>> GlobalInfraListGatewayRulesWithHttpInfoAsync(string domainId, string gatewayPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List tier-0 groups
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Query resources using group member type. &#39;memberType&#39; request parameter decides whether returned resources contain the members of their entire subtree, or only immediate members; &#39;LogicalPort&#39; does not support this feature. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of GroupListResult</returns>
        System.Threading.Tasks.Task<GroupListResult> GlobalInfraListTier0GroupAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string memberTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List tier-0 groups
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Query resources using group member type. &#39;memberType&#39; request parameter decides whether returned resources contain the members of their entire subtree, or only immediate members; &#39;LogicalPort&#39; does not support this feature. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (GroupListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GroupListResult>> GlobalInfraListTier0GroupWithHttpInfoAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string memberTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch a gateway policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy">gateway policy</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch a gateway policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy">gateway policy</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch a rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch a rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read gateway policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <returns>Task of GatewayPolicy</returns>
        System.Threading.Tasks.Task<GatewayPolicy> GlobalInfraReadGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read gateway policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicy>> GlobalInfraReadGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> GlobalInfraReadGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Rule>> GlobalInfraReadGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read a tier-0 group
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">Group ID</param>
        /// <returns>Task of Group</returns>
        System.Threading.Tasks.Task<Group> GlobalInfraReadTier0GroupAsync(string tier0Id, string groupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read a tier-0 group
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="groupId">Group ID</param>
        /// <returns>Task of ApiResponse (Group)</returns>
        System.Threading.Tasks.Task<ApiResponse<Group>> GlobalInfraReadTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Revise a gateway policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy">gateway policy</param>
        /// <param name="anchorPath">The object path for policy to be placed in the desired location (optional)</param>
        /// <param name="operation">Operation to separate security policy/rule create/update (delete is not revisable) from analytics recommendation create/update. (optional)</param>
        /// <returns>Task of GatewayPolicy</returns>
        System.Threading.Tasks.Task<GatewayPolicy> GlobalInfraReviseGatewayPolicyAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = default(string), string operation = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise a gateway policy
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy">gateway policy</param>
        /// <param name="anchorPath">The object path for policy to be placed in the desired location (optional)</param>
        /// <param name="operation">Operation to separate security policy/rule create/update (delete is not revisable) from analytics recommendation create/update. (optional)</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicy>> GlobalInfraReviseGatewayPolicyWithHttpInfoAsync(string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = default(string), string operation = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Revise a rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <param name="anchorPath">The object path for policy or rule to be placed in the desired location (optional)</param>
        /// <param name="operation">Operation to separate security policy/rule create/update (delete is not revisable) from analytics recommendation create/update. (optional)</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> GlobalInfraReviseGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = default(string), string operation = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise a rule
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <param name="anchorPath">The object path for policy or rule to be placed in the desired location (optional)</param>
        /// <param name="operation">Operation to separate security policy/rule create/update (delete is not revisable) from analytics recommendation create/update. (optional)</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Rule>> GlobalInfraReviseGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = default(string), string operation = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve the Tier-0 gateway firewall
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<GatewayPolicyListResult> GlobalInfraViewTier0GatewayFirewallAsync(string tier0Id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the Tier-0 gateway firewall
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicyListResult>> GlobalInfraViewTier0GatewayFirewallWithHttpInfoAsync(string tier0Id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve the Tier-0 Local Services firewall
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Services ID</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<GatewayPolicyListResult> GlobalInfraViewTier0LocaleServicesGatewayFirewallAsync(string tier0Id, string localeServicesId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the Tier-0 Local Services firewall
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Services ID</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicyListResult>> GlobalInfraViewTier0LocaleServicesGatewayFirewallWithHttpInfoAsync(string tier0Id, string localeServicesId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve the Tier-1 gateway firewall
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<GatewayPolicyListResult> GlobalInfraViewTier1GatewayFirewallAsync(string tier1Id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the Tier-1 gateway firewall
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicyListResult>> GlobalInfraViewTier1GatewayFirewallWithHttpInfoAsync(string tier1Id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve the Tier-1 Local Services firewall
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale-Services ID</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<GatewayPolicyListResult> GlobalInfraViewTier1LocaleServicesGatewayFirewallAsync(string tier1Id, string localeServicesId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the Tier-1 Local Services firewall
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale-Services ID</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicyListResult>> GlobalInfraViewTier1LocaleServicesGatewayFirewallWithHttpInfoAsync(string tier1Id, string localeServicesId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List gateway policies
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include total number of rules for gateway policies. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<GatewayPolicyListResult> ListGatewayPoliciesForDomainAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List gateway policies
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include total number of rules for gateway policies. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicyListResult>> ListGatewayPoliciesForDomainWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List gateway rules that the logged-in user can access
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of RuleListResult</returns>
        System.Threading.Tasks.Task<RuleListResult> ListGatewayRulesAsync(string domainId, string gatewayPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List gateway rules that the logged-in user can access
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RuleListResult>> ListGatewayRulesWithHttpInfoAsync(string domainId, string gatewayPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List tier-0 groups
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Query resources using group member type. &#39;memberType&#39; request parameter decides whether returned resources contain the members of their entire subtree, or only immediate members; &#39;LogicalPort&#39; does not support this feature. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of GroupListResult</returns>
        System.Threading.Tasks.Task<GroupListResult> ListTier0GroupAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string memberTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List tier-0 groups
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Query resources using group member type. &#39;memberType&#39; request parameter decides whether returned resources contain the members of their entire subtree, or only immediate members; &#39;LogicalPort&#39; does not support this feature. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (GroupListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GroupListResult>> ListTier0GroupWithHttpInfoAsync(string tier0Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), string memberTypes = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or replace a gateway policy
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy">gateway policy</param>
        /// <returns>Task of GatewayPolicy</returns>
        System.Threading.Tasks.Task<GatewayPolicy> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomainAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace a gateway policy
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy">gateway policy</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicy>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or replace a rule
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRuleAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace a rule
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Rule>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete gateway policy
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicyAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete gateway policy
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteGatewayPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete rule
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRuleAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete rule
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get gateway policy statistics
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="containerClusterPath">Filter statistics to only specific container cluster identified by its policy path</param>
        /// <param name="enforcementPointPath">Filter statistics to only specific enforcement point identified by its policy path</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        System.Threading.Tasks.Task<SecurityPolicyStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatisticsAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get gateway policy statistics
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="containerClusterPath">Filter statistics to only specific container cluster identified by its policy path</param>
        /// <param name="enforcementPointPath">Filter statistics to only specific enforcement point identified by its policy path</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SecurityPolicyStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatisticsWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string containerClusterPath = default(string), string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get rule statistics
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Filter statistics to only specific container cluster identified by its policy path</param>
        /// <param name="enforcementPointPath">Filter statistics to only specific enforcement point identified by its policy path</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        System.Threading.Tasks.Task<RuleStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatisticsAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get rule statistics
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="containerClusterPath">Filter statistics to only specific container cluster identified by its policy path</param>
        /// <param name="enforcementPointPath">Filter statistics to only specific enforcement point identified by its policy path</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RuleStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatisticsWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = default(string), string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List gateway Firewall
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include total number of rules for gateway policies. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<GatewayPolicyListResult> OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomainAsync(string orgId, string projectId, string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List gateway Firewall
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include total number of rules for gateway policies. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicyListResult>> OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List gateway rules that the logged-in user can access
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of RuleListResult</returns>
        System.Threading.Tasks.Task<RuleListResult> OrgsOrgIdProjectsProjectIdInfraListGatewayRulesAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List gateway rules that the logged-in user can access
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<RuleListResult>> OrgsOrgIdProjectsProjectIdInfraListGatewayRulesWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch a gateway policy
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy">gateway policy</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomainAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch a gateway policy
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy">gateway policy</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch a rule
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGatewayRuleAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch a rule
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read gateway policy
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <returns>Task of GatewayPolicy</returns>
        System.Threading.Tasks.Task<GatewayPolicy> OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomainAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read gateway policy
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicy>> OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read rule
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> OrgsOrgIdProjectsProjectIdInfraReadGatewayRuleAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read rule
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Rule>> OrgsOrgIdProjectsProjectIdInfraReadGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Revise a gateway policy
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy">gateway policy</param>
        /// <param name="anchorPath">The object path for policy to be placed in the desired location (optional)</param>
        /// <param name="operation">Operation to separate security policy/rule create/update (delete is not revisable) from analytics recommendation create/update. (optional)</param>
        /// <returns>Task of GatewayPolicy</returns>
        System.Threading.Tasks.Task<GatewayPolicy> OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicyAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = default(string), string operation = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise a gateway policy
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="gatewayPolicy">gateway policy</param>
        /// <param name="anchorPath">The object path for policy to be placed in the desired location (optional)</param>
        /// <param name="operation">Operation to separate security policy/rule create/update (delete is not revisable) from analytics recommendation create/update. (optional)</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicy>> OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = default(string), string operation = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Revise a rule
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <param name="anchorPath">The object path for policy or rule to be placed in the desired location (optional)</param>
        /// <param name="operation">Operation to separate security policy/rule create/update (delete is not revisable) from analytics recommendation create/update. (optional)</param>
        /// <returns>Task of Rule</returns>
        System.Threading.Tasks.Task<Rule> OrgsOrgIdProjectsProjectIdInfraReviseGatewayRuleAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = default(string), string operation = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Revise a rule
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="gatewayPolicyId">Gateway Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="rule">rule</param>
        /// <param name="anchorPath">The object path for policy or rule to be placed in the desired location (optional)</param>
        /// <param name="operation">Operation to separate security policy/rule create/update (delete is not revisable) from analytics recommendation create/update. (optional)</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        System.Threading.Tasks.Task<ApiResponse<Rule>> OrgsOrgIdProjectsProjectIdInfraReviseGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = default(string), string operation = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve the Tier-1 gateway firewall
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<GatewayPolicyListResult> OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewallAsync(string orgId, string projectId, string tier1Id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the Tier-1 gateway firewall
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicyListResult>> OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewallWithHttpInfoAsync(string orgId, string projectId, string tier1Id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve the Tier-1 Local Services firewall
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale-Services ID</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<GatewayPolicyListResult> OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewallAsync(string orgId, string projectId, string tier1Id, string localeServicesId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the Tier-1 Local Services firewall
        /// </summary>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale-Services ID</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<GatewayPolicyListResult>> OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewallWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
