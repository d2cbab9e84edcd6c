using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IMetricsAgentApiSync : IApiAccessor
    {
        #region Store


        /// <summary>
        /// Create or patch metrics agent global config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metricsAgent"></param>
        /// <returns>MetricsAgent</returns>
        MetricsAgent CreateOrUpdateMetricsAgent(MetricsAgent metricsAgent);

        /// <summary>
        /// Create or patch metrics agent global config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metricsAgent"></param>
        /// <returns>ApiResponse of MetricsAgent</returns>
        ApiResponse<MetricsAgent> CreateOrUpdateMetricsAgentWithHttpInfo(MetricsAgent metricsAgent);
        /// <summary>
        /// Read metrics agent configuration .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MetricsAgent</returns>
        MetricsAgent GetMetricsAgent();

        /// <summary>
        /// Read metrics agent configuration .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MetricsAgent</returns>
        ApiResponse<MetricsAgent> GetMetricsAgentWithHttpInfo();

        #endregion

        #region Org Projects Infra


        /// <summary>
        /// Create or patch metrics agent global config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="metricsAgent"></param>
        /// <returns>MetricsAgent</returns>
        MetricsAgent OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent(string orgId, string projectId, MetricsAgent metricsAgent);

        /// <summary>
        /// Create or patch metrics agent global config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="metricsAgent"></param>
        /// <returns>ApiResponse of MetricsAgent</returns>
        ApiResponse<MetricsAgent> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgentWithHttpInfo(string orgId, string projectId, MetricsAgent metricsAgent);
        /// <summary>
        /// Read metrics agent configuration .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>MetricsAgent</returns>
        MetricsAgent OrgsOrgIdProjectsProjectIdInfraGetMetricsAgent(string orgId, string projectId);

        /// <summary>
        /// Read metrics agent configuration .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ApiResponse of MetricsAgent</returns>
        ApiResponse<MetricsAgent> OrgsOrgIdProjectsProjectIdInfraGetMetricsAgentWithHttpInfo(string orgId, string projectId);

        #endregion Org Projects Infra
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IMetricsAgentApiAsync : IApiAccessor
    {
        #region Store
        /// <summary>
        /// Create or patch metrics agent global config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metricsAgent"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetricsAgent</returns>
        System.Threading.Tasks.Task<MetricsAgent> CreateOrUpdateMetricsAgentAsync (MetricsAgent metricsAgent, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or patch metrics agent global config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metricsAgent"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetricsAgent)</returns>
        System.Threading.Tasks.Task<ApiResponse<MetricsAgent>> CreateOrUpdateMetricsAgentWithHttpInfoAsync (MetricsAgent metricsAgent, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read metrics agent configuration .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetricsAgent</returns>
        System.Threading.Tasks.Task<MetricsAgent> GetMetricsAgentAsync (System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read metrics agent configuration .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetricsAgent)</returns>
        System.Threading.Tasks.Task<ApiResponse<MetricsAgent>> GetMetricsAgentWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        #endregion

        #region Org Projects Infra
        /// <summary>
        /// Create or patch metrics agent global config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="metricsAgent"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetricsAgent</returns>
        System.Threading.Tasks.Task<MetricsAgent> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgentAsync (string orgId, string projectId, MetricsAgent metricsAgent, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or patch metrics agent global config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="metricsAgent"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetricsAgent)</returns>
        System.Threading.Tasks.Task<ApiResponse<MetricsAgent>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgentWithHttpInfoAsync (string orgId, string projectId, MetricsAgent metricsAgent, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read metrics agent configuration .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetricsAgent</returns>
        System.Threading.Tasks.Task<MetricsAgent> OrgsOrgIdProjectsProjectIdInfraGetMetricsAgentAsync (string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read metrics agent configuration .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetricsAgent)</returns>
        System.Threading.Tasks.Task<ApiResponse<MetricsAgent>> OrgsOrgIdProjectsProjectIdInfraGetMetricsAgentWithHttpInfoAsync (string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        #endregion Org Projects Infra
    }
}
