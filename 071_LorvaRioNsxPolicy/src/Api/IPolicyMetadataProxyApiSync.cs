/*
 * Declares the blocking counterparts of the asynchronous metadata proxy operations, with the same
 * names minus the Async suffix and the same parameters minus the CancellationToken. Each
 * WithHttpInfo method returns ApiResponse, and its plain partner returns the bare value, or void
 * where the wrapped type is object, so delete and patch return nothing in the plain form.
 */
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public interface IPolicyMetadataProxyApiSync : IApiAccessor
    {
        /// <summary>
        /// No method in this interface has a cancellation token parameter, so callers have no way
        /// to pass one.
        /// </summary>
        ApiResponse<object> DeleteMetadataProxyConfigWithHttpInfo(string metadataProxyId);

        void DeleteMetadataProxyConfig(string metadataProxyId);

        /// <summary>
        /// The three trailing filters are optional strings defaulting to null, so a call with only
        /// the id compiles.
        /// </summary>
        ApiResponse<PolicyMetadataProxyStatistics> GlobalInfraReadMetadataProxyStatisticsWithHttpInfo(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string));

        PolicyMetadataProxyStatistics GlobalInfraReadMetadataProxyStatistics(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string));

        ApiResponse<PolicyMetadataProxyStatus> GlobalInfraReadMetadataProxyStatusWithHttpInfo(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string));

        PolicyMetadataProxyStatus GlobalInfraReadMetadataProxyStatus(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string));

        /// <summary>
        /// Unlike the other reads, list takes no id, and all of its arguments are optional.
        /// </summary>
        ApiResponse<MetadataProxyConfigListResult> ListMetadataProxyConfigWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        MetadataProxyConfigListResult ListMetadataProxyConfig(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        ApiResponse<object> PatchMetadataProxyConfigWithHttpInfo(string metadataProxyId, MetadataProxyConfig metadataProxyConfig);

        void PatchMetadataProxyConfig(string metadataProxyId, MetadataProxyConfig metadataProxyConfig);

        ApiResponse<MetadataProxyConfig> ReadMetadataProxyConfigWithHttpInfo(string metadataProxyId);

        MetadataProxyConfig ReadMetadataProxyConfig(string metadataProxyId);

        ApiResponse<PolicyMetadataProxyStatistics> ReadMetadataProxyStatisticsWithHttpInfo(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string));

        PolicyMetadataProxyStatistics ReadMetadataProxyStatistics(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string));

        ApiResponse<PolicyMetadataProxyStatus> ReadMetadataProxyStatusWithHttpInfo(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string));

        PolicyMetadataProxyStatus ReadMetadataProxyStatus(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string));

        /// <summary>
        /// Update returns the configuration in both forms, whereas patch, declared above with the
        /// same two arguments, returns object or nothing.
        /// </summary>
        ApiResponse<MetadataProxyConfig> UpdateMetadataProxyConfigWithHttpInfo(string metadataProxyId, MetadataProxyConfig metadataProxyConfig);

        MetadataProxyConfig UpdateMetadataProxyConfig(string metadataProxyId, MetadataProxyConfig metadataProxyConfig);
    }
}
