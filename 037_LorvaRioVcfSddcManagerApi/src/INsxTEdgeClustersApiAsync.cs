using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{ 
    /// <summary>
    /// Awaitable calls for edge clusters. Only System.Threading is imported here, not
    /// System.Threading.Tasks. In System.Threading.Tasks.Task&lt;Task&gt;, the outer type is
    /// therefore the awaitable, while the inner Task resolves to the type of that name in the
    /// imported client or model namespace. Create and update results arrive as that inner object
    /// once the awaitable completes. The validate methods take the same spec types as create and
    /// update, EdgeClusterCreationSpec and EdgeClusterUpdateSpec, so one spec can be validated and
    /// then submitted unchanged. A returned Validation can be fetched again by id through
    /// GetEdgeClusterValidationByIDAsync. clusterId defaults to null, so GetEdgeClustersAsync can
    /// be called without it. Every method accepts an optional CancellationToken that defaults to a
    /// token that never cancels.
    /// </summary>
    public interface INsxTEdgeClustersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create NSX Edge Cluster
        /// </summary>
        System.Threading.Tasks.Task<Task> CreateEdgeClusterAsync(EdgeClusterCreationSpec edgeCreationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create NSX Edge Cluster
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Task>> CreateEdgeClusterWithHttpInfoAsync(EdgeClusterCreationSpec edgeCreationSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve an edge cluster
        /// </summary>
        System.Threading.Tasks.Task<EdgeCluster> GetEdgeClusterAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve an edge cluster
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<EdgeCluster>> GetEdgeClusterWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get validation result by ID.
        /// </summary>
        System.Threading.Tasks.Task<Validation> GetEdgeClusterValidationByIDAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get validation result by ID.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Validation>> GetEdgeClusterValidationByIDWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve all edge clusters or query an edge cluster by compute cluster id. If compute cluster id is specified, the edge cluster or the compute cluster of the edge cluster with name contains 
        ///   the clusterId will be returned. 
        ///  
        /// </summary>
        System.Threading.Tasks.Task<PageOfEdgeCluster> GetEdgeClustersAsync(string clusterId = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve all edge clusters or query an edge cluster by compute cluster id. If compute cluster id is specified, the edge cluster or the compute cluster of the edge cluster with name contains 
        ///   the clusterId will be returned. 
        ///  
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PageOfEdgeCluster>> GetEdgeClustersWithHttpInfoAsync(string clusterId = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// User can update an edge cluster. Currently only updating the available tier0 gateways of an edge cluster is supported.  
        /// </summary>
        System.Threading.Tasks.Task<Task> UpdateEdgeClusterAsync(string id, EdgeClusterUpdateSpec edgeClusterUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// User can update an edge cluster. Currently only updating the available tier0 gateways of an edge cluster is supported.  
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Task>> UpdateEdgeClusterWithHttpInfoAsync(string id, EdgeClusterUpdateSpec edgeClusterUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Check whether the edge cluster create specification is valid. If yes, the validation result with expiration time will be returned. 
        /// </summary>
        System.Threading.Tasks.Task<Validation> ValidateEdgeClusterCreationSpecAsync(EdgeClusterCreationSpec edgeCreationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Check whether the edge cluster create specification is valid. If yes, the validation result with expiration time will be returned. 
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Validation>> ValidateEdgeClusterCreationSpecWithHttpInfoAsync(EdgeClusterCreationSpec edgeCreationSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Check whether the edge cluster update specification is valid. If yes, the validation result with expiration time will be returned.  
        /// </summary>
        System.Threading.Tasks.Task<Validation> ValidateEdgeClusterUpdateSpecAsync(string id, EdgeClusterUpdateSpec edgeClusterUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Check whether the edge cluster update specification is valid. If yes, the validation result with expiration time will be returned.  
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Validation>> ValidateEdgeClusterUpdateSpecWithHttpInfoAsync(string id, EdgeClusterUpdateSpec edgeClusterUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));
    }
}
