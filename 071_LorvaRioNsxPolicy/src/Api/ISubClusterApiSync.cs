#nullable enable

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface ISubClusterApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or update a SubCluster created by default Add the SubCluster for a specific EnforcementPoint.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="subclusterId">Subcluster identifier</param>
        /// <param name="subCluster">None</param>
        /// <returns>SubCluster</returns>
        LorvaRio.Nsx.Policy.Model.SubCluster CreateOrUpdateSubCluster(string siteId, string enforcementpointId, string subclusterId, LorvaRio.Nsx.Policy.Model.SubCluster subCluster);

        /// <summary>
        /// Create or update a SubCluster created by default Add the SubCluster for a specific EnforcementPoint.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="subclusterId">Subcluster identifier</param>
        /// <param name="subCluster">None</param>
        /// <returns>ApiResponse of SubCluster</returns>
        ApiResponse<LorvaRio.Nsx.Policy.Model.SubCluster> CreateOrUpdateSubClusterWithHttpInfo(string siteId, string enforcementpointId, string subclusterId, LorvaRio.Nsx.Policy.Model.SubCluster subCluster);
        /// <summary>
        /// Delete SubCluster Delete SubCluster with specified id for a specific EnforcementPoint.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="subclusterId">Subcluster identifier</param>
        void DeleteSubCluster(string siteId, string enforcementpointId, string subclusterId);

        /// <summary>
        /// Delete SubCluster Delete SubCluster with specified id for a specific EnforcementPoint.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="subclusterId">Subcluster identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteSubClusterWithHttpInfo(string siteId, string enforcementpointId, string subclusterId);
        /// <summary>
        /// List Subclusters Paginated list of all Subclusters for a specific Site and a specific enforcement point.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SubClusterListResult</returns>
        LorvaRio.Nsx.Policy.Model.SubClusterListResult ListSubClusters(string siteId, string enforcementpointId, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// List Subclusters Paginated list of all Subclusters for a specific Site and a specific enforcement point.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SubClusterListResult</returns>
        ApiResponse<LorvaRio.Nsx.Policy.Model.SubClusterListResult> ListSubClustersWithHttpInfo(string siteId, string enforcementpointId, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// Move hosts Move hosts to subcluster
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="hostMovementSpec">None</param>
        void MoveHosts(string siteId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.HostMovementSpec hostMovementSpec);

        /// <summary>
        /// Move hosts Move hosts to subcluster
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="hostMovementSpec">None</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> MoveHostsWithHttpInfo(string siteId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.HostMovementSpec hostMovementSpec);
        /// <summary>
        /// Create or update a SubCluster created by default Add the SubCluster for a specific EnforcementPoint.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="subclusterId">Subcluster identifier</param>
        /// <param name="subCluster">None</param>
        /// <returns>SubCluster</returns>
        LorvaRio.Nsx.Policy.Model.SubCluster PatchSubCluster(string siteId, string enforcementpointId, string subclusterId, LorvaRio.Nsx.Policy.Model.SubCluster subCluster);

        /// <summary>
        /// Create or update a SubCluster created by default Add the SubCluster for a specific EnforcementPoint.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="subclusterId">Subcluster identifier</param>
        /// <param name="subCluster">None</param>
        /// <returns>ApiResponse of SubCluster</returns>
        ApiResponse<LorvaRio.Nsx.Policy.Model.SubCluster> PatchSubClusterWithHttpInfo(string siteId, string enforcementpointId, string subclusterId, LorvaRio.Nsx.Policy.Model.SubCluster subCluster);
        /// <summary>
        /// Read SubCluster Read SubCluster with specified subclusterId for a specific EnforcementPoint.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="subclusterId">Subcluster identifier</param>
        /// <returns>SubCluster</returns>
        LorvaRio.Nsx.Policy.Model.SubCluster ReadSubCluster(string siteId, string enforcementpointId, string subclusterId);

        /// <summary>
        /// Read SubCluster Read SubCluster with specified subclusterId for a specific EnforcementPoint.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="subclusterId">Subcluster identifier</param>
        /// <returns>ApiResponse of SubCluster</returns>
        ApiResponse<LorvaRio.Nsx.Policy.Model.SubCluster> ReadSubClusterWithHttpInfo(string siteId, string enforcementpointId, string subclusterId);
        #endregion Synchronous Operations
    }
}
