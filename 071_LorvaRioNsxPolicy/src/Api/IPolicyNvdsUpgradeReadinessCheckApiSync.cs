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
    public interface IPolicyNvdsUpgradeReadinessCheckApiSync : IApiAccessor
    {
        /// <summary>
        /// Mirrors the async interface without cancellation tokens. These calls return plain
        /// values, so they block the calling thread until they finish.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId PolicyCreateNvdsUpgradePrecheck(bool? tolerateDifferentConfigurations = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyCreateNvdsUpgradePrecheckWithHttpInfo(bool? tolerateDifferentConfigurations = null);

        LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId PolicyCreateNvdsUpgradePrecheckByCluster(string clusterId, bool? tolerateDifferentConfigurations = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyCreateNvdsUpgradePrecheckByClusterWithHttpInfo(string clusterId, bool? tolerateDifferentConfigurations = null);

        /// <summary>
        /// Clusters are carried in the PrecheckParameters body rather than as an id argument.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId PolicyCreateNvdsUpgradePrecheckByClusters(PrecheckParameters precheckParameters, bool? tolerateDifferentConfigurations = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyCreateNvdsUpgradePrecheckByClustersWithHttpInfo(PrecheckParameters precheckParameters, bool? tolerateDifferentConfigurations = null);

        LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId PolicyGetNvdsUpgradePrecheckId();

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyGetNvdsUpgradePrecheckIdWithHttpInfo();

        LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId PolicyGetNvdsUpgradePrecheckIdByCluster(string clusterId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyGetNvdsUpgradePrecheckIdByClusterWithHttpInfo(string clusterId);

        /// <summary>
        /// precheckId is required, and clusterId is optional and defaults to null.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary PolicyGetNvdsUpgradeReadinessCheckSummary(string precheckId, string clusterId = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary> PolicyGetNvdsUpgradeReadinessCheckSummaryWithHttpInfo(string precheckId, string clusterId = null);

        /// <summary>
        /// Takes only precheckId, with no clusterId parameter despite the name.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary PolicyGetNvdsUpgradeReadinessCheckSummaryByCluster(string precheckId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary> PolicyGetNvdsUpgradeReadinessCheckSummaryByClusterWithHttpInfo(string precheckId);

        LorvaRio.Nsx.Policy.Model.UpgradeTopology PolicyGetRecommendedVdsTopology(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> PolicyGetRecommendedVdsTopologyWithHttpInfo(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null);

        LorvaRio.Nsx.Policy.Model.UpgradeTopology PolicyGetRecommendedVdsTopologyByCluster(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> PolicyGetRecommendedVdsTopologyByClusterWithHttpInfo(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null);

        /// <summary>
        /// Takes no arguments and returns nothing. Use the WithHttpInfo form for the response
        /// wrapper.
        /// </summary>
        void PolicyIgnoreMigrateStatus();

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PolicyIgnoreMigrateStatusWithHttpInfo();

        void PolicyNvdsUpgradeCleanup();

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PolicyNvdsUpgradeCleanupWithHttpInfo();

        /// <summary>
        /// The body comes first, and the cluster and recommendation flags are optional.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.UpgradeTopology PolicySetTargetVdsTopology(LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> PolicySetTargetVdsTopologyWithHttpInfo(LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null);

        /// <summary>
        /// precheckId comes before the body here, unlike PolicySetTargetVdsTopology.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.UpgradeTopology PolicySetTargetVdsTopologyByCluster(string precheckId, LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> PolicySetTargetVdsTopologyByClusterWithHttpInfo(string precheckId, LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null);

        /// <summary>
        /// Unset requires an UpgradeTopology body and returns an UpgradeTopology.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.UpgradeTopology PolicyUnsetTargetVdsTopology(LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> PolicyUnsetTargetVdsTopologyWithHttpInfo(LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology);
    }
}
