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
    public interface IAnalyticsAgentApiAsync : IApiAccessor
    {
        /// <summary>
        /// Two method families act on the same AnalyticsMaintenanceMode model. The unprefixed
        /// methods take no location arguments. The OrgsOrgIdProjectsProjectIdInfra methods require
        /// orgId and projectId.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode> GetAnalyticsAgentMaintenanceModeAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode>> GetAnalyticsAgentMaintenanceModeWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// orgId and projectId are both strings, so swapping them compiles without error. Pass them
        /// by name.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode> OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceModeAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode>> OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceModeWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The update methods take the model as their last argument and return an
        /// AnalyticsMaintenanceMode. They do not return a bare Task.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode> OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceModeAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode analyticsMaintenanceMode, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode>> OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceModeWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode analyticsMaintenanceMode, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This is the unscoped update. It differs from the one above only in lacking orgId and
        /// projectId.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode> UpdateAnalyticsAgentMaintenanceModeAsync(LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode analyticsMaintenanceMode, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode>> UpdateAnalyticsAgentMaintenanceModeWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode analyticsMaintenanceMode, System.Threading.CancellationToken cancellationToken = default);
    }
}
