/*
 * The blocking counterparts of the async quota lookups, with the same leading parameters and
 * result types but no CancellationToken or Task.
 */
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    public interface IPolicyMultiTenancyQuotaApiSync : IApiAccessor
    {
        /// <summary>
        /// pathPrefix is required and comes before constraintPath, the only optional value, which
        /// defaults to null.
        /// </summary>
        QuotaStatsListResult GetQuotaDetails(string orgId, string projectId, string pathPrefix, string constraintPath = null);

        ApiResponse<QuotaStatsListResult> GetQuotaDetailsWithHttpInfo(string orgId, string projectId, string pathPrefix, string constraintPath = null);

        QuotaStatsListResult GetVpcQuotaDetails(string orgId, string projectId, string vpcId, string pathPrefix, string constraintPath = null);

        ApiResponse<QuotaStatsListResult> GetVpcQuotaDetailsWithHttpInfo(string orgId, string projectId, string vpcId, string pathPrefix, string constraintPath = null);
    }
}
