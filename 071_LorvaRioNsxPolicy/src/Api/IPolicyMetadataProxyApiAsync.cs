/*
 * Declares Task-based operations on metadata proxy configurations: delete, list, patch, read and
 * update a configuration, and read its status and statistics, with status and statistics also
 * offered under a GlobalInfra prefix. Each operation comes as a WithHttpInfoAsync method whose
 * Task yields ApiResponse and as a plain Async method that yields the bare result, or a
 * non-generic Task where the wrapped type is object. Every method ends with an optional
 * CancellationToken whose default is CancellationToken.None, a token that never signals
 * cancellation.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public interface IPolicyMetadataProxyApiAsync : IApiAccessor
    {
        /// <summary>
        /// Delete takes only the id and token, with no override flag like the MAC discovery profile
        /// delete has.
        /// </summary>
        Task<ApiResponse<object>> DeleteMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, CancellationToken cancellationToken = default(CancellationToken));

        Task DeleteMetadataProxyConfigAsync(string metadataProxyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The statistics and status reads take three optional string filters, each defaulting to
        /// null, placed before the token, so passing only a token needs a named argument.
        /// </summary>
        Task<ApiResponse<PolicyMetadataProxyStatistics>> GlobalInfraReadMetadataProxyStatisticsWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<PolicyMetadataProxyStatistics> GlobalInfraReadMetadataProxyStatisticsAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<PolicyMetadataProxyStatus>> GlobalInfraReadMetadataProxyStatusWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<PolicyMetadataProxyStatus> GlobalInfraReadMetadataProxyStatusAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List takes the same six optional paging and sorting arguments as the MAC discovery
        /// profile lists, followed by the token.
        /// </summary>
        Task<ApiResponse<MetadataProxyConfigListResult>> ListMetadataProxyConfigWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<MetadataProxyConfigListResult> ListMetadataProxyConfigAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch and update both take the id and a MetadataProxyConfig body, but patch yields only
        /// an object response while update yields a MetadataProxyConfig.
        /// </summary>
        Task<ApiResponse<object>> PatchMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, MetadataProxyConfig metadataProxyConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Because the wrapped type is object, the plain form is a non-generic Task, and awaiting
        /// it signals completion only.
        /// </summary>
        Task PatchMetadataProxyConfigAsync(string metadataProxyId, MetadataProxyConfig metadataProxyConfig, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read and delete are the two methods here that take nothing but the id and the token.
        /// </summary>
        Task<ApiResponse<MetadataProxyConfig>> ReadMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, CancellationToken cancellationToken = default(CancellationToken));

        Task<MetadataProxyConfig> ReadMetadataProxyConfigAsync(string metadataProxyId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The unscoped statistics and status reads have the same parameters as the GlobalInfra
        /// ones, and only the prefix selects the scope.
        /// </summary>
        Task<ApiResponse<PolicyMetadataProxyStatistics>> ReadMetadataProxyStatisticsWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<PolicyMetadataProxyStatistics> ReadMetadataProxyStatisticsAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<PolicyMetadataProxyStatus>> ReadMetadataProxyStatusWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<PolicyMetadataProxyStatus> ReadMetadataProxyStatusAsync(string metadataProxyId, string enforcementPointPath = default(string), string segmentPath = default(string), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The plain form of update returns Task&lt;MetadataProxyConfig&gt;, so the caller gets a
        /// configuration object and not just completion.
        /// </summary>
        Task<ApiResponse<MetadataProxyConfig>> UpdateMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, MetadataProxyConfig metadataProxyConfig, CancellationToken cancellationToken = default(CancellationToken));

        Task<MetadataProxyConfig> UpdateMetadataProxyConfigAsync(string metadataProxyId, MetadataProxyConfig metadataProxyConfig, CancellationToken cancellationToken = default(CancellationToken));
    }
}
