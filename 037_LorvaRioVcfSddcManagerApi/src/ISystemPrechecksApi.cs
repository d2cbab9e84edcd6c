using System;
using System.Threading;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a synchronous client for communicating with the SystemPrechecks endpoint.
    /// </summary>
    public interface ISystemPrechecksApiSync : IApiAccessor
    {
        /// <summary>
        /// [DEPRECATED] Get the status of a precheck
        /// </summary>
        /// <remarks>
        /// Gets the information about a precheck
        /// </remarks>
        /// <param name="id">id of the precheck</param>
        /// <returns>Task</returns>
        [Obsolete]
        Task GetPrecheckTask(String id);
        /// <summary>
        /// [DEPRECATED] Get the status of a precheck
        /// </summary>
        /// <remarks>
        /// Gets the information about a precheck
        /// </remarks>
        /// <param name="id">id of the precheck</param>
        /// <returns>ApiResponse of Task</returns>
        [Obsolete]
        ApiResponse<Task> GetPrecheckTaskWithHttpInfo(String id);
        /// <summary>
        /// [DEPRECATED] Start a pre-check
        /// </summary>
        /// <remarks>
        /// Starts a pre-check which validates system is ready for downtime (Note that host lockdown mode validation is deprecated. Hosts should be in normal lockdown mode prior to creation of a compute cluster.)
        /// </remarks>
        /// <param name="precheckSpec">precheckSpec</param>
        /// <returns>Task</returns>
        [Obsolete]
        Task StartPrecheck(PrecheckSpec precheckSpec);
        /// <summary>
        /// [DEPRECATED] Start a pre-check
        /// </summary>
        /// <remarks>
        /// Starts a pre-check which validates system is ready for downtime (Note that host lockdown mode validation is deprecated. Hosts should be in normal lockdown mode prior to creation of a compute cluster.)
        /// </remarks>
        /// <param name="precheckSpec">precheckSpec</param>
        /// <returns>ApiResponse of Task</returns>
        [Obsolete]
        ApiResponse<Task> StartPrecheckWithHttpInfo(PrecheckSpec precheckSpec);
    }

    /// <summary>
    /// Represents an asynchronous client for communicating with the SystemPrechecks endpoint.
    /// </summary>
    public interface ISystemPrechecksApiAsync : IApiAccessor
    {
        /// <summary>
        /// [DEPRECATED] Get the status of a precheck
        /// </summary>
        /// <remarks>
        /// Gets the information about a precheck
        /// </remarks>
        /// <param name="id">id of the precheck</param>
        /// <returns>Task of Task</returns>
        [Obsolete]
        System.Threading.Tasks.Task<Task> GetPrecheckTaskAsync(String id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// [DEPRECATED] Get the status of a precheck
        /// </summary>
        /// <remarks>
        /// Gets the information about a precheck
        /// </remarks>
        /// <param name="id">id of the precheck</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Task>> GetPrecheckTaskWithHttpInfoAsync(String id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// [DEPRECATED] Start a pre-check
        /// </summary>
        /// <remarks>
        /// Starts a pre-check which validates system is ready for downtime (Note that host lockdown mode validation is deprecated. Hosts should be in normal lockdown mode prior to creation of a compute cluster.)
        /// </remarks>
        /// <param name="precheckSpec">precheckSpec</param>
        /// <returns>Task of Task</returns>
        [Obsolete]
        System.Threading.Tasks.Task<Task> StartPrecheckAsync(PrecheckSpec precheckSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// [DEPRECATED] Start a pre-check
        /// </summary>
        /// <remarks>
        /// Starts a pre-check which validates system is ready for downtime (Note that host lockdown mode validation is deprecated. Hosts should be in normal lockdown mode prior to creation of a compute cluster.)
        /// </remarks>
        /// <param name="precheckSpec">precheckSpec</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Task>> StartPrecheckWithHttpInfoAsync(PrecheckSpec precheckSpec, CancellationToken cancellationToken = default(CancellationToken));
    }
}
