using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpcApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a bare Task with no body. Use DeleteVpcWithHttpInfoAsync when the status or
        /// headers are needed; it reports the body as Object.
        /// </summary>
        System.Threading.Tasks.Task DeleteVpcAsync(string orgId, string projectId, string vpcId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<Vpc> GetVpcAsync(string orgId, string projectId, string vpcId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Vpc>> GetVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<AggregatedLogicalRouterPortCounters> GetVpcStatisticsSummaryAsync(string orgId, string projectId, string vpcId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregatedLogicalRouterPortCounters>> GetVpcStatisticsSummaryWithHttpInfoAsync(string orgId, string projectId, string vpcId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Only orgId and projectId are required, and every paging, filtering and sorting argument
        /// defaults to null. The nullable bools have three states, so null is not the same request
        /// as false. pageSize is unsigned, so a negative size cannot be expressed.
        /// </summary>
        System.Threading.Tasks.Task<VpcListResult> ListVpcAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VpcListResult>> ListVpcWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns no body. UpdateVpcAsync takes exactly the same arguments and returns a Vpc, so
        /// use it when the caller needs the object back.
        /// </summary>
        System.Threading.Tasks.Task PatchVPCAsync(string orgId, string projectId, string vpcId, Vpc vpc, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, Vpc vpc, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<Vpc> UpdateVpcAsync(string orgId, string projectId, string vpcId, Vpc vpc, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Vpc>> UpdateVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, Vpc vpc, CancellationToken cancellationToken = default(CancellationToken));
    }
}
