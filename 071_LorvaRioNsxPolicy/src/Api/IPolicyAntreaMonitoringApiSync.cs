#pragma warning disable 1591

using System;
using System.Collections.Generic;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Synchronous calls for the Antrea monitoring endpoints. Implementers must also supply the
    /// members inherited from IApiAccessor.
    /// </summary>
    public interface IPolicyAntreaMonitoringApiSync : IApiAccessor {
        /// <summary>
        /// List heart-beat configurations on all connected antrea agents
        /// </summary>
        /// <remarks>
        /// This API lists heart-beat configuration on all connected antrea agents.
        /// </remarks>
        /// <exception cref="LorvaRio.Nsx.Policy.Model.GenericError"></exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>AntreaHeartbeatConfigListResult</returns>
        LorvaRio.Nsx.Policy.Model.AntreaHeartbeatConfigListResult ListAntreaHeartbeatConfig(string siteId, string enforcementpointId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default(System.Nullable<bool>), string includedFields = null, System.Nullable<ulong> pageSize = default(System.Nullable<ulong>), System.Nullable<bool> sortAscending = default(System.Nullable<bool>), string sortBy = null);

        /// <summary>
        /// List heart-beat configurations on all connected antrea agents
        /// </summary>
        /// <remarks>
        /// This API lists heart-beat configuration on all connected antrea agents.
        /// </remarks>
        /// <exception cref="LorvaRio.Nsx.Policy.Model.GenericError"></exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of AntreaHeartbeatConfigListResult</returns>
        ApiResponse<LorvaRio.Nsx.Policy.Model.AntreaHeartbeatConfigListResult> ListAntreaHeartbeatConfigWithHttpInfo(string siteId, string enforcementpointId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default(System.Nullable<bool>), string includedFields = null, System.Nullable<ulong> pageSize = default(System.Nullable<ulong>), System.Nullable<bool> sortAscending = default(System.Nullable<bool>), string sortBy = null);
        /// <summary>
        /// This API returns the antrea cluster status.
        /// </summary>
        /// <remarks>
        /// This API returns the detailed antrea cluster status.
        /// </remarks>
        /// <exception cref="LorvaRio.Nsx.Policy.Model.GenericError"></exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>AntreaClusterListResult</returns>
        LorvaRio.Nsx.Policy.Model.AntreaClusterListResult ListAntreaStatus(string siteId, string enforcementpointId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default(System.Nullable<bool>), string includedFields = null, System.Nullable<ulong> pageSize = default(System.Nullable<ulong>), System.Nullable<bool> sortAscending = default(System.Nullable<bool>), string sortBy = null);

        /// <summary>
        /// This API returns the antrea cluster status.
        /// </summary>
        /// <remarks>
        /// This API returns the detailed antrea cluster status.
        /// </remarks>
        /// <exception cref="LorvaRio.Nsx.Policy.Model.GenericError"></exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of AntreaClusterListResult</returns>
        ApiResponse<LorvaRio.Nsx.Policy.Model.AntreaClusterListResult> ListAntreaStatusWithHttpInfo(string siteId, string enforcementpointId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default(System.Nullable<bool>), string includedFields = null, System.Nullable<ulong> pageSize = default(System.Nullable<ulong>), System.Nullable<bool> sortAscending = default(System.Nullable<bool>), string sortBy = null);
        /// <summary>
        /// Patch heart-beat configuration for specific antrea agent
        /// </summary>
        /// <remarks>
        /// This API patches heart-beat configuration for specific antrea agent.
        /// </remarks>
        /// <exception cref="LorvaRio.Nsx.Policy.Model.GenericError"></exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="clusterControlPlaneId">Cluster control plane id</param>
        /// <param name="antreaHeartbeatConfig">Heart-beat configuration</param>
        /// <returns></returns>
        void PatchAntreaHeartbeatConfig(string siteId, string enforcementpointId, string clusterControlPlaneId, LorvaRio.Nsx.Policy.Model.AntreaHeartbeatConfig antreaHeartbeatConfig);

        /// <summary>
        /// Patch heart-beat configuration for specific antrea agent
        /// </summary>
        /// <remarks>
        /// This API patches heart-beat configuration for specific antrea agent.
        /// </remarks>
        /// <exception cref="LorvaRio.Nsx.Policy.Model.GenericError"></exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="clusterControlPlaneId">Cluster control plane id</param>
        /// <param name="antreaHeartbeatConfig">Heart-beat configuration</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchAntreaHeartbeatConfigWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId, LorvaRio.Nsx.Policy.Model.AntreaHeartbeatConfig antreaHeartbeatConfig);
        /// <summary>
        /// Get heart-beat configuration for specific antrea agent
        /// </summary>
        /// <remarks>
        /// This API returns heart-beat configuration for specific antrea agent.
        /// </remarks>
        /// <exception cref="LorvaRio.Nsx.Policy.Model.GenericError"></exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="clusterControlPlaneId">Cluster control plane id</param>
        /// <returns>AntreaHeartbeatConfig</returns>
        LorvaRio.Nsx.Policy.Model.AntreaHeartbeatConfig ReadAntreaHeartbeatConfig(string siteId, string enforcementpointId, string clusterControlPlaneId);

        /// <summary>
        /// Get heart-beat configuration for specific antrea agent
        /// </summary>
        /// <remarks>
        /// This API returns heart-beat configuration for specific antrea agent.
        /// </remarks>
        /// <exception cref="LorvaRio.Nsx.Policy.Model.GenericError"></exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="clusterControlPlaneId">Cluster control plane id</param>
        /// <returns>ApiResponse of AntreaHeartbeatConfig</returns>
        ApiResponse<LorvaRio.Nsx.Policy.Model.AntreaHeartbeatConfig> ReadAntreaHeartbeatConfigWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId);
        /// <summary>
        /// This API returns the status of specified antrea cluster status.
        /// </summary>
        /// <remarks>
        /// This API returns the detailed status of specified antrea cluster status.
        /// </remarks>
        /// <exception cref="LorvaRio.Nsx.Policy.Model.GenericError"></exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="clusterControlPlaneId">Cluster control plane id</param>
        /// <returns>AntreaClusterInfo</returns>
        LorvaRio.Nsx.Policy.Model.AntreaClusterInfo ReadAntreaStatus(string siteId, string enforcementpointId, string clusterControlPlaneId);

        /// <summary>
        /// This API returns the status of specified antrea cluster status.
        /// </summary>
        /// <remarks>
        /// This API returns the detailed status of specified antrea cluster status.
        /// </remarks>
        /// <exception cref="LorvaRio.Nsx.Policy.Model.GenericError"></exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="clusterControlPlaneId">Cluster control plane id</param>
        /// <returns>ApiResponse of AntreaClusterInfo</returns>
        ApiResponse<LorvaRio.Nsx.Policy.Model.AntreaClusterInfo> ReadAntreaStatusWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId);
        /// <summary>
        /// Update heart-beat configuration for specific antrea agent
        /// </summary>
        /// <remarks>
        /// This API updates heart-beat configuration for specific antrea agent.
        /// </remarks>
        /// <exception cref="LorvaRio.Nsx.Policy.Model.GenericError"></exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="clusterControlPlaneId">Cluster control plane id</param>
        /// <param name="antreaHeartbeatConfig">Heart-beat configuration</param>
        /// <returns>AntreaHeartbeatConfig</returns>
        LorvaRio.Nsx.Policy.Model.AntreaHeartbeatConfig UpdateAntreaHeartbeatConfig(string siteId, string enforcementpointId, string clusterControlPlaneId, LorvaRio.Nsx.Policy.Model.AntreaHeartbeatConfig antreaHeartbeatConfig);

        /// <summary>
        /// Update heart-beat configuration for specific antrea agent
        /// </summary>
        /// <remarks>
        /// This API updates heart-beat configuration for specific antrea agent.
        /// </remarks>
        /// <exception cref="LorvaRio.Nsx.Policy.Model.GenericError"></exception>
        /// <param name="siteId">Site id</param>
        /// <param name="enforcementpointId">Enforcement point id</param>
        /// <param name="clusterControlPlaneId">Cluster control plane id</param>
        /// <param name="antreaHeartbeatConfig">Heart-beat configuration</param>
        /// <returns>ApiResponse of AntreaHeartbeatConfig</returns>
        ApiResponse<LorvaRio.Nsx.Policy.Model.AntreaHeartbeatConfig> UpdateAntreaHeartbeatConfigWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId, LorvaRio.Nsx.Policy.Model.AntreaHeartbeatConfig antreaHeartbeatConfig);
    }
}
