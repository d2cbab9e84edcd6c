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
    public interface IPolicyTransportZoneApiAsync : IApiAccessor
    {
        /// <summary>
        /// siteId, enforcementpointId and transportZoneId are required in that order, followed by
        /// the body. The lowercase "p" in enforcementpointId is part of the name, so named-argument
        /// callers must match it exactly.
        /// </summary>
        System.Threading.Tasks.Task<PolicyTransportZone> CreateOrUpdateTransportZoneForEnforcementPointAsync(string siteId, string enforcementpointId, string transportZoneId, PolicyTransportZone policyTransportZone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyTransportZone>> CreateOrUpdateTransportZoneForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string transportZoneId, PolicyTransportZone policyTransportZone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns a bare Task with no payload. The WithHttpInfo form returns
        /// ApiResponse&lt;Object&gt;, since there is no typed body.
        /// </summary>
        System.Threading.Tasks.Task DeleteTransportZoneForEnforcementPointAsync(string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTransportZoneForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Only siteId and enforcementpointId are required. There is no transport zone id because
        /// this call lists the zones under that enforcement point.
        /// </summary>
        System.Threading.Tasks.Task<PolicyTransportZoneListResult> GlobalInfraListTransportZonesForEnforcementPointAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyTransportZoneListResult>> GlobalInfraListTransportZonesForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The GlobalInfra read takes the same three identifiers as the plain read.
        /// </summary>
        System.Threading.Tasks.Task<PolicyTransportZone> GlobalInfraReadTransportZoneForEnforcementPointAsync(string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyTransportZone>> GlobalInfraReadTransportZoneForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyTransportZoneListResult> ListTransportZonesForEnforcementPointAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyTransportZoneListResult>> ListTransportZonesForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Patch and CreateOrUpdate have identical signatures, so only the method chosen tells them
        /// apart.
        /// </summary>
        System.Threading.Tasks.Task<PolicyTransportZone> PatchTransportZoneForEnforcementPointAsync(string siteId, string enforcementpointId, string transportZoneId, PolicyTransportZone policyTransportZone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyTransportZone>> PatchTransportZoneForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string transportZoneId, PolicyTransportZone policyTransportZone, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyTransportZone> ReadTransportZoneForEnforcementPointAsync(string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyTransportZone>> ReadTransportZoneForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string transportZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
