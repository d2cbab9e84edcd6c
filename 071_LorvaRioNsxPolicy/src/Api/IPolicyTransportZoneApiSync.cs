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
    public interface IPolicyTransportZoneApiSync : IApiAccessor
    {
        PolicyTransportZone CreateOrUpdateTransportZoneForEnforcementPoint(string siteId, string enforcementpointId, string transportZoneId, PolicyTransportZone policyTransportZone);

        ApiResponse<PolicyTransportZone> CreateOrUpdateTransportZoneForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string transportZoneId, PolicyTransportZone policyTransportZone);

        /// <summary>
        /// Returns nothing on completion. The ApiResponse&lt;Object&gt; form below is the one that
        /// hands back a response object.
        /// </summary>
        void DeleteTransportZoneForEnforcementPoint(string siteId, string enforcementpointId, string transportZoneId);

        ApiResponse<Object> DeleteTransportZoneForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string transportZoneId);

        /// <summary>
        /// The paging and sort parameters are nullable and default to null. pageSize is ulong?, so
        /// a negative value cannot be passed.
        /// </summary>
        PolicyTransportZoneListResult GlobalInfraListTransportZonesForEnforcementPoint(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PolicyTransportZoneListResult> GlobalInfraListTransportZonesForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        PolicyTransportZone GlobalInfraReadTransportZoneForEnforcementPoint(string siteId, string enforcementpointId, string transportZoneId);

        ApiResponse<PolicyTransportZone> GlobalInfraReadTransportZoneForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string transportZoneId);

        PolicyTransportZoneListResult ListTransportZonesForEnforcementPoint(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PolicyTransportZoneListResult> ListTransportZonesForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Takes the same parameters as CreateOrUpdateTransportZoneForEnforcementPoint, so a caller
        /// chooses between them only by method name.
        /// </summary>
        PolicyTransportZone PatchTransportZoneForEnforcementPoint(string siteId, string enforcementpointId, string transportZoneId, PolicyTransportZone policyTransportZone);

        ApiResponse<PolicyTransportZone> PatchTransportZoneForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string transportZoneId, PolicyTransportZone policyTransportZone);

        PolicyTransportZone ReadTransportZoneForEnforcementPoint(string siteId, string enforcementpointId, string transportZoneId);

        ApiResponse<PolicyTransportZone> ReadTransportZoneForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string transportZoneId);
    }
}
