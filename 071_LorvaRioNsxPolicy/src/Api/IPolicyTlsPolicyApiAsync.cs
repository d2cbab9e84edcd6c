using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTlsPolicyApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// If a TlsPolicy with the policy-id is not already present, create a new TlsPolicy. If it already exists, patch the TlsPolicy. This is a full replace.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="tlsPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsPolicy</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsPolicy> CreateOrReplaceTlsPolicyAsync(string policyId, LorvaRio.Nsx.Policy.Model.TlsPolicy tlsPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// If a TlsPolicy with the policy-id is not already present, create a new TlsPolicy. If it already exists, patch the TlsPolicy. This is a full replace.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="tlsPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsPolicy>> CreateOrReplaceTlsPolicyWithHttpInfoAsync(string policyId, LorvaRio.Nsx.Policy.Model.TlsPolicy tlsPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// If a TlsRule with the rule-id is not already present, create a new TlsRule. If it already exists, patch the TlsRule. This is a full replace.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="ruleId">TlsRule ID</param>
        /// <param name="tlsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsRule</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsRule> CreateOrReplaceTlsRuleAsync(string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.TlsRule tlsRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// If a TlsRule with the rule-id is not already present, create a new TlsRule. If it already exists, patch the TlsRule. This is a full replace.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="ruleId">TlsRule ID</param>
        /// <param name="tlsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsRule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsRule>> CreateOrReplaceTlsRuleWithHttpInfoAsync(string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.TlsRule tlsRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete the TlsPolicy along with all the TlsRules in this TlsPolicy.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTlsPolicyAsync(string policyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete the TlsPolicy along with all the TlsRules in this TlsPolicy.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTlsPolicyWithHttpInfoAsync(string policyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete the TlsRule.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="ruleId">TlsRule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTlsRuleAsync(string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete the TlsRule.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="ruleId">TlsRule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTlsRuleWithHttpInfoAsync(string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Paginated list of TlsPolicies
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include TlsPolicies with the associated second level logical object counts (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsPolicyListResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsPolicyListResult> ListTlsPoliciesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of TlsPolicies
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">Include TlsPolicies with the associated second level logical object counts (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsPolicyListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsPolicyListResult>> ListTlsPoliciesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Paginated list of TlsRules
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsRuleListResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsRuleListResult> ListTlsRulesAsync(string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Paginated list of TlsRules
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsRuleListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsRuleListResult>> ListTlsRulesWithHttpInfoAsync(string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// If a TlsPolicy with the policy-id is not already present, create a new TlsPolicy. If it already exists, incrementally update the TlsPolicy.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="tlsPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsPolicy</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsPolicy> PatchTlsPolicyAsync(string policyId, LorvaRio.Nsx.Policy.Model.TlsPolicy tlsPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// If a TlsPolicy with the policy-id is not already present, create a new TlsPolicy. If it already exists, incrementally update the TlsPolicy.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="tlsPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsPolicy>> PatchTlsPolicyWithHttpInfoAsync(string policyId, LorvaRio.Nsx.Policy.Model.TlsPolicy tlsPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// If a TlsRule with the rule-id is not already present, create a new TlsRule. If it already exists, incrementally update the TlsRule.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="ruleId">TlsRule ID</param>
        /// <param name="tlsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsRule</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsRule> PatchTlsRuleAsync(string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.TlsRule tlsRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// If a TlsRule with the rule-id is not already present, create a new TlsRule. If it already exists, incrementally update the TlsRule.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="ruleId">TlsRule ID</param>
        /// <param name="tlsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsRule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsRule>> PatchTlsRuleWithHttpInfoAsync(string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.TlsRule tlsRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Retrieve the TlsPolicy with the policy-id.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsPolicy</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsPolicy> ReadTlsPolicyAsync(string policyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve the TlsPolicy with the policy-id.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsPolicy)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsPolicy>> ReadTlsPolicyWithHttpInfoAsync(string policyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Retrieve the TlsRule with the rule-id.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="ruleId">TlsRule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsRule</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.TlsRule> ReadTlsRuleAsync(string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieve the TlsRule with the rule-id.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="ruleId">TlsRule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsRule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.TlsRule>> ReadTlsRuleWithHttpInfoAsync(string policyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
