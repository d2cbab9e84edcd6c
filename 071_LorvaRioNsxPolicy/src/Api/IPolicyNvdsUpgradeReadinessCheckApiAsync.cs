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
    public interface IPolicyNvdsUpgradeReadinessCheckApiAsync : IApiAccessor
    {
        /// <summary>
        /// tolerateDifferentConfigurations is a bool? defaulting to null, so omitting it sends a
        /// different argument value than passing false.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyCreateNvdsUpgradePrecheckAsync(bool? tolerateDifferentConfigurations = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId>> PolicyCreateNvdsUpgradePrecheckWithHttpInfoAsync(bool? tolerateDifferentConfigurations = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Single-cluster form. clusterId is required, and the tolerance flag stays optional.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyCreateNvdsUpgradePrecheckByClusterAsync(string clusterId, bool? tolerateDifferentConfigurations = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId>> PolicyCreateNvdsUpgradePrecheckByClusterWithHttpInfoAsync(string clusterId, bool? tolerateDifferentConfigurations = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Covers several clusters through a PrecheckParameters body instead of an id argument.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyCreateNvdsUpgradePrecheckByClustersAsync(PrecheckParameters precheckParameters, bool? tolerateDifferentConfigurations = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId>> PolicyCreateNvdsUpgradePrecheckByClustersWithHttpInfoAsync(PrecheckParameters precheckParameters, bool? tolerateDifferentConfigurations = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes nothing but the token and returns the same NvdsUpgradePrecheckId type as the
        /// create calls.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyGetNvdsUpgradePrecheckIdAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId>> PolicyGetNvdsUpgradePrecheckIdWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyGetNvdsUpgradePrecheckIdByClusterAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId>> PolicyGetNvdsUpgradePrecheckIdByClusterWithHttpInfoAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// precheckId is required, and clusterId is optional and defaults to null.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary> PolicyGetNvdsUpgradeReadinessCheckSummaryAsync(string precheckId, string clusterId = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary>> PolicyGetNvdsUpgradeReadinessCheckSummaryWithHttpInfoAsync(string precheckId, string clusterId = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Despite the ByCluster name, this takes only precheckId and no clusterId.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary> PolicyGetNvdsUpgradeReadinessCheckSummaryByClusterAsync(string precheckId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary>> PolicyGetNvdsUpgradeReadinessCheckSummaryByClusterWithHttpInfoAsync(string precheckId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// precheckId is required. clusterId, computeManagerId and showVdsConfig all default to
        /// null.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.UpgradeTopology> PolicyGetRecommendedVdsTopologyAsync(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology>> PolicyGetRecommendedVdsTopologyWithHttpInfoAsync(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Has the same parameter list as PolicyGetRecommendedVdsTopologyAsync, so a positional
        /// call compiles against either one and only the name selects the endpoint.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.UpgradeTopology> PolicyGetRecommendedVdsTopologyByClusterAsync(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology>> PolicyGetRecommendedVdsTopologyByClusterWithHttpInfoAsync(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a bare Task with no result. The WithHttpInfo variant yields
        /// ApiResponse&lt;Object&gt; instead.
        /// </summary>
        System.Threading.Tasks.Task PolicyIgnoreMigrateStatusAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PolicyIgnoreMigrateStatusWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task PolicyNvdsUpgradeCleanupAsync(System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PolicyNvdsUpgradeCleanupWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The upgradeTopology body comes first. clusterId and useRecommendedTopologyConfig are
        /// optional.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.UpgradeTopology> PolicySetTargetVdsTopologyAsync(LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology>> PolicySetTargetVdsTopologyWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Here precheckId precedes upgradeTopology, unlike PolicySetTargetVdsTopologyAsync, so
        /// moving a call between the two forms needs precheckId added in front.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.UpgradeTopology> PolicySetTargetVdsTopologyByClusterAsync(string precheckId, LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology>> PolicySetTargetVdsTopologyByClusterWithHttpInfoAsync(string precheckId, LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Unset still takes an UpgradeTopology body and returns one.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.UpgradeTopology> PolicyUnsetTargetVdsTopologyAsync(LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology>> PolicyUnsetTargetVdsTopologyWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology, System.Threading.CancellationToken cancellationToken = default);
    }
}
