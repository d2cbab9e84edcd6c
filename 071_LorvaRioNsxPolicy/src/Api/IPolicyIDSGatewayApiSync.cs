using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Blocking counterpart of IPolicyIDSGatewayApiAsync. It has the same operations, ids and
    /// optional arguments in the same order, minus the cancellation token. A call here cannot be
    /// cancelled by the caller and holds the calling thread until a result or failure comes back.
    /// Each operation again has a plain form returning the model and a WithHttpInfo form returning
    /// ApiResponse. The list methods share the same positional trap. ListIdsGatewayRules takes
    /// policyId second where ListIdsGatewayPolicies takes cursor, and both are strings. Only the
    /// policy list has includeRuleCount, so named arguments keep calls correct when moved between
    /// them.
    /// </summary>
    public interface IPolicyIDSGatewayApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <returns>IdsGatewayPolicy</returns>
        LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy CreateOrReplaceIdsGatewayPolicy(string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy);
        /// <returns>ApiResponse of IdsGatewayPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy> CreateOrReplaceIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy);
        /// <returns>IdsRule</returns>
        LorvaRio.Nsx.Policy.Model.IdsRule CreateOrReplaceIdsGatewayRule(string domainId, string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.IdsRule idsRule);
        /// <returns>ApiResponse of IdsRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRule> CreateOrReplaceIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.IdsRule idsRule);
        /// <summary>
        /// Deleting a policy returns nothing. Use DeleteIdsGatewayPolicyWithHttpInfo when the
        /// response is needed; its payload type is object because there is no body. The signature
        /// takes no ruleId, so it addresses the whole policy and not a single rule inside it.
        /// </summary>
        void DeleteIdsGatewayPolicy(string domainId, string policyId);
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteIdsGatewayPolicyWithHttpInfo(string domainId, string policyId);
        /// <summary>
        /// A rule is addressed by domainId, policyId and ruleId together, in that order. All three
        /// are strings, so swapped ids compile and only fail or address something else at run time.
        /// </summary>
        void DeleteIdsGatewayRule(string domainId, string policyId, string ruleId);
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includeRuleCount">Include &#39;rule_count&#39; for policies (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsGatewayPolicyListResult</returns>
        LorvaRio.Nsx.Policy.Model.IdsGatewayPolicyListResult ListIdsGatewayPolicies(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includeRuleCount">Include &#39;rule_count&#39; for policies (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsGatewayPolicyListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsGatewayPolicyListResult> ListIdsGatewayPoliciesWithHttpInfo(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsRuleListResult</returns>
        LorvaRio.Nsx.Policy.Model.IdsRuleListResult ListIdsGatewayRules(string domainId, string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdsRuleListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRuleListResult> ListIdsGatewayRulesWithHttpInfo(string domainId, string policyId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);
        /// <summary>
        /// Patch returns nothing, unlike CreateOrReplaceIdsGatewayPolicy, which returns the
        /// resulting policy. Code that needs the policy as the service now holds it must call
        /// ReadIdsGatewayPolicy afterwards. Use PatchIdsGatewayPolicyWithHttpInfo for the response
        /// itself.
        /// </summary>
        void PatchIdsGatewayPolicy(string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy);
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy);
        /// <summary>
        /// Like the policy patch, this gives no result, so read the rule back with
        /// ReadIdsGatewayRule when it is needed. Only the Revise methods take an operation and an
        /// anchorPath; anchorPath matters only for add_rule and move_rule.
        /// </summary>
        void PatchIdsGatewayRule(string domainId, string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.IdsRule idsRule);
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.IdsRule idsRule);
        /// <returns>IdsGatewayPolicy</returns>
        LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy ReadIdsGatewayPolicy(string domainId, string policyId);
        /// <returns>ApiResponse of IdsGatewayPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy> ReadIdsGatewayPolicyWithHttpInfo(string domainId, string policyId);
        /// <returns>IdsRule</returns>
        LorvaRio.Nsx.Policy.Model.IdsRule ReadIdsGatewayRule(string domainId, string policyId, string ruleId);
        /// <returns>ApiResponse of IdsRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRule> ReadIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId);
        /// <param name="anchorPath">If operation is &#39;add_rule&#39; or &#39;move_rule&#39; returned URL contains query string anchor_path&#x3D;&lt;policy-path&gt; (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <returns>IdsGatewayPolicy</returns>
        LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy ReviseIdsGatewayPolicy(string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, string anchorPath = default, string operation = default);
        /// <param name="anchorPath">If operation is &#39;add_rule&#39; or &#39;move_rule&#39; returned URL contains query string anchor_path&#x3D;&lt;policy-path&gt; (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <returns>ApiResponse of IdsGatewayPolicy</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy> ReviseIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, string anchorPath = default, string operation = default);
        /// <param name="anchorPath">If operation is &#39;add_rule&#39; or &#39;move_rule&#39; returned URL contains query string anchor_path&#x3D;&lt;policy-path&gt; (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <returns>IdsRule</returns>
        LorvaRio.Nsx.Policy.Model.IdsRule ReviseIdsGatewayRule(string domainId, string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = default, string operation = default);
        /// <param name="anchorPath">If operation is &#39;add_rule&#39; or &#39;move_rule&#39; returned URL contains query string anchor_path&#x3D;&lt;policy-path&gt; (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <returns>ApiResponse of IdsRule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRule> ReviseIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = default, string operation = default);
    }
}
