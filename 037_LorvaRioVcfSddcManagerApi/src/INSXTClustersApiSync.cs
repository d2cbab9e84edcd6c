using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{ 
    /// <summary>
    /// Blocking mirror of INSXTClustersApiAsync, with the same operations, parameters and return
    /// types but without cancellation tokens. Keep the two interfaces in step when an operation is
    /// added or changed. isShareable is a nullable bool defaulting to null, so it may be omitted.
    /// The IP pool lookup by name needs the cluster id as well as the name. A query started with
    /// StartNsxCriteriaQuery returns an NsxTQueryResponse; GetNsxClusterQueryResponse returns the
    /// same type by id. A validation started with ValidateIpPoolUsingPOST returns a Validation, and
    /// GetValidationResultUsingGET returns the same type by id.
    /// </summary>
    public interface INSXTClustersApiSync : IApiAccessor
    {
        /// <summary>
        /// Find nsx cluster by id
        /// </summary>
        NsxTCluster GetNsxCluster (string id);

        /// <summary>
        /// Find nsx cluster by id
        /// </summary>
        ApiResponse<NsxTCluster> GetNsxClusterWithHttpInfo (string id);
        /// <summary>
        /// Get the nsxt query response
        /// </summary>
        NsxTQueryResponse GetNsxClusterQueryResponse (string id);

        /// <summary>
        /// Get the nsxt query response
        /// </summary>
        ApiResponse<NsxTQueryResponse> GetNsxClusterQueryResponseWithHttpInfo (string id);
        /// <summary>
        /// Query NSX Clusters.
        /// </summary>
        PageOfNsxTCluster GetNsxClusters (bool? isShareable = default(bool?));

        /// <summary>
        /// Query NSX Clusters.
        /// </summary>
        ApiResponse<PageOfNsxTCluster> GetNsxClustersWithHttpInfo (bool? isShareable = default(bool?));
        /// <summary>
        /// Find all nsx criteria
        /// </summary>
        PageOfNsxTCriterion GetNsxCriteria ();

        /// <summary>
        /// Find all nsx criteria
        /// </summary>
        ApiResponse<PageOfNsxTCriterion> GetNsxCriteriaWithHttpInfo ();
        /// <summary>
        /// Find nsxt criterion by name
        /// </summary>
        NsxTCriterion GetNsxCriterion (string name);

        /// <summary>
        /// Find nsxt criterion by name
        /// </summary>
        ApiResponse<NsxTCriterion> GetNsxCriterionWithHttpInfo (string name);
        /// <summary>
        /// Get  NSX Ip Pool.
        /// </summary>
        NsxtIpAddressPool GetNsxIpAddressPool (string nsxtClusterId, string name);

        /// <summary>
        /// Get  NSX Ip Pool.
        /// </summary>
        ApiResponse<NsxtIpAddressPool> GetNsxIpAddressPoolWithHttpInfo (string nsxtClusterId, string name);
        /// <summary>
        /// Get NSX Ip pools
        /// </summary>
        NsxtIpAddressPool GetNsxIpAddressPools (string nsxtClusterId);

        /// <summary>
        /// Get NSX Ip pools
        /// </summary>
        ApiResponse<NsxtIpAddressPool> GetNsxIpAddressPoolsWithHttpInfo (string nsxtClusterId);
        /// <summary>
        /// Get the transport zones from the NSX Manager.
        /// </summary>
        PageOfNsxtTransportZoneInfo GetNsxTransportZones (string nsxtClusterId);

        /// <summary>
        /// Get the transport zones from the NSX Manager.
        /// </summary>
        ApiResponse<PageOfNsxtTransportZoneInfo> GetNsxTransportZonesWithHttpInfo (string nsxtClusterId);
        /// <summary>
        /// Get the validation by its id
        /// </summary>
        Validation GetValidationResultUsingGET (string id);

        /// <summary>
        /// Get the validation by its id
        /// </summary>
        ApiResponse<Validation> GetValidationResultUsingGETWithHttpInfo (string id);
        /// <summary>
        /// Start the positive/negative nsxt Criteria query
        /// </summary>
        NsxTQueryResponse StartNsxCriteriaQuery (NsxTCriterion nsxtCriterion);

        /// <summary>
        /// Start the positive/negative nsxt Criteria query
        /// </summary>
        ApiResponse<NsxTQueryResponse> StartNsxCriteriaQueryWithHttpInfo (NsxTCriterion nsxtCriterion);
        /// <summary>
        /// Validates NSX Ip Pool.
        /// </summary>
        Validation ValidateIpPoolUsingPOST (NsxtIpAddressPoolValidationSpec nsxtIpAddressPoolValidationSpec);

        /// <summary>
        /// Validates NSX Ip Pool.
        /// </summary>
        ApiResponse<Validation> ValidateIpPoolUsingPOSTWithHttpInfo (NsxtIpAddressPoolValidationSpec nsxtIpAddressPoolValidationSpec);
    }
}
