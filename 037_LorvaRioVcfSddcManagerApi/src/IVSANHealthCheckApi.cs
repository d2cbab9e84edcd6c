using System.Collections.Generic;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVSANHealthCheckApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns VSAN Health Check Affected Resources for Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="status">To filter the list with query result (optional)</param>
        /// <returns>HealthCheckQueryResult</returns>
        LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult GetVsanHealthCheckByDomain(string domainId, string status = null );

        /// <summary>
        /// Returns VSAN Health Check Affected Resources for Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="status">To filter the list with query result (optional)</param>
        /// <returns>ApiResponse of HealthCheckQueryResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult > GetVsanHealthCheckByDomainWithHttpInfo(string domainId, string status = null);

        /// <summary>
        /// Returns VSAN Health Check Affected Resources for query
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="queryId">Health check query Identifier</param>
        /// <returns>HealthCheckQueryResult</returns>
        LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult GetVsanHealthCheckByQueryID(string domainId, string queryId);

        /// <summary>
        /// Returns VSAN Health Check Affected Resources for query
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="queryId">Health check query Identifier</param>
        /// <returns>ApiResponse of HealthCheckQueryResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult > GetVsanHealthCheckByQueryIDWithHttpInfo(string domainId, string queryId);

        /// <summary>
        /// Returns VSAN Health Check Task for Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="taskId">Task Identifier</param>
        /// <returns>HealthCheckTask</returns>
        LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask GetVsanHealthCheckByTaskID(string domainId, string taskId);

        /// <summary>
        /// Returns VSAN Health Check Task for Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="taskId">Task Identifier</param>
        /// <returns>ApiResponse of HealthCheckTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask > GetVsanHealthCheckByTaskIDWithHttpInfo(string domainId, string taskId);

        /// <summary>
        /// Executes the specified health checks for the specified domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="healthCheckUpdateSpec">Health Check Update specification</param>
        /// <returns>HealthCheckTask</returns>
        LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask UpdateVsanHealthCheckByDomain(string domainId, List<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckSpec> healthCheckUpdateSpec);

        /// <summary>
        /// Executes the specified health checks for the specified domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="healthCheckUpdateSpec">Health Check Update specification</param>
        /// <returns>ApiResponse of HealthCheckTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask > UpdateVsanHealthCheckByDomainWithHttpInfo(string domainId, List<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckSpec> healthCheckUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVSANHealthCheckApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns VSAN Health Check Affected Resources for Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="status">To filter the list with query result (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HealthCheckQueryResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult> GetVsanHealthCheckByDomainAsync(string domainId, string status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns VSAN Health Check Affected Resources for Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="status">To filter the list with query result (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HealthCheckQueryResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult>> GetVsanHealthCheckByDomainWithHttpInfoAsync(string domainId, string status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns VSAN Health Check Affected Resources for query
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="queryId">Health check query Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HealthCheckQueryResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult> GetVsanHealthCheckByQueryIDAsync(string domainId, string queryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns VSAN Health Check Affected Resources for query
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="queryId">Health check query Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HealthCheckQueryResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult>> GetVsanHealthCheckByQueryIDWithHttpInfoAsync(string domainId, string queryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns VSAN Health Check Task for Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="taskId">Task Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HealthCheckTask</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask> GetVsanHealthCheckByTaskIDAsync(string domainId, string taskId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns VSAN Health Check Task for Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="taskId">Task Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HealthCheckTask)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask>> GetVsanHealthCheckByTaskIDWithHttpInfoAsync(string domainId, string taskId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Executes the specified health checks for the specified domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="healthCheckUpdateSpec">Health Check Update specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HealthCheckTask</returns>
        System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask> UpdateVsanHealthCheckByDomainAsync(string domainId, List<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckSpec> healthCheckUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Executes the specified health checks for the specified domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Identifier</param>
        /// <param name="healthCheckUpdateSpec">Health Check Update specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HealthCheckTask)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckTask>> UpdateVsanHealthCheckByDomainWithHttpInfoAsync(string domainId, List<LorvaRio.Vcf.CloudBuilder.Model.HealthCheckSpec> healthCheckUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVSANHealthCheckApi : IVSANHealthCheckApiSync, IVSANHealthCheckApiAsync
    {
    }
}
