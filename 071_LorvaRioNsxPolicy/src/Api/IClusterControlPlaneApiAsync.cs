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
    public interface IClusterControlPlaneApiAsync : IApiAccessor
    {
        /// <summary>
        /// siteId, enforcementpointId and clusterControlPlaneId are required and positional.
        /// Swapping two of these strings still compiles, so keep the same order in every method
        /// here.
        /// </summary>
        System.Threading.Tasks.Task<ClusterControlPlane> CreateOrUpdateClusterControlPlaneAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, ClusterControlPlane clusterControlPlane, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterControlPlane>> CreateOrUpdateClusterControlPlaneWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, ClusterControlPlane clusterControlPlane, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// cascade defaults to null rather than false, so an unset value can be told apart from an
        /// explicit false.
        /// </summary>
        System.Threading.Tasks.Task DeleteClusterControlPlaneAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, bool? cascade = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteClusterControlPlaneWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, bool? cascade = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ClusterControlPlane> GetClusterControlPlaneAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterControlPlane>> GetClusterControlPlaneWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Only the two parent ids are required; the listing filters are optional and nullable.
        /// pageSize is unsigned, so negative sizes cannot be passed, but zero can.
        /// </summary>
        System.Threading.Tasks.Task<ClusterControlPlaneListResult> ListClusterControlPlaneAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterControlPlaneListResult>> ListClusterControlPlaneWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
    }
}
