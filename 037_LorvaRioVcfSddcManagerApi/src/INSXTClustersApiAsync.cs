using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{ 
    public interface INSXTClustersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Find nsx cluster by id
        /// </summary>
        System.Threading.Tasks.Task<NsxTCluster> GetNsxClusterAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Find nsx cluster by id
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<NsxTCluster>> GetNsxClusterWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get the nsxt query response
        /// </summary>
        System.Threading.Tasks.Task<NsxTQueryResponse> GetNsxClusterQueryResponseAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the nsxt query response
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<NsxTQueryResponse>> GetNsxClusterQueryResponseWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Query NSX Clusters.
        /// </summary>
        System.Threading.Tasks.Task<PageOfNsxTCluster> GetNsxClustersAsync(bool? isShareable = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Query NSX Clusters.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PageOfNsxTCluster>> GetNsxClustersWithHttpInfoAsync(bool? isShareable = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Find all nsx criteria
        /// </summary>
        System.Threading.Tasks.Task<PageOfNsxTCriterion> GetNsxCriteriaAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Find all nsx criteria
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PageOfNsxTCriterion>> GetNsxCriteriaWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Find nsxt criterion by name
        /// </summary>
        System.Threading.Tasks.Task<NsxTCriterion> GetNsxCriterionAsync(string name, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Find nsxt criterion by name
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<NsxTCriterion>> GetNsxCriterionWithHttpInfoAsync(string name, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get  NSX Ip Pool.
        /// </summary>
        System.Threading.Tasks.Task<NsxtIpAddressPool> GetNsxIpAddressPoolAsync(string nsxtClusterId, string name, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get  NSX Ip Pool.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<NsxtIpAddressPool>> GetNsxIpAddressPoolWithHttpInfoAsync(string nsxtClusterId, string name, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get NSX Ip pools
        /// </summary>
        System.Threading.Tasks.Task<NsxtIpAddressPool> GetNsxIpAddressPoolsAsync(string nsxtClusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get NSX Ip pools
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<NsxtIpAddressPool>> GetNsxIpAddressPoolsWithHttpInfoAsync(string nsxtClusterId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get the transport zones from the NSX Manager.
        /// </summary>
        System.Threading.Tasks.Task<PageOfNsxtTransportZoneInfo> GetNsxTransportZonesAsync(string nsxtClusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the transport zones from the NSX Manager.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PageOfNsxtTransportZoneInfo>> GetNsxTransportZonesWithHttpInfoAsync(string nsxtClusterId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get the validation by its id
        /// </summary>
        System.Threading.Tasks.Task<Validation> GetValidationResultUsingGETAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the validation by its id
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Validation>> GetValidationResultUsingGETWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Start the positive/negative nsxt Criteria query
        /// </summary>
        System.Threading.Tasks.Task<NsxTQueryResponse> StartNsxCriteriaQueryAsync(NsxTCriterion nsxtCriterion, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Start the positive/negative nsxt Criteria query
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<NsxTQueryResponse>> StartNsxCriteriaQueryWithHttpInfoAsync(NsxTCriterion nsxtCriterion, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Validates NSX Ip Pool.
        /// </summary>
        System.Threading.Tasks.Task<Validation> ValidateIpPoolUsingPOSTAsync(NsxtIpAddressPoolValidationSpec nsxtIpAddressPoolValidationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Validates NSX Ip Pool.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Validation>> ValidateIpPoolUsingPOSTWithHttpInfoAsync(NsxtIpAddressPoolValidationSpec nsxtIpAddressPoolValidationSpec, CancellationToken cancellationToken = default(CancellationToken));
    }
}
