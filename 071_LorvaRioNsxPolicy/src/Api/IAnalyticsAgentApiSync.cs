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
    public interface IAnalyticsAgentApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking twin of IAnalyticsAgentApiAsync, with the same parameters minus the
        /// CancellationToken.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode GetAnalyticsAgentMaintenanceMode();

        ApiResponse< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode > GetAnalyticsAgentMaintenanceModeWithHttpInfo();

        /// <summary>
        /// orgId comes before projectId. Both are strings, so reversing them still compiles.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceMode(string orgId, string projectId);

        ApiResponse< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode > OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceModeWithHttpInfo(string orgId, string projectId);

        /// <summary>
        /// The update returns the model and does not return void. The body is the last argument,
        /// after orgId and projectId.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode analyticsMaintenanceMode);

        ApiResponse< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode > OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceModeWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode analyticsMaintenanceMode);

        LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode UpdateAnalyticsAgentMaintenanceMode(LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode analyticsMaintenanceMode);

        ApiResponse< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode > UpdateAnalyticsAgentMaintenanceModeWithHttpInfo(LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode analyticsMaintenanceMode);
    }
}
