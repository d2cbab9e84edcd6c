/*
 * Declares blocking calls for edge clusters: create, fetch one, list, update, fetch a validation
 * by id, and validate creation and update specs. Each operation appears twice with the same
 * parameters. One form returns the model directly, and the WithHttpInfo form returns it wrapped in
 * ApiResponse<T>.
 */
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public interface INsxTEdgeClustersApiSync : IApiAccessor
    {
        Model.Task CreateEdgeCluster(Model.EdgeClusterCreationSpec edgeCreationSpec);
        ApiResponse<Model.Task> CreateEdgeClusterWithHttpInfo(Model.EdgeClusterCreationSpec edgeCreationSpec);
        Model.EdgeCluster GetEdgeCluster(string id);
        ApiResponse<Model.EdgeCluster> GetEdgeClusterWithHttpInfo(string id);
        Model.Validation GetEdgeClusterValidationByID(string id);
        ApiResponse<Model.Validation> GetEdgeClusterValidationByIDWithHttpInfo(string id);
        /// <summary>
        /// clusterId defaults to null, so a caller may list edge clusters without naming a cluster.
        /// </summary>
        Model.PageOfEdgeCluster GetEdgeClusters(string clusterId = default);
        ApiResponse<Model.PageOfEdgeCluster> GetEdgeClustersWithHttpInfo(string clusterId = default);
        Model.Task UpdateEdgeCluster(string id, Model.EdgeClusterUpdateSpec edgeClusterUpdateSpec);
        ApiResponse<Model.Task> UpdateEdgeClusterWithHttpInfo(string id, Model.EdgeClusterUpdateSpec edgeClusterUpdateSpec);
        /// <summary>
        /// The validate calls take the same spec types as create and update, so one spec object can
        /// be passed to both.
        /// </summary>
        Model.Validation ValidateEdgeClusterCreationSpec(Model.EdgeClusterCreationSpec edgeCreationSpec);
        ApiResponse<Model.Validation> ValidateEdgeClusterCreationSpecWithHttpInfo(Model.EdgeClusterCreationSpec edgeCreationSpec);
        Model.Validation ValidateEdgeClusterUpdateSpec(string id, Model.EdgeClusterUpdateSpec edgeClusterUpdateSpec);
        ApiResponse<Model.Validation> ValidateEdgeClusterUpdateSpecWithHttpInfo(string id, Model.EdgeClusterUpdateSpec edgeClusterUpdateSpec);
    }
}
