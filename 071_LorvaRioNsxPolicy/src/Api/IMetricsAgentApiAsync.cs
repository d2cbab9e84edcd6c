using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IMetricsAgentApiAsync : IApiAccessor
    {
        /// <summary>
        /// This is the form with no org or project. The OrgsOrgIdProjectsProjectIdInfra methods
        /// below take the same body, scoped by orgId and projectId.
        /// </summary>
        System.Threading.Tasks.Task<MetricsAgent> CreateOrUpdateMetricsAgentAsync(MetricsAgent metricsAgent, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent>> CreateOrUpdateMetricsAgentWithHttpInfoAsync(MetricsAgent metricsAgent, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<MetricsAgent> GetMetricsAgentAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent>> GetMetricsAgentWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// orgId comes before projectId. Both are strings, so swapping them still compiles.
        /// </summary>
        System.Threading.Tasks.Task<MetricsAgent> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgentAsync(string orgId, string projectId, MetricsAgent metricsAgent, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgentWithHttpInfoAsync(string orgId, string projectId, MetricsAgent metricsAgent, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<MetricsAgent> OrgsOrgIdProjectsProjectIdInfraGetMetricsAgentAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent>> OrgsOrgIdProjectsProjectIdInfraGetMetricsAgentWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default);
    }
}
