using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICEIPApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieves the Customer Experience Improvement Program (CEIP) status
        /// </summary>
        /// <remarks>
        /// Retrieves the Customer Experience Improvement Program (CEIP) status.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Ceip</returns>
        Ceip GetCeipStatus();

        /// <summary>
        /// Retrieves the Customer Experience Improvement Program (CEIP) status
        /// </summary>
        /// <remarks>
        /// Retrieves the Customer Experience Improvement Program (CEIP) status.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Ceip</returns>
        ApiResponse<Ceip> GetCeipStatusWithHttpInfo();

        /// <summary>
        /// Sets the Customer Experience Improvement Program (CEIP) Status
        /// </summary>
        /// <remarks>
        /// Sets the CEIP status.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ceipUpdateSpec"> (optional)</param>
        /// <returns>Task</returns>
        Task SetCeipStatus(CeipUpdateSpec ceipUpdateSpec);

        /// <summary>
        /// Sets the Customer Experience Improvement Program (CEIP) Status
        /// </summary>
        /// <remarks>
        /// Sets the CEIP status.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ceipUpdateSpec"> (optional)</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> SetCeipStatusWithHttpInfo(CeipUpdateSpec ceipUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICEIPApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Retrieves the Customer Experience Improvement Program (CEIP) status
        /// </summary>
        /// <remarks>
        /// Retrieves the Customer Experience Improvement Program (CEIP) status.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ceip</returns>
        System.Threading.Tasks.Task<Ceip> GetCeipStatusAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves the Customer Experience Improvement Program (CEIP) status
        /// </summary>
        /// <remarks>
        /// Retrieves the Customer Experience Improvement Program (CEIP) status.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ceip)</returns>
        System.Threading.Tasks.Task<ApiResponse<Ceip>> GetCeipStatusWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sets the Customer Experience Improvement Program (CEIP) Status
        /// </summary>
        /// <remarks>
        /// Sets the CEIP status.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ceipUpdateSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> SetCeipStatusAsync(CeipUpdateSpec ceipUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sets the Customer Experience Improvement Program (CEIP) Status
        /// </summary>
        /// <remarks>
        /// Sets the CEIP status.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ceipUpdateSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> SetCeipStatusWithHttpInfoAsync(CeipUpdateSpec ceipUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
