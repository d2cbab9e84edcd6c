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
    public interface IPolicyForwardingApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking counterpart of CreateOrUpdateForwardingPolicyAsync, with no cancellation token.
        /// Returns the policy object.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.ForwardingPolicy CreateOrUpdateForwardingPolicy(string domainId, string forwardingPolicyId, LorvaRio.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ForwardingPolicy > CreateOrUpdateForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId, LorvaRio.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy);

        LorvaRio.Nsx.Policy.Model.ForwardingRule CreateOrUpdateForwardingRule(string domainId, string forwardingPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.ForwardingRule forwardingRule);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ForwardingRule > CreateOrUpdateForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.ForwardingRule forwardingRule);

        /// <summary>
        /// Returns nothing on success. The WithHttpInfo form returns the response with an Object
        /// payload, because delete declares no model.
        /// </summary>
        void DeleteForwardingPolicy(string domainId, string forwardingPolicyId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId);

        void DeleteForwardingRule(string domainId, string forwardingPolicyId, string ruleId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId);

        /// <summary>
        /// Optional arguments default to null, and pageSize is unsigned, so only non-negative sizes
        /// can be passed.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult GlobalInfraListForwardingPolicies(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult > GlobalInfraListForwardingPoliciesWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult GlobalInfraListForwardingRule(string domainId, string forwardingPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult > GlobalInfraListForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.ForwardingPolicy GlobalInfraReadForwardingPolicy(string domainId, string forwardingPolicyId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ForwardingPolicy > GlobalInfraReadForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId);

        LorvaRio.Nsx.Policy.Model.ForwardingRule GlobalInfraReadForwardingRule(string domainId, string forwardingPolicyId, string ruleId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ForwardingRule > GlobalInfraReadForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId);

        /// <summary>
        /// Same argument list as GlobalInfraListForwardingPolicies. Only the name picks between the
        /// two.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult ListForwardingPolicies(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult > ListForwardingPoliciesWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult ListForwardingRule(string domainId, string forwardingPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult > ListForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns nothing. Call ReadForwardingPolicy or use CreateOrUpdateForwardingPolicy to get
        /// the resulting object.
        /// </summary>
        void PatchForwardingPolicy(string domainId, string forwardingPolicyId, LorvaRio.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId, LorvaRio.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy);

        void PatchForwardingRule(string domainId, string forwardingPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.ForwardingRule forwardingRule);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.ForwardingRule forwardingRule);

        LorvaRio.Nsx.Policy.Model.ForwardingPolicy ReadForwardingPolicy(string domainId, string forwardingPolicyId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ForwardingPolicy > ReadForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId);

        /// <summary>
        /// Needs all three ids in the order domain, policy, rule. All are strings, so a swap still
        /// compiles.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.ForwardingRule ReadForwardingRule(string domainId, string forwardingPolicyId, string ruleId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ForwardingRule > ReadForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId);
    }
}
