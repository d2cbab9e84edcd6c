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
    public interface IPolicyLayer2VPNApiSync : IApiAccessor
    {
        /// <summary>
        /// These mirror the async calls but take no cancellation token, so a call cannot be
        /// cancelled once it has started.
        /// </summary>
        void CreateOrPatchTier1L2VPNService(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchTier1L2VPNServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);

        void CreateOrPatchTier1L2VPNSession(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchTier1L2VPNSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        /// <summary>
        /// This takes L2VPNSessionData, not L2VPNSession, so the two session inputs are not
        /// interchangeable.
        /// </summary>
        void CreateOrPatchTier1L2VPNSessionFromPeerCodes(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchTier1L2VPNSessionFromPeerCodesWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData);

        /// <summary>
        /// This returns the session, while the CreateOrPatch forms return nothing or ApiResponse of
        /// Object.
        /// </summary>
        L2VPNSession CreateOrUpdateTier1L2VPNSession(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNSession> CreateOrUpdateTier1L2VPNSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        /// <summary>
        /// With a void return, the only way a failed delete can reach the caller is as an
        /// exception.
        /// </summary>
        void DeleteL2VPNService(string tier0Id, string localeServiceId, string serviceId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteL2VPNServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId);

        void DeleteL2VPNSession(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteL2VPNSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        void DeleteTier1L2VPNService(string tier1Id, string localeServiceId, string serviceId);

        LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig GetL2VPNSessionPeerConfig(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetL2VPNSessionPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);

        LorvaRio.Nsx.Policy.Model.L2VPNService GetTier1L2VPNService(string tier1Id, string localeServiceId, string serviceId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService> GetTier1L2VPNServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId);

        LorvaRio.Nsx.Policy.Model.L2VPNSession GetTier1L2VPNSession(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession> GetTier1L2VPNSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig GetTier1L2VPNSessionPeerConfig(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);

        /// <summary>
        /// The short ApiResponse name and the fully qualified one used elsewhere are the same type
        /// through the using directive.
        /// </summary>
        ApiResponse<AggregateL2VPNSessionPeerConfig> GetTier1L2VPNSessionPeerConfigWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);

        /// <summary>
        /// List parameters all default to null. pageSize is a nullable ulong, so zero and null are
        /// different requests and negative sizes cannot be written.
        /// </summary>
        L2VPNServiceListResult ListL2VPNServices(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<L2VPNServiceListResult> ListL2VPNServicesWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// The three ids and cursor are adjacent strings, so a positional call that drops serviceId
        /// and passes a cursor still compiles.
        /// </summary>
        L2VPNSessionListResult ListL2VPNSessions(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<L2VPNSessionListResult> ListL2VPNSessionsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        void CreateOrPatchL2VPNService(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchL2VPNServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService);

        void CreateOrPatchL2VPNSession(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchL2VPNSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession);

        void CreateOrPatchL2VPNSessionFromPeerCodes(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchL2VPNSessionFromPeerCodesWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData);
    }
}
