using System.Collections.Generic;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWSAApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get WSAs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfWsa</returns>
        PageOfWsa GetWsas();

        /// <summary>
        /// Get WSAs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfWsa</returns>
        ApiResponse<PageOfWsa> GetWsasWithHttpInfo();
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWSAApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get WSAs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfWsa</returns>
        System.Threading.Tasks.Task<PageOfWsa> GetWsasAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get WSAs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfWsa)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfWsa>> GetWsasWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWSAApi : IWSAApiSync, IWSAApiAsync
    {
    }
}
