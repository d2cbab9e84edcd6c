using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
namespace LorvaRio.Nsx.Policy.Api
{
    public interface IPolicyIDSGatewayApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of IdsGatewayPolicy</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy> CreateOrReplaceIdsGatewayPolicyAsync(string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse (IdsGatewayPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy>> CreateOrReplaceIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of IdsRule</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsRule> CreateOrReplaceIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRule>> CreateOrReplaceIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteIdsGatewayPolicyAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includeRuleCount">Include &#39;rule_count&#39; for policies (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of IdsGatewayPolicyListResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsGatewayPolicyListResult> ListIdsGatewayPoliciesAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includeRuleCount">Include &#39;rule_count&#39; for policies (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse (IdsGatewayPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsGatewayPolicyListResult>> ListIdsGatewayPoliciesWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of IdsRuleListResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsRuleListResult> ListIdsGatewayRulesAsync(string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse (IdsRuleListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRuleListResult>> ListIdsGatewayRulesWithHttpInfoAsync(string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchIdsGatewayPolicyAsync(string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of IdsGatewayPolicy</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy> ReadIdsGatewayPolicyAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse (IdsGatewayPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy>> ReadIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of IdsRule</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsRule> ReadIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRule>> ReadIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="anchorPath">If operation is &#39;add_rule&#39; or &#39;move_rule&#39; returned URL contains query string anchor_path&#x3D;&lt;policy-path&gt; (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of IdsGatewayPolicy</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy> ReviseIdsGatewayPolicyAsync(string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, string anchorPath = default, string operation = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="anchorPath">If operation is &#39;add_rule&#39; or &#39;move_rule&#39; returned URL contains query string anchor_path&#x3D;&lt;policy-path&gt; (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse (IdsGatewayPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy>> ReviseIdsGatewayPolicyWithHttpInfoAsync(string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsGatewayPolicy idsGatewayPolicy, string anchorPath = default, string operation = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="anchorPath">If operation is &#39;add_rule&#39; or &#39;move_rule&#39; returned URL contains query string anchor_path&#x3D;&lt;policy-path&gt; (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of IdsRule</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsRule> ReviseIdsGatewayRuleAsync(string domainId, string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = default, string operation = default, System.Threading.CancellationToken cancellationToken = default);
        /// <param name="anchorPath">If operation is &#39;add_rule&#39; or &#39;move_rule&#39; returned URL contains query string anchor_path&#x3D;&lt;policy-path&gt; (optional)</param>
        /// <param name="operation">Operation (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the API call.</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRule>> ReviseIdsGatewayRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = default, string operation = default, System.Threading.CancellationToken cancellationToken = default);
    }
}
