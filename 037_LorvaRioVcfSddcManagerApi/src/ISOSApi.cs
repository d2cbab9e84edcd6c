using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a synchronous client for communicating with the SOS endpoint.
    /// </summary>
    public interface ISOSApiSync : IApiAccessor
    {
        /// <summary>
        /// Export Health check report by ID
        /// </summary>
        /// <remarks>
        /// Export Health check report by ID
        /// </remarks>
        /// <param name="id">id</param>
        /// <returns>byte[]</returns>

        byte[] ExportHealthCheckByID(String id);
        /// <summary>
        /// Export Health check report by ID
        /// </summary>
        /// <remarks>
        /// Export Health check report by ID
        /// </remarks>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of byte[]</returns>
        ApiResponse<byte[]> ExportHealthCheckByIDWithHttpInfo(String id);
        /// <summary>
        /// Export support bundle by ID
        /// </summary>
        /// <remarks>
        /// Export support bundle by ID
        /// </remarks>
        /// <param name="id">id</param>
        /// <returns>byte[]</returns>

        byte[] ExportSupportBundleByID(String id);
        /// <summary>
        /// Export support bundle by ID
        /// </summary>
        /// <remarks>
        /// Export support bundle by ID
        /// </remarks>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of byte[]</returns>
        ApiResponse<byte[]> ExportSupportBundleByIDWithHttpInfo(String id);
        /// <summary>
        /// Get the Health Check status by ID
        /// </summary>
        /// <remarks>
        /// Get the Health Check status by ID
        /// </remarks>
        /// <param name="id">id</param>
        /// <returns>HealthSummary</returns>

        HealthSummary GetHealthCheckStatus(String id);
        /// <summary>
        /// Get the Health Check status by ID
        /// </summary>
        /// <remarks>
        /// Get the Health Check status by ID
        /// </remarks>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of HealthSummary</returns>
        ApiResponse<HealthSummary> GetHealthCheckStatusWithHttpInfo(String id);
        /// <summary>
        /// Get all the health check tasks
        /// </summary>
        /// <remarks>
        /// Get all the health check tasks
        /// </remarks>
        /// <returns>PageOfHealthSummary</returns>

        PageOfHealthSummary GetHealthCheckTask();
        /// <summary>
        /// Get all the health check tasks
        /// </summary>
        /// <remarks>
        /// Get all the health check tasks
        /// </remarks>
        /// <returns>ApiResponse of PageOfHealthSummary</returns>
        ApiResponse<PageOfHealthSummary> GetHealthCheckTaskWithHttpInfo();
        /// <summary>
        /// Get the status of all support bundles
        /// </summary>
        /// <remarks>
        /// Get the status of all support bundles
        /// </remarks>
        /// <param name="id">id</param>
        /// <returns>SupportBundle</returns>

        SupportBundle GetSupportBundleStatus(String id);
        /// <summary>
        /// Get the status of all support bundles
        /// </summary>
        /// <remarks>
        /// Get the status of all support bundles
        /// </remarks>
        /// <param name="id">id</param>
        /// <returns>ApiResponse of SupportBundle</returns>
        ApiResponse<SupportBundle> GetSupportBundleStatusWithHttpInfo(String id);
        /// <summary>
        /// Get the all the support bundles tasks
        /// </summary>
        /// <remarks>
        /// Get the all the support bundles tasks
        /// </remarks>
        /// <returns>PageOfSupportBundle</returns>

        PageOfSupportBundle GetSupportBundleTask();
        /// <summary>
        /// Get the all the support bundles tasks
        /// </summary>
        /// <remarks>
        /// Get the all the support bundles tasks
        /// </remarks>
        /// <returns>ApiResponse of PageOfSupportBundle</returns>
        ApiResponse<PageOfSupportBundle> GetSupportBundleTaskWithHttpInfo();
        /// <summary>
        /// Start a new health check
        /// </summary>
        /// <remarks>
        /// Start a new health check
        /// </remarks>
        /// <param name="healthsummaryspec">healthsummaryspec</param>
        /// <returns>HealthSummary</returns>

        HealthSummary StartHealthCheck(HealthSummarySpec healthsummaryspec);
        /// <summary>
        /// Start a new health check
        /// </summary>
        /// <remarks>
        /// Start a new health check
        /// </remarks>
        /// <param name="healthsummaryspec">healthsummaryspec</param>
        /// <returns>ApiResponse of HealthSummary</returns>
        ApiResponse<HealthSummary> StartHealthCheckWithHttpInfo(HealthSummarySpec healthsummaryspec);
        /// <summary>
        /// Start a new support bundle
        /// </summary>
        /// <remarks>
        /// Start a new support bundle
        /// </remarks>
        /// <param name="supportbundlespec">supportbundlespec</param>
        /// <returns>SupportBundle</returns>

        SupportBundle StartSupportBundle(SupportBundleSpec supportbundlespec);
        /// <summary>
        /// Start a new support bundle
        /// </summary>
        /// <remarks>
        /// Start a new support bundle
        /// </remarks>
        /// <param name="supportbundlespec">supportbundlespec</param>
        /// <returns>ApiResponse of SupportBundle</returns>
        ApiResponse<SupportBundle> StartSupportBundleWithHttpInfo(SupportBundleSpec supportbundlespec);
    }

    /// <summary>
    /// Represents an asynchronous client for communicating with the SOS endpoint.
    /// </summary>
    public interface ISOSApiAsync : IApiAccessor
    {
        /// <summary>
        /// Export Health check report by ID
        /// </summary>
        /// <remarks>
        /// Export Health check report by ID
        /// </remarks>
        /// <param name="id">id</param>
        /// <returns>Task of byte[]</returns>
        System.Threading.Tasks.Task<byte[]> ExportHealthCheckByIDAsync(String id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Export Health check report by ID
        /// </summary>
        /// <remarks>
        /// Export Health check report by ID
        /// </remarks>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        System.Threading.Tasks.Task<ApiResponse<byte[]>> ExportHealthCheckByIDWithHttpInfoAsync(String id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Export support bundle by ID
        /// </summary>
        /// <remarks>
        /// Export support bundle by ID
        /// </remarks>
        /// <param name="id">id</param>
        /// <returns>Task of byte[]</returns>
        System.Threading.Tasks.Task<byte[]> ExportSupportBundleByIDAsync(String id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Export support bundle by ID
        /// </summary>
        /// <remarks>
        /// Export support bundle by ID
        /// </remarks>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        System.Threading.Tasks.Task<ApiResponse<byte[]>> ExportSupportBundleByIDWithHttpInfoAsync(String id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get the Health Check status by ID
        /// </summary>
        /// <remarks>
        /// Get the Health Check status by ID
        /// </remarks>
        /// <param name="id">id</param>
        /// <returns>Task of HealthSummary</returns>
        System.Threading.Tasks.Task<HealthSummary> GetHealthCheckStatusAsync(String id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the Health Check status by ID
        /// </summary>
        /// <remarks>
        /// Get the Health Check status by ID
        /// </remarks>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResponse (HealthSummary)</returns>
        System.Threading.Tasks.Task<ApiResponse<HealthSummary>> GetHealthCheckStatusWithHttpInfoAsync(String id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get all the health check tasks
        /// </summary>
        /// <remarks>
        /// Get all the health check tasks
        /// </remarks>
        /// <returns>Task of PageOfHealthSummary</returns>
        System.Threading.Tasks.Task<PageOfHealthSummary> GetHealthCheckTaskAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get all the health check tasks
        /// </summary>
        /// <remarks>
        /// Get all the health check tasks
        /// </remarks>
        /// <returns>Task of ApiResponse (PageOfHealthSummary)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfHealthSummary>> GetHealthCheckTaskWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get the status of all support bundles
        /// </summary>
        /// <remarks>
        /// Get the status of all support bundles
        /// </remarks>
        /// <param name="id">id</param>
        /// <returns>Task of SupportBundle</returns>
        System.Threading.Tasks.Task<SupportBundle> GetSupportBundleStatusAsync(String id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the status of all support bundles
        /// </summary>
        /// <remarks>
        /// Get the status of all support bundles
        /// </remarks>
        /// <param name="id">id</param>
        /// <returns>Task of ApiResponse (SupportBundle)</returns>
        System.Threading.Tasks.Task<ApiResponse<SupportBundle>> GetSupportBundleStatusWithHttpInfoAsync(String id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get the all the support bundles tasks
        /// </summary>
        /// <remarks>
        /// Get the all the support bundles tasks
        /// </remarks>
        /// <returns>Task of PageOfSupportBundle</returns>
        System.Threading.Tasks.Task<PageOfSupportBundle> GetSupportBundleTaskAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the all the support bundles tasks
        /// </summary>
        /// <remarks>
        /// Get the all the support bundles tasks
        /// </remarks>
        /// <returns>Task of ApiResponse (PageOfSupportBundle)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfSupportBundle>> GetSupportBundleTaskWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Start a new health check
        /// </summary>
        /// <remarks>
        /// Start a new health check
        /// </remarks>
        /// <param name="healthsummaryspec">healthsummaryspec</param>
        /// <returns>Task of HealthSummary</returns>
        System.Threading.Tasks.Task<HealthSummary> StartHealthCheckAsync(HealthSummarySpec healthsummaryspec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Start a new health check
        /// </summary>
        /// <remarks>
        /// Start a new health check
        /// </remarks>
        /// <param name="healthsummaryspec">healthsummaryspec</param>
        /// <returns>Task of ApiResponse (HealthSummary)</returns>
        System.Threading.Tasks.Task<ApiResponse<HealthSummary>> StartHealthCheckWithHttpInfoAsync(HealthSummarySpec healthsummaryspec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Start a new support bundle
        /// </summary>
        /// <remarks>
        /// Start a new support bundle
        /// </remarks>
        /// <param name="supportbundlespec">supportbundlespec</param>
        /// <returns>Task of SupportBundle</returns>
        System.Threading.Tasks.Task<SupportBundle> StartSupportBundleAsync(SupportBundleSpec supportbundlespec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Start a new support bundle
        /// </summary>
        /// <remarks>
        /// Start a new support bundle
        /// </remarks>
        /// <param name="supportbundlespec">supportbundlespec</param>
        /// <returns>Task of ApiResponse (SupportBundle)</returns>
        System.Threading.Tasks.Task<ApiResponse<SupportBundle>> StartSupportBundleWithHttpInfoAsync(SupportBundleSpec supportbundlespec, CancellationToken cancellationToken = default(CancellationToken));
    }
}
