/*
 * Declares blocking calls that read, write and delete FQDN analysis settings and URL
 * categorization settings for one edge cluster, and that page through URL categories and
 * reputation severities. Every operation comes as a pair: a plain method that returns only the
 * model (or nothing, for deletes), and a WithHttpInfo twin that returns the same model wrapped in
 * ApiResponse.
 */
using Newtonsoft.Json;
using System;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Implementations must supply both forms of every operation below, so a new endpoint needs two
    /// members added here.
    /// </summary>
    public interface IPolicyUrlCategorizationApiSync : IApiAccessor
    {
        /// <summary>
        /// FQDN analysis settings are addressed by three ids (site, enforcement point, edge
        /// cluster), so each cluster holds at most one such object.
        /// </summary>
        void DeleteFqdnAnalysisConfig(string siteId, string enforcementPointId, string edgeClusterId);

        ApiResponse<Object> DeleteFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId);

        /// <summary>
        /// URL categorization settings need a fourth id, so one edge cluster can hold several of
        /// them.
        /// </summary>
        void DeletePolicyUrlCategorizationConfig(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId);

        /// <summary>
        /// Since there is no body to return, the response wrapper is typed as Object.
        /// </summary>
        ApiResponse<Object> DeletePolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId);

        FqdnAnalysisConfig GetFqdnAnalysisConfig(string siteId, string enforcementPointId, string edgeClusterId);

        ApiResponse<FqdnAnalysisConfig> GetFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId);

        PolicyUrlCategorizationConfig GetPolicyUrlCategorizationConfig(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId);

        ApiResponse<PolicyUrlCategorizationConfig> GetPolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId);

        /// <summary>
        /// This list call takes no path ids, so it covers categories across all sites. Every paging
        /// and sorting argument defaults to null, and callers pass a cursor from an earlier result
        /// to get the next page.
        /// </summary>
        PolicyUrlCategoryListResult ListPolicyUrlCategories(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PolicyUrlCategoryListResult> ListPolicyUrlCategoriesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same paging arguments as the category listing above, but it returns reputation
        /// severities.
        /// </summary>
        PolicyUrlReputationSeverityListResult ListPolicyUrlReputationSeverities(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PolicyUrlReputationSeverityListResult> ListPolicyUrlReputationSeveritiesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Both the Patch and Put forms take the full model and return a model of the same type.
        /// </summary>
        FqdnAnalysisConfig PatchFqdnAnalysisConfig(string siteId, string enforcementPointId, string edgeClusterId, FqdnAnalysisConfig fqdnAnalysisConfig);

        ApiResponse<FqdnAnalysisConfig> PatchFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, FqdnAnalysisConfig fqdnAnalysisConfig);

        PolicyUrlCategorizationConfig PatchPolicyUrlCategorizationConfig(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, PolicyUrlCategorizationConfig policyUrlCategorizationConfig);

        ApiResponse<PolicyUrlCategorizationConfig> PatchPolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, PolicyUrlCategorizationConfig policyUrlCategorizationConfig);

        FqdnAnalysisConfig PutFqdnAnalysisConfig(string siteId, string enforcementPointId, string edgeClusterId, FqdnAnalysisConfig fqdnAnalysisConfig);

        ApiResponse<FqdnAnalysisConfig> PutFqdnAnalysisConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, FqdnAnalysisConfig fqdnAnalysisConfig);

        /// <summary>
        /// The fourth id in the path names which URL categorization settings on the cluster are
        /// written.
        /// </summary>
        PolicyUrlCategorizationConfig PutPolicyUrlCategorizationConfig(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, PolicyUrlCategorizationConfig policyUrlCategorizationConfig);

        ApiResponse<PolicyUrlCategorizationConfig> PutPolicyUrlCategorizationConfigWithHttpInfo(string siteId, string enforcementPointId, string edgeClusterId, string urlCategorizationConfigId, PolicyUrlCategorizationConfig policyUrlCategorizationConfig);
    }
}
