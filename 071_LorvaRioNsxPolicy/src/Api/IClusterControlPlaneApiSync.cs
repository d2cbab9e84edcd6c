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
    public interface IClusterControlPlaneApiSync : IApiAccessor
    {
        /// <summary>
        /// The ids use the same positional order as the async interface: siteId, then
        /// enforcementpointId, then clusterControlPlaneId. All three are plain strings, so the
        /// compiler will not catch a swap.
        /// </summary>
        ClusterControlPlane CreateOrUpdateClusterControlPlane(string siteId, string enforcementpointId, string clusterControlPlaneId, ClusterControlPlane clusterControlPlane);

        EvteTo.Binding.OpenApi.Client.ApiResponse< ClusterControlPlane > CreateOrUpdateClusterControlPlaneWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId, ClusterControlPlane clusterControlPlane);

        /// <summary>
        /// Returns void; the WithHttpInfo form returns ApiResponse of Object because no body is
        /// modelled for deletion.
        /// </summary>
        void DeleteClusterControlPlane(string siteId, string enforcementpointId, string clusterControlPlaneId, bool? cascade = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteClusterControlPlaneWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId, bool? cascade = default(bool?));

        ClusterControlPlane GetClusterControlPlane(string siteId, string enforcementpointId, string clusterControlPlaneId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< ClusterControlPlane > GetClusterControlPlaneWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId);

        /// <summary>
        /// The optional filters mirror ListClusterControlPlaneAsync in order and default.
        /// </summary>
        ClusterControlPlaneListResult ListClusterControlPlane(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse< ClusterControlPlaneListResult > ListClusterControlPlaneWithHttpInfo(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
    }
}
