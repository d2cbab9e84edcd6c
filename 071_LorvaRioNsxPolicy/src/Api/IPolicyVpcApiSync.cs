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
    public interface IPolicyVpcApiSync : IApiAccessor
    {
        void DeleteVpc(string orgId, string projectId, string vpcId);

        /// <summary>
        /// object here and Object in the async interface are the same type, so the sync and async
        /// delete responses match.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteVpcWithHttpInfo(string orgId, string projectId, string vpcId);

        Vpc GetVpc(string orgId, string projectId, string vpcId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Vpc> GetVpcWithHttpInfo(string orgId, string projectId, string vpcId);

        AggregatedLogicalRouterPortCounters GetVpcStatisticsSummary(string orgId, string projectId, string vpcId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregatedLogicalRouterPortCounters> GetVpcStatisticsSummaryWithHttpInfo(string orgId, string projectId, string vpcId);

        /// <summary>
        /// Same optional arguments, order and defaults as ListVpcAsync. Keep the two in step,
        /// because callers may pass them by position.
        /// </summary>
        VpcListResult ListVpc(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<VpcListResult> ListVpcWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns nothing, unlike UpdateVpc, which takes identical arguments and returns a Vpc.
        /// </summary>
        void PatchVPC(string orgId, string projectId, string vpcId, Vpc vpc);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchVPCWithHttpInfo(string orgId, string projectId, string vpcId, Vpc vpc);

        Vpc UpdateVpc(string orgId, string projectId, string vpcId, Vpc vpc);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Vpc> UpdateVpcWithHttpInfo(string orgId, string projectId, string vpcId, Vpc vpc);
    }
}
