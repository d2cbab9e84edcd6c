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
    public interface IPolicyForwardingApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the policy object in one call. PatchForwardingPolicyAsync takes the same
        /// arguments but returns nothing.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ForwardingPolicy> CreateOrUpdateForwardingPolicyAsync(string domainId, string forwardingPolicyId, LorvaRio.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingPolicy>> CreateOrUpdateForwardingPolicyWithHttpInfoAsync(string domainId, string forwardingPolicyId, LorvaRio.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// A rule is addressed by domain, policy and rule id, in that order. All are strings, so
        /// the compiler does not catch a swap.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ForwardingRule> CreateOrUpdateForwardingRuleAsync(string domainId, string forwardingPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.ForwardingRule forwardingRule, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingRule>> CreateOrUpdateForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.ForwardingRule forwardingRule, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deleting a policy needs only the domain and policy ids. Single rules are deleted through
        /// DeleteForwardingRuleAsync.
        /// </summary>
        System.Threading.Tasks.Task DeleteForwardingPolicyAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteForwardingPolicyWithHttpInfoAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task DeleteForwardingRuleAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// includeRuleCount appears only on the policy lists, and the rule lists have no such
        /// argument. Null leaves it unset, which is distinct from false.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult> GlobalInfraListForwardingPoliciesAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult>> GlobalInfraListForwardingPoliciesWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Rule listing requires the parent policy id in addition to the domain id.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult> GlobalInfraListForwardingRuleAsync(string domainId, string forwardingPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult>> GlobalInfraListForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ForwardingPolicy> GlobalInfraReadForwardingPolicyAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingPolicy>> GlobalInfraReadForwardingPolicyWithHttpInfoAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ForwardingRule> GlobalInfraReadForwardingRuleAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingRule>> GlobalInfraReadForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Same arguments as the global-infra list above, so only the name decides which listing is
        /// called.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult> ListForwardingPoliciesAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult>> ListForwardingPoliciesWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult> ListForwardingRuleAsync(string domainId, string forwardingPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult>> ListForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Completes with no value. Use CreateOrUpdateForwardingPolicyAsync when the resulting
        /// policy is needed.
        /// </summary>
        System.Threading.Tasks.Task PatchForwardingPolicyAsync(string domainId, string forwardingPolicyId, LorvaRio.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchForwardingPolicyWithHttpInfoAsync(string domainId, string forwardingPolicyId, LorvaRio.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The patch for a single rule returns nothing. Its WithHttpInfo form carries an Object
        /// payload.
        /// </summary>
        System.Threading.Tasks.Task PatchForwardingRuleAsync(string domainId, string forwardingPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.ForwardingRule forwardingRule, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.ForwardingRule forwardingRule, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// cancellationToken defaults to CancellationToken.None, so a caller that passes none gets
        /// no cancellation from the token.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ForwardingPolicy> ReadForwardingPolicyAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingPolicy>> ReadForwardingPolicyWithHttpInfoAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ForwardingRule> ReadForwardingRuleAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingRule>> ReadForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default);
    }
}
