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
    public interface IMetricsAgentApiSync : IApiAccessor
    {
        /// <summary>
        /// Create and update share one method that takes the full MetricsAgent body.
        /// </summary>
        MetricsAgent CreateOrUpdateMetricsAgent(MetricsAgent metricsAgent);

        EvteTo.Binding.OpenApi.Client.ApiResponse< MetricsAgent > CreateOrUpdateMetricsAgentWithHttpInfo(MetricsAgent metricsAgent);

        MetricsAgent GetMetricsAgent();

        EvteTo.Binding.OpenApi.Client.ApiResponse< MetricsAgent > GetMetricsAgentWithHttpInfo();

        /// <summary>
        /// Project-scoped twin of CreateOrUpdateMetricsAgent; orgId comes before projectId and both
        /// are required.
        /// </summary>
        MetricsAgent OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent(string orgId, string projectId, MetricsAgent metricsAgent);

        EvteTo.Binding.OpenApi.Client.ApiResponse< MetricsAgent > OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgentWithHttpInfo(string orgId, string projectId, MetricsAgent metricsAgent);

        MetricsAgent OrgsOrgIdProjectsProjectIdInfraGetMetricsAgent(string orgId, string projectId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< MetricsAgent > OrgsOrgIdProjectsProjectIdInfraGetMetricsAgentWithHttpInfo(string orgId, string projectId);
    }
}
