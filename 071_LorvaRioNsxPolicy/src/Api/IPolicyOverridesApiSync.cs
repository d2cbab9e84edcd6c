using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IPolicyOverridesApiSync : IApiAccessor
    {        
        #region Synchronous Operations
        /// <summary>
        /// List all the overridden resources
        /// </summary>
        /// <remarks>
        /// Get overridden resource(s). This request supports cursor based pagination. If no page size is provided, server will use its configured value. There is limit on maximum page size, if user specifies a page size above the limit, API will return a page of size limited by the server. To determine whether more data is available use the cursor present in API result.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path (optional)</param>
        /// <param name="sitePath">Site path (optional)</param>
        /// <returns>OverriddenResourceListResult</returns>
        OverriddenResourceListResult GlobalInfraListOverriddenResources (string intentPath = null, string sitePath = null);

        /// <summary>
        /// List all the overridden resources
        /// </summary>
        /// <remarks>
        /// Get overridden resource(s). This request supports cursor based pagination. If no page size is provided, server will use its configured value. There is limit on maximum page size, if user specifies a page size above the limit, API will return a page of size limited by the server. To determine whether more data is available use the cursor present in API result.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path (optional)</param>
        /// <param name="sitePath">Site path (optional)</param>
        /// <returns>ApiResponse of OverriddenResourceListResult</returns>
        ApiResponse<OverriddenResourceListResult> GlobalInfraListOverriddenResourcesWithHttpInfo (string intentPath = null, string sitePath = null);
        #endregion Synchronous Operations
    }
}
