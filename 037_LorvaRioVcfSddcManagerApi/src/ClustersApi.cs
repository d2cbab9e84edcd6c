using System.Collections.Generic;
using System.Threading;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents an interface for interacting with the Clusters API.
    /// </summary>
    public interface IClustersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns all the clusters.
        /// </summary>
        /// <param name="isStretched"> (optional) </param>
        /// <returns>PageOfCluster</returns>
        System.Threading.Tasks.Task<PageOfCluster> GetClustersAsync(bool? isStretched = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns all the clusters.
        /// </summary>
        /// <param name="isStretched"> (optional) </param>
        /// <returns>ApiResponse of PageOfCluster</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfCluster>> GetClustersWithHttpInfoAsync(bool? isStretched = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Add a datastore to a cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="datastoreMountSpec"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task<Task> AddDatastoreToClusterAsync(string id, DatastoreMountSpec datastoreMountSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Add a datastore to a cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="datastoreMountSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> AddDatastoreToClusterWithHttpInfoAsync(string id, DatastoreMountSpec datastoreMountSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Attach tags to a cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="tagsSpec"></param>
        /// <returns>TagAssignmentResult</returns>
        System.Threading.Tasks.Task<TagAssignmentResult> AssignTagsToClusterAsync(string id, TagsSpec tagsSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Attach tags to a cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="tagsSpec"></param>
        /// <returns>ApiResponse of TagAssignmentResult</returns>
        System.Threading.Tasks.Task<ApiResponse<TagAssignmentResult>> AssignTagsToClusterWithHttpInfoAsync(string id, TagsSpec tagsSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create cluster.
        /// </summary>
        /// <param name="clusterCreationSpec"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task<Task> CreateClusterAsync(ClusterCreationSpec clusterCreationSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create cluster.
        /// </summary>
        /// <param name="clusterCreationSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> CreateClusterWithHttpInfoAsync(ClusterCreationSpec clusterCreationSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete a cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task<Task> DeleteClusterAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>ApiResponse of Task</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> DeleteClusterWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>Cluster</returns>
        System.Threading.Tasks.Task<Cluster> GetClusterAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>ApiResponse of Cluster</returns>
        System.Threading.Tasks.Task<ApiResponse<Cluster>> GetClusterWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns datastores attached to a cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>List&lt;Datastore&gt;</returns>
        System.Threading.Tasks.Task<List<Datastore>> GetClusterDatastoresAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns datastores attached to a cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>ApiResponse of List&lt;Datastore&gt;</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Datastore>>> GetClusterDatastoresWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Query (validate) the cluster network config for a given set of hosts (discovered or commissioned) and network configurations\n The query response returns a validation status (SUCCESS, WARNING, FAILED) for each host and if the host is valid for expansion, described in the expansion section for further details.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="clusterNetworkConfigurationCriterion"></param>
        /// <returns>ClusterNetworkConfigurationQueryResponse</returns>
        System.Threading.Tasks.Task<ClusterNetworkConfigurationQueryResponse> GetClusterNetworkConfigurationAsync(string id, ClusterNetworkConfigurationCriterion clusterNetworkConfigurationCriterion, CancellationToken cancellationToken = default);

        /// <summary>
        /// Query (validate) the cluster network config for a given set of hosts (discovered or commissioned) and network configurations\n The query response returns a validation status (SUCCESS, WARNING, FAILED) for each host and if the host is valid for expansion, described in the expansion section for further details.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="clusterNetworkConfigurationCriterion"></param>
        /// <returns>ApiResponse of ClusterNetworkConfigurationQueryResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<ClusterNetworkConfigurationQueryResponse>> GetClusterNetworkConfigurationWithHttpInfoAsync(string id, ClusterNetworkConfigurationCriterion clusterNetworkConfigurationCriterion, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get list of network config criteria for a given cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>PageOfClusterNetworkConfigurationCriterion</returns>
        System.Threading.Tasks.Task<PageOfClusterNetworkConfigurationCriterion> GetClusterNetworkConfigurationCriteriaAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of network config criteria for a given cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>ApiResponse of PageOfClusterNetworkConfigurationCriterion</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfClusterNetworkConfigurationCriterion>> GetClusterNetworkConfigurationCriteriaWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the query response associated with queryId.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="queryId"></param>
        /// <returns>ClusterNetworkConfigurationQueryResponse</returns>
        System.Threading.Tasks.Task<ClusterNetworkConfigurationQueryResponse> GetClusterNetworkConfigurationQueryResponseAsync(string id, string queryId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the query response associated with queryId.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="queryId"></param>
        /// <returns>ApiResponse of ClusterNetworkConfigurationQueryResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<ClusterNetworkConfigurationQueryResponse>> GetClusterNetworkConfigurationQueryResponseWithHttpInfoAsync(string id, string queryId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get tag manager url on cluster level.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>TagManagerModel</returns>
        System.Threading.Tasks.Task<TagManagerModel> GetClusterTagManagerUrlAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get tag manager url on cluster level.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>ApiResponse of TagManagerModel</returns>
        System.Threading.Tasks.Task<ApiResponse<TagManagerModel>> GetClusterTagManagerUrlWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get list of datstore criteria for a given cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>PageOfDatastoreCriterion</returns>
        System.Threading.Tasks.Task<PageOfDatastoreCriterion> GetDatastoresCriteriaAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of datstore criteria for a given cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>ApiResponse of PageOfDatastoreCriterion</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfDatastoreCriterion>> GetDatastoresCriteriaWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get list of host criteria for a given cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>PageOfHostCriterion</returns>
        System.Threading.Tasks.Task<PageOfHostCriterion> GetHostCriteriaAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get list of host criteria for a given cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>ApiResponse of PageOfHostCriterion</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfHostCriterion>> GetHostCriteriaWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the query response associated with queryId.
        /// </summary>
        /// <param name="clusterId">Unique ID of a cluster.</param>
        /// <param name="queryId"></param>
        /// <returns>HostQueryResponse</returns>
        System.Threading.Tasks.Task<HostQueryResponse> GetHostQueryResponseAsync(string clusterId, string queryId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the query response associated with queryId.
        /// </summary>
        /// <param name="clusterId">Unique ID of a cluster.</param>
        /// <param name="queryId"></param>
        /// <returns>ApiResponse of HostQueryResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<HostQueryResponse>> GetHostQueryResponseWithHttpInfoAsync(string clusterId, string queryId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get unassigned tags for given resource, &lt;code&gt;Cluster&lt;/code&gt;.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>PageOfTag</returns>
        System.Threading.Tasks.Task<PageOfTag> GetTagAssignableForClusterAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get unassigned tags for given resource, &lt;code&gt;Cluster&lt;/code&gt;.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>ApiResponse of PageOfTag</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfTag>> GetTagAssignableForClusterWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get tags associated with given resource, &lt;code&gt;Cluster&lt;/code&gt;.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>PageOfTag</returns>
        System.Threading.Tasks.Task<PageOfTag> GetTagsAssignedToClusterAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get tags associated with given resource, &lt;code&gt;Cluster&lt;/code&gt;.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>ApiResponse of PageOfTag</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfTag>> GetTagsAssignedToClusterWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get tags for resources.
        /// </summary>
        /// <returns>PageOfTagsForResource</returns>
        System.Threading.Tasks.Task<PageOfTagsForResource> GetTagsAssignedToClustersAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get tags for resources.
        /// </summary>
        /// <returns>ApiResponse of PageOfTagsForResource</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfTagsForResource>> GetTagsAssignedToClustersWithHttpInfoAsync(CancellationToken cancellationToken = default);
        /// <summary>
        /// Get VDSes.
        /// </summary>
        /// <param name="clusterId"></param>
        /// <returns>List&lt;Vds&gt;</returns>
        System.Threading.Tasks.Task<List<Vds>> GetVdsesAsync(string clusterId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get VDSes.
        /// </summary>
        /// <param name="clusterId"></param>
        /// <returns>ApiResponse of List&lt;Vds&gt;</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Vds>>> GetVdsesWithHttpInfoAsync(string clusterId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Import Existing VDS in VC.
        /// </summary>
        /// <param name="clusterId"></param>
        /// <param name="importVdsSpec"></param>
        /// <returns>List&lt;Task&gt;</returns>
        System.Threading.Tasks.Task<List<Task>> ImportVdsToInventoryAsync(string clusterId, ImportVdsSpec importVdsSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Import Existing VDS in VC.
        /// </summary>
        /// <param name="clusterId"></param>
        /// <param name="importVdsSpec"></param>
        /// <returns>ApiResponse of List&lt;Task&gt;</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Task>>> ImportVdsToInventoryWithHttpInfoAsync(string clusterId, ImportVdsSpec importVdsSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create datastore query.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="dsCriterion"></param>
        /// <returns>DatastoreQueryResponse</returns>
        System.Threading.Tasks.Task<DatastoreQueryResponse> PostDatastoreQueryAsync(string id, DatastoreCriterion dsCriterion, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create datastore query.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="dsCriterion"></param>
        /// <returns>ApiResponse of DatastoreQueryResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<DatastoreQueryResponse>> PostDatastoreQueryWithHttpInfoAsync(string id, DatastoreCriterion dsCriterion, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create host query.\nTypically used as precheck to decide which hosts are to be added to the system.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="hostCriterion"></param>
        /// <returns>HostQueryResponse</returns>
        System.Threading.Tasks.Task<HostQueryResponse> PostHostQueryAsync(string id, HostCriterion hostCriterion, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create host query.\nTypically used as precheck to decide which hosts are to be added to the system.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="hostCriterion"></param>
        /// <returns>ApiResponse of HostQueryResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<HostQueryResponse>> PostHostQueryWithHttpInfoAsync(string id, HostCriterion hostCriterion, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get datastore criterion identified by id and name.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="name"></param>
        /// <returns>DatastoreCriterion</returns>
        System.Threading.Tasks.Task<DatastoreCriterion> GetDatastoreCriterionAsync(string id, string name, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get datastore criterion identified by id and name.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="name"></param>
        /// <returns>ApiResponse of DatastoreCriterion</returns>
        System.Threading.Tasks.Task<ApiResponse<DatastoreCriterion>> GetDatastoreCriterionWithHttpInfoAsync(string id, string name, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the query response associated with queryId.
        /// </summary>
        /// <param name="clusterId">Unique ID of a cluster.</param>
        /// <param name="queryId"></param>
        /// <returns>DatastoreQueryResponse</returns>
        System.Threading.Tasks.Task<DatastoreQueryResponse> GetDatastoreQueryResponseAsync(string clusterId, string queryId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the query response associated with queryId.
        /// </summary>
        /// <param name="clusterId">Unique ID of a cluster.</param>
        /// <param name="queryId"></param>
        /// <returns>ApiResponse of DatastoreQueryResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<DatastoreQueryResponse>> GetDatastoreQueryResponseWithHttpInfoAsync(string clusterId, string queryId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get Host criterion identified by id and name.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="name"></param>
        /// <returns>HostCriterion</returns>
        System.Threading.Tasks.Task<HostCriterion> GetHostCriterionAsync(string id, string name, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Host criterion identified by id and name.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="name"></param>
        /// <returns>ApiResponse of HostCriterion</returns>
        System.Threading.Tasks.Task<ApiResponse<HostCriterion>> GetHostCriterionWithHttpInfoAsync(string id, string name, CancellationToken cancellationToken = default);
        /// <summary>
        /// Detach tags from a cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="tagsSpec"></param>
        /// <returns>TagAssignmentResult</returns>
        System.Threading.Tasks.Task<TagAssignmentResult> RemoveTagsFromClusterAsync(string id, TagsSpec tagsSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Detach tags from a cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="tagsSpec"></param>
        /// <returns>ApiResponse of TagAssignmentResult</returns>
        System.Threading.Tasks.Task<ApiResponse<TagAssignmentResult>> RemoveTagsFromClusterWithHttpInfoAsync(string id, TagsSpec tagsSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Removes the datastore from cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="datastoreId"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task<Task> RemoveDatastoreFromClusterAsync(string id, string datastoreId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Removes the datastore from cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="datastoreId"></param>
        /// <returns>ApiResponse of Task</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> RemoveDatastoreFromClusterWithHttpInfoAsync(string id, string datastoreId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="clusterUpdateSpec"></param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task<Task> UpdateClusterAsync(string id, ClusterUpdateSpec clusterUpdateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="clusterUpdateSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> UpdateClusterWithHttpInfoAsync(string id, ClusterUpdateSpec clusterUpdateSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get a cluster create spec validation.
        /// </summary>
        /// <param name="clusterCreationSpec"></param>
        /// <returns>Validation</returns>
        System.Threading.Tasks.Task<Validation> ValidateClusterCreationSpecAsync(ClusterCreationSpec clusterCreationSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a cluster create spec validation.
        /// </summary>
        /// <param name="clusterCreationSpec"></param>
        /// <returns>ApiResponse of Validation</returns>
        System.Threading.Tasks.Task<ApiResponse<Validation>> ValidateClusterCreationSpecWithHttpInfoAsync(ClusterCreationSpec clusterCreationSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get a cluster update spec validation.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="clusterUpdateSpec"></param>
        /// <returns>Validation</returns>
        System.Threading.Tasks.Task<Validation> ValidateClusterUpdateSpecAsync(string id, ClusterUpdateSpec clusterUpdateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a cluster update spec validation.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="clusterUpdateSpec"></param>
        /// <returns>ApiResponse of Validation</returns>
        System.Threading.Tasks.Task<ApiResponse<Validation>> ValidateClusterUpdateSpecWithHttpInfoAsync(string id, ClusterUpdateSpec clusterUpdateSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Validate the vSAN remote datastore MountSpec for given cluster.
        /// </summary>
        /// <param name="clusterId"></param>
        /// <param name="datastoreMountSpec">Encapsulates the vSAN remote datastore validation spec.</param>
        /// <returns>Validation</returns>
        System.Threading.Tasks.Task<Validation> ValidateVsanRemoteDatastoreSpecAsync(string clusterId, DatastoreMountSpec datastoreMountSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Validate the vSAN remote datastore MountSpec for given cluster.
        /// </summary>
        /// <param name="clusterId"></param>
        /// <param name="datastoreMountSpec">Encapsulates the vSAN remote datastore validation spec.</param>
        /// <returns>ApiResponse of Validation</returns>
        System.Threading.Tasks.Task<ApiResponse<Validation>> ValidateVsanRemoteDatastoreSpecWithHttpInfoAsync(string clusterId, DatastoreMountSpec datastoreMountSpec, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Represents an interface for interacting with the Clusters API.
    /// </summary>
    public interface IClustersApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns all the clusters.
        /// </summary>
        /// <param name="isStretched"> (optional) </param>
        /// <returns>PageOfCluster</returns>
        PageOfCluster GetClusters(bool? isStretched = default);

        /// <summary>
        /// Returns all the clusters.
        /// </summary>
        /// <param name="isStretched"> (optional) </param>
        /// <returns>ApiResponse of PageOfCluster</returns>
        ApiResponse<PageOfCluster> GetClustersWithHttpInfo(bool? isStretched = default);
        /// <summary>
        /// Add a datastore to a cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="datastoreMountSpec"></param>
        /// <returns>Task</returns>
        Task AddDatastoreToCluster(string id, DatastoreMountSpec datastoreMountSpec);

        /// <summary>
        /// Add a datastore to a cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="datastoreMountSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> AddDatastoreToClusterWithHttpInfo(string id, DatastoreMountSpec datastoreMountSpec);
        /// <summary>
        /// Attach tags to a cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="tagsSpec"></param>
        /// <returns>TagAssignmentResult</returns>
        TagAssignmentResult AssignTagsToCluster(string id, TagsSpec tagsSpec);

        /// <summary>
        /// Attach tags to a cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="tagsSpec"></param>
        /// <returns>ApiResponse of TagAssignmentResult</returns>
        ApiResponse<TagAssignmentResult> AssignTagsToClusterWithHttpInfo(string id, TagsSpec tagsSpec);
        /// <summary>
        /// Create cluster.
        /// </summary>
        /// <param name="clusterCreationSpec"></param>
        /// <returns>Task</returns>
        Task CreateCluster(ClusterCreationSpec clusterCreationSpec);

        /// <summary>
        /// Create cluster.
        /// </summary>
        /// <param name="clusterCreationSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> CreateClusterWithHttpInfo(ClusterCreationSpec clusterCreationSpec);
        /// <summary>
        /// Delete a cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>Task</returns>
        Task DeleteCluster(string id);

        /// <summary>
        /// Delete a cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> DeleteClusterWithHttpInfo(string id);
        /// <summary>
        /// Returns cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>Cluster</returns>
        Cluster GetCluster(string id);

        /// <summary>
        /// Returns cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>ApiResponse of Cluster</returns>
        ApiResponse<Cluster> GetClusterWithHttpInfo(string id);
        /// <summary>
        /// Returns datastores attached to a cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>List&lt;Datastore&gt;</returns>
        List<Datastore> GetClusterDatastores(string id);

        /// <summary>
        /// Returns datastores attached to a cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>ApiResponse of List&lt;Datastore&gt;</returns>
        ApiResponse<List<Datastore>> GetClusterDatastoresWithHttpInfo(string id);
        /// <summary>
        /// Query (validate) the cluster network config for a given set of hosts (discovered or commissioned) and network configurations\n The query response returns a validation status (SUCCESS, WARNING, FAILED) for each host and if the host is valid for expansion, described in the expansion section for further details.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="clusterNetworkConfigurationCriterion"></param>
        /// <returns>ClusterNetworkConfigurationQueryResponse</returns>
        ClusterNetworkConfigurationQueryResponse GetClusterNetworkConfiguration(string id, ClusterNetworkConfigurationCriterion clusterNetworkConfigurationCriterion);

        /// <summary>
        /// Query (validate) the cluster network config for a given set of hosts (discovered or commissioned) and network configurations\n The query response returns a validation status (SUCCESS, WARNING, FAILED) for each host and if the host is valid for expansion, described in the expansion section for further details.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="clusterNetworkConfigurationCriterion"></param>
        /// <returns>ApiResponse of ClusterNetworkConfigurationQueryResponse</returns>
        ApiResponse<ClusterNetworkConfigurationQueryResponse> GetClusterNetworkConfigurationWithHttpInfo(string id, ClusterNetworkConfigurationCriterion clusterNetworkConfigurationCriterion);
        /// <summary>
        /// Get list of network config criteria for a given cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>PageOfClusterNetworkConfigurationCriterion</returns>
        PageOfClusterNetworkConfigurationCriterion GetClusterNetworkConfigurationCriteria(string id);

        /// <summary>
        /// Get list of network config criteria for a given cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>ApiResponse of PageOfClusterNetworkConfigurationCriterion</returns>
        ApiResponse<PageOfClusterNetworkConfigurationCriterion> GetClusterNetworkConfigurationCriteriaWithHttpInfo(string id);
        /// <summary>
        /// Returns the query response associated with queryId.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="queryId"></param>
        /// <returns>ClusterNetworkConfigurationQueryResponse</returns>
        ClusterNetworkConfigurationQueryResponse GetClusterNetworkConfigurationQueryResponse(string id, string queryId);

        /// <summary>
        /// Returns the query response associated with queryId.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="queryId"></param>
        /// <returns>ApiResponse of ClusterNetworkConfigurationQueryResponse</returns>
        ApiResponse<ClusterNetworkConfigurationQueryResponse> GetClusterNetworkConfigurationQueryResponseWithHttpInfo(string id, string queryId);
        /// <summary>
        /// Get tag manager url on cluster level.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>TagManagerModel</returns>
        TagManagerModel GetClusterTagManagerUrl(string id);

        /// <summary>
        /// Get tag manager url on cluster level.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>ApiResponse of TagManagerModel</returns>
        ApiResponse<TagManagerModel> GetClusterTagManagerUrlWithHttpInfo(string id);
        /// <summary>
        /// Get list of datstore criteria for a given cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>PageOfDatastoreCriterion</returns>
        PageOfDatastoreCriterion GetDatastoresCriteria(string id);

        /// <summary>
        /// Get list of datstore criteria for a given cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>ApiResponse of PageOfDatastoreCriterion</returns>
        ApiResponse<PageOfDatastoreCriterion> GetDatastoresCriteriaWithHttpInfo(string id);
        /// <summary>
        /// Get list of host criteria for a given cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>PageOfHostCriterion</returns>
        PageOfHostCriterion GetHostCriteria(string id);

        /// <summary>
        /// Get list of host criteria for a given cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>ApiResponse of PageOfHostCriterion</returns>
        ApiResponse<PageOfHostCriterion> GetHostCriteriaWithHttpInfo(string id);
        /// <summary>
        /// Returns the query response associated with queryId.
        /// </summary>
        /// <param name="clusterId">Unique ID of a cluster.</param>
        /// <param name="queryId"></param>
        /// <returns>HostQueryResponse</returns>
        HostQueryResponse GetHostQueryResponse(string clusterId, string queryId);

        /// <summary>
        /// Returns the query response associated with queryId.
        /// </summary>
        /// <param name="clusterId">Unique ID of a cluster.</param>
        /// <param name="queryId"></param>
        /// <returns>ApiResponse of HostQueryResponse</returns>
        ApiResponse<HostQueryResponse> GetHostQueryResponseWithHttpInfo(string clusterId, string queryId);
        /// <summary>
        /// Get unassigned tags for given resource, &lt;code&gt;Cluster&lt;/code&gt;.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>PageOfTag</returns>
        PageOfTag GetTagAssignableForCluster(string id);

        /// <summary>
        /// Get unassigned tags for given resource, &lt;code&gt;Cluster&lt;/code&gt;.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>ApiResponse of PageOfTag</returns>
        ApiResponse<PageOfTag> GetTagAssignableForClusterWithHttpInfo(string id);
        /// <summary>
        /// Get tags associated with given resource, &lt;code&gt;Cluster&lt;/code&gt;.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>PageOfTag</returns>
        PageOfTag GetTagsAssignedToCluster(string id);

        /// <summary>
        /// Get tags associated with given resource, &lt;code&gt;Cluster&lt;/code&gt;.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <returns>ApiResponse of PageOfTag</returns>
        ApiResponse<PageOfTag> GetTagsAssignedToClusterWithHttpInfo(string id);
        /// <summary>
        /// Get tags for resources.
        /// </summary>
        /// <returns>PageOfTagsForResource</returns>
        PageOfTagsForResource GetTagsAssignedToClusters();

        /// <summary>
        /// Get tags for resources.
        /// </summary>
        /// <returns>ApiResponse of PageOfTagsForResource</returns>
        ApiResponse<PageOfTagsForResource> GetTagsAssignedToClustersWithHttpInfo();
        /// <summary>
        /// Get VDSes.
        /// </summary>
        /// <param name="clusterId"></param>
        /// <returns>List&lt;Vds&gt;</returns>
        List<Vds> GetVdses(string clusterId);

        /// <summary>
        /// Get VDSes.
        /// </summary>
        /// <param name="clusterId"></param>
        /// <returns>ApiResponse of List&lt;Vds&gt;</returns>
        ApiResponse<List<Vds>> GetVdsesWithHttpInfo(string clusterId);
        /// <summary>
        /// Import Existing VDS in VC.
        /// </summary>
        /// <param name="clusterId"></param>
        /// <param name="importVdsSpec"></param>
        /// <returns>List&lt;Task&gt;</returns>
        List<Task> ImportVdsToInventory(string clusterId, ImportVdsSpec importVdsSpec);

        /// <summary>
        /// Import Existing VDS in VC.
        /// </summary>
        /// <param name="clusterId"></param>
        /// <param name="importVdsSpec"></param>
        /// <returns>ApiResponse of List&lt;Task&gt;</returns>
        ApiResponse<List<Task>> ImportVdsToInventoryWithHttpInfo(string clusterId, ImportVdsSpec importVdsSpec);
        /// <summary>
        /// Create datastore query.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="dsCriterion"></param>
        /// <returns>DatastoreQueryResponse</returns>
        DatastoreQueryResponse PostDatastoreQuery(string id, DatastoreCriterion dsCriterion);

        /// <summary>
        /// Create datastore query.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="dsCriterion"></param>
        /// <returns>ApiResponse of DatastoreQueryResponse</returns>
        ApiResponse<DatastoreQueryResponse> PostDatastoreQueryWithHttpInfo(string id, DatastoreCriterion dsCriterion);
        /// <summary>
        /// Create host query.\nTypically used as precheck to decide which hosts are to be added to the system.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="hostCriterion"></param>
        /// <returns>HostQueryResponse</returns>
        HostQueryResponse PostHostQuery(string id, HostCriterion hostCriterion);

        /// <summary>
        /// Create host query.\nTypically used as precheck to decide which hosts are to be added to the system.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="hostCriterion"></param>
        /// <returns>ApiResponse of HostQueryResponse</returns>
        ApiResponse<HostQueryResponse> PostHostQueryWithHttpInfo(string id, HostCriterion hostCriterion);
        /// <summary>
        /// Get datastore criterion identified by id and name.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="name"></param>
        /// <returns>DatastoreCriterion</returns>
        DatastoreCriterion GetDatastoreCriterion(string id, string name);

        /// <summary>
        /// Get datastore criterion identified by id and name.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="name"></param>
        /// <returns>ApiResponse of DatastoreCriterion</returns>
        ApiResponse<DatastoreCriterion> GetDatastoreCriterionWithHttpInfo(string id, string name);
        /// <summary>
        /// Returns the query response associated with queryId.
        /// </summary>
        /// <param name="clusterId">Unique ID of a cluster.</param>
        /// <param name="queryId"></param>
        /// <returns>DatastoreQueryResponse</returns>
        DatastoreQueryResponse GetDatastoreQueryResponse(string clusterId, string queryId);

        /// <summary>
        /// Returns the query response associated with queryId.
        /// </summary>
        /// <param name="clusterId">Unique ID of a cluster.</param>
        /// <param name="queryId"></param>
        /// <returns>ApiResponse of DatastoreQueryResponse</returns>
        ApiResponse<DatastoreQueryResponse> GetDatastoreQueryResponseWithHttpInfo(string clusterId, string queryId);
        /// <summary>
        /// Get Host criterion identified by id and name.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="name"></param>
        /// <returns>HostCriterion</returns>
        HostCriterion GetHostCriterion(string id, string name);

        /// <summary>
        /// Get Host criterion identified by id and name.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="name"></param>
        /// <returns>ApiResponse of HostCriterion</returns>
        ApiResponse<HostCriterion> GetHostCriterionWithHttpInfo(string id, string name);
        /// <summary>
        /// Detach tags from a cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="tagsSpec"></param>
        /// <returns>TagAssignmentResult</returns>
        TagAssignmentResult RemoveTagsFromCluster(string id, TagsSpec tagsSpec);

        /// <summary>
        /// Detach tags from a cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="tagsSpec"></param>
        /// <returns>ApiResponse of TagAssignmentResult</returns>
        ApiResponse<TagAssignmentResult> RemoveTagsFromClusterWithHttpInfo(string id, TagsSpec tagsSpec);
        /// <summary>
        /// Removes the datastore from cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="datastoreId"></param>
        /// <returns>Task</returns>
        Task RemoveDatastoreFromCluster(string id, string datastoreId);

        /// <summary>
        /// Removes the datastore from cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="datastoreId"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> RemoveDatastoreFromClusterWithHttpInfo(string id, string datastoreId);
        /// <summary>
        /// Update cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="clusterUpdateSpec"></param>
        /// <returns>Task</returns>
        Task UpdateCluster(string id, ClusterUpdateSpec clusterUpdateSpec);

        /// <summary>
        /// Update cluster.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="clusterUpdateSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> UpdateClusterWithHttpInfo(string id, ClusterUpdateSpec clusterUpdateSpec);
        /// <summary>
        /// Get a cluster create spec validation.
        /// </summary>
        /// <param name="clusterCreationSpec"></param>
        /// <returns>Validation</returns>
        Validation ValidateClusterCreationSpec(ClusterCreationSpec clusterCreationSpec);

        /// <summary>
        /// Get a cluster create spec validation.
        /// </summary>
        /// <param name="clusterCreationSpec"></param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> ValidateClusterCreationSpecWithHttpInfo(ClusterCreationSpec clusterCreationSpec);
        /// <summary>
        /// Get a cluster update spec validation.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="clusterUpdateSpec"></param>
        /// <returns>Validation</returns>
        Validation ValidateClusterUpdateSpec(string id, ClusterUpdateSpec clusterUpdateSpec);

        /// <summary>
        /// Get a cluster update spec validation.
        /// </summary>
        /// <param name="id">Unique ID of a cluster.</param>
        /// <param name="clusterUpdateSpec"></param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> ValidateClusterUpdateSpecWithHttpInfo(string id, ClusterUpdateSpec clusterUpdateSpec);
        /// <summary>
        /// Validate the vSAN remote datastore MountSpec for given cluster.
        /// </summary>
        /// <param name="clusterId"></param>
        /// <param name="datastoreMountSpec">Encapsulates the vSAN remote datastore validation spec.</param>
        /// <returns>Validation</returns>
        Validation ValidateVsanRemoteDatastoreSpec(string clusterId, DatastoreMountSpec datastoreMountSpec);

        /// <summary>
        /// Validate the vSAN remote datastore MountSpec for given cluster.
        /// </summary>
        /// <param name="clusterId"></param>
        /// <param name="datastoreMountSpec">Encapsulates the vSAN remote datastore validation spec.</param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> ValidateVsanRemoteDatastoreSpecWithHttpInfo(string clusterId, DatastoreMountSpec datastoreMountSpec);
    }
}
