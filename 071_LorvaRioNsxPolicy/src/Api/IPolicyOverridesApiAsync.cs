using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IPolicyOverridesApiAsync : IApiAccessor
    {        
        #region Asynchronous Operations
        /// <summary>
        /// List all the overridden resources
        /// </summary>
        /// <remarks>
        /// Get overridden resource(s). This request supports cursor based pagination. If no page size is provided, server will use its configured value. There is limit on maximum page size, if user specifies a page size above the limit, API will return a page of size limited by the server. To determine whether more data is available use the cursor present in API result.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path (optional)</param>
        /// <param name="sitePath">Site path (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of OverriddenResourceListResult</returns>
        Task<OverriddenResourceListResult> GlobalInfraListOverriddenResourcesAsync (string intentPath = null, string sitePath = null, CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// List all the overridden resources
        /// </summary>
        /// <remarks>
        /// Get overridden resource(s). This request supports cursor based pagination. If no page size is provided, server will use its configured value. There is limit on maximum page size, if user specifies a page size above the limit, API will return a page of size limited by the server. To determine whether more data is available use the cursor present in API result.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path (optional)</param>
        /// <param name="sitePath">Site path (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (OverriddenResourceListResult)</returns>
        Task<ApiResponse<OverriddenResourceListResult>> GlobalInfraListOverriddenResourcesWithHttpInfoAsync (string intentPath = null, string sitePath = null, CancellationToken cancellationToken = default (CancellationToken));
        #endregion Asynchronous Operations
    }
}
