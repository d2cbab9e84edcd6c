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
    public interface IPolicyUrlCategorizationApiAsync : IApiAccessor
    {
        /// <summary>
        /// Every method here takes an optional CancellationToken whose default is
        /// CancellationToken.None, which can never be cancelled. A caller that needs a timeout or
        /// abort has to pass its own token.
        /// </summary>
        System.Threading.Tasks.Task DeleteFqdnAnalysisConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The WithHttpInfo form of a delete returns ApiResponse&lt;object&gt; rather than a bare
        /// Task. Use it when the caller needs the response wrapper; the plain form only signals
        /// completion.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteFqdnAnalysisConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// siteId, enforcementPointId and edgeClusterId are adjacent strings in the same order on
        /// every method here. A swapped pair still compiles, so named arguments are the only guard
        /// against mixing them up.
        /// </summary>
        System.Threading.Tasks.Task DeletePolicyUrlCategorizationConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<object>> DeletePolicyUrlCategorizationConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<FqdnAnalysisConfig> GetFqdnAnalysisConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<FqdnAnalysisConfig>> GetFqdnAnalysisConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<PolicyUrlCategorizationConfig> GetPolicyUrlCategorizationConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyUrlCategorizationConfig>> GetPolicyUrlCategorizationConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The list calls take no site, enforcement point or cluster identifiers, only paging,
        /// field and sort options, all defaulting to null. pageSize is ulong?, so zero is the
        /// smallest size that can be passed.
        /// </summary>
        System.Threading.Tasks.Task<PolicyUrlCategoryListResult> ListPolicyUrlCategoriesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyUrlCategoryListResult>> ListPolicyUrlCategoriesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<PolicyUrlReputationSeverityListResult> ListPolicyUrlReputationSeveritiesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyUrlReputationSeverityListResult>> ListPolicyUrlReputationSeveritiesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch and Put for the same config take identical parameters and return identical types.
        /// Only the method name decides which one is called.
        /// </summary>
        System.Threading.Tasks.Task<FqdnAnalysisConfig> PatchFqdnAnalysisConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, FqdnAnalysisConfig fqdnAnalysisConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<FqdnAnalysisConfig>> PatchFqdnAnalysisConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, FqdnAnalysisConfig fqdnAnalysisConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// urlCategorizationConfigId sits between edgeClusterId and the body. A call moved over
        /// from the FqdnAnalysisConfig methods therefore gains one string argument before the body.
        /// </summary>
        System.Threading.Tasks.Task<PolicyUrlCategorizationConfig> PatchPolicyUrlCategorizationConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, PolicyUrlCategorizationConfig policyUrlCategorizationConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyUrlCategorizationConfig>> PatchPolicyUrlCategorizationConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, PolicyUrlCategorizationConfig policyUrlCategorizationConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<FqdnAnalysisConfig> PutFqdnAnalysisConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, FqdnAnalysisConfig fqdnAnalysisConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<FqdnAnalysisConfig>> PutFqdnAnalysisConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, FqdnAnalysisConfig fqdnAnalysisConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<PolicyUrlCategorizationConfig> PutPolicyUrlCategorizationConfigAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, PolicyUrlCategorizationConfig policyUrlCategorizationConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyUrlCategorizationConfig>> PutPolicyUrlCategorizationConfigWithHttpInfoAsync(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, PolicyUrlCategorizationConfig policyUrlCategorizationConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
