/*
 * Declares task-returning quota lookups for a project and for a VPC inside it. Each lookup is also
 * offered as a WithHttpInfo form that wraps QuotaStatsListResult in ApiResponse.
 */
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    public interface IPolicyMultiTenancyQuotaApiAsync : IApiAccessor
    {
        Task<QuotaStatsListResult> GetQuotaDetailsAsync(string orgId, string projectId, string pathPrefix, string constraintPath = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<QuotaStatsListResult>> GetQuotaDetailsWithHttpInfoAsync(string orgId, string projectId, string pathPrefix, string constraintPath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// vpcId sits between projectId and pathPrefix, so a positional call adapted from
        /// GetQuotaDetailsAsync must insert it there. Each method here takes a CancellationToken
        /// last, defaulting to default.
        /// </summary>
        Task<QuotaStatsListResult> GetVpcQuotaDetailsAsync(string orgId, string projectId, string vpcId, string pathPrefix, string constraintPath = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<QuotaStatsListResult>> GetVpcQuotaDetailsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string pathPrefix, string constraintPath = null, CancellationToken cancellationToken = default);
    }
}
