using System.Collections.Generic;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAVNsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create AVNS.
        /// </summary>
        /// <remarks>
        /// Creates APP VOLUMES NETWORKING SECURITY (AVNS) VXLAN on the workload domain.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="avnsCreationSpec"></param>
        /// <returns>Task</returns>
        Task CreateAvns(AvnsCreationSpec avnsCreationSpec);

        /// <summary>
        /// Create AVNS.
        /// </summary>
        /// <remarks>
        /// Creates APP VOLUMES NETWORKING SECURITY (AVNS) VXLAN on the workload domain.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="avnsCreationSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> CreateAvnsWithHttpInfo(AvnsCreationSpec avnsCreationSpec);

        /// <summary>
        /// Retrieves a list of APP VOLUMES NETWORKING SECURITY (AVNS).
        /// </summary>
        /// <remarks>
        /// Retrieves a list of APP VOLUMES NETWORKING SECURITY (AVNS).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regionType"> (optional)</param>
        /// <returns>List&lt;Avn&gt;</returns>
        List<Avn> GetAvns(string regionType = null);

        /// <summary>
        /// Retrieves a list of APP VOLUMES NETWORKING SECURITY (AVNS).
        /// </summary>
        /// <remarks>
        /// Retrieves a list of APP VOLUMES NETWORKING SECURITY (AVNS).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regionType"> (optional)</param>
        /// <returns>ApiResponse of List&lt;Avn&gt;</returns>
        ApiResponse<List<Avn>> GetAvnsWithHttpInfo(string regionType = null);

        /// <summary>
        /// Validate AVN configurations for given spec.
        /// </summary>
        /// <remarks>
        /// Updates logging and event forwarding for the cluster.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="avnsCreationSpec"></param>
        /// <returns>Validation</returns>
        Validation ValidateAvnSpec(AvnsCreationSpec avnsCreationSpec);

        /// <summary>
        /// Validate AVN configurations for given spec.
        /// </summary>
        /// <remarks>
        /// Updates logging and event forwarding for the cluster.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="avnsCreationSpec"></param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> ValidateAvnSpecWithHttpInfo(AvnsCreationSpec avnsCreationSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAVNsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create AVNS.
        /// </summary>
        /// <remarks>
        /// Creates APP VOLUMES NETWORKING SECURITY (AVNS) VXLAN on the workload domain.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="avnsCreationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<Task> CreateAvnsAsync(AvnsCreationSpec avnsCreationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create AVNS.
        /// </summary>
        /// <remarks>
        /// Creates APP VOLUMES NETWORKING SECURITY (AVNS) VXLAN on the workload domain.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="avnsCreationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> CreateAvnsWithHttpInfoAsync(AvnsCreationSpec avnsCreationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves a list of APP VOLUMES NETWORKING SECURITY (AVNS).
        /// </summary>
        /// <remarks>
        /// Retrieves a list of APP VOLUMES NETWORKING SECURITY (AVNS).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regionType"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Avn&gt;</returns>
        System.Threading.Tasks.Task<List<Avn>> GetAvnsAsync(string regionType = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves a list of APP VOLUMES NETWORKING SECURITY (AVNS).
        /// </summary>
        /// <remarks>
        /// Retrieves a list of APP VOLUMES NETWORKING SECURITY (AVNS).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regionType"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Avn&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Avn>>> GetAvnsWithHttpInfoAsync(string regionType = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Validate AVN configurations for given spec.
        /// </summary>
        /// <remarks>
        /// Updates logging and event forwarding for the cluster.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="avnsCreationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        System.Threading.Tasks.Task<Validation> ValidateAvnSpecAsync(AvnsCreationSpec avnsCreationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Validate AVN configurations for given spec.
        /// </summary>
        /// <remarks>
        /// Updates logging and event forwarding for the cluster.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="avnsCreationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        System.Threading.Tasks.Task<ApiResponse<Validation>> ValidateAvnSpecWithHttpInfoAsync(AvnsCreationSpec avnsCreationSpec, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
