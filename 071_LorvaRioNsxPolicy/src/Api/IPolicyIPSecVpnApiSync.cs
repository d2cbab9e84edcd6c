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
    public interface IPolicyIPSecVpnApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking form. No member of this interface takes a CancellationToken, so none of these
        /// calls can be cancelled by the caller.
        /// </summary>
        ApiResponse<IPSecVpnLocalEndpointListResult> ListTier0IPSecVpnLocalEndpointsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Listed by tier0Id and localeServiceId alone, with no serviceId. pageSize is ulong?, so
        /// it cannot be negative.
        /// </summary>
        IPSecVpnServiceListResult ListTier0IPSecVpnServices(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<IPSecVpnServiceListResult> ListTier0IPSecVpnServicesWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Needs serviceId. The optional paging parameters follow in the same order as every other
        /// listing.
        /// </summary>
        IPSecVpnSessionListResult ListTier0IPSecVpnSessions(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<IPSecVpnSessionListResult> ListTier0IPSecVpnSessionsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// default(...) here equals null, the same as "= null" on the Tier0 listings.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult ListTier1IPSecVpnLocalEndpoints(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> ListTier1IPSecVpnLocalEndpointsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// No serviceId, like the Tier0 services listing. tier1Id takes the first slot.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult ListTier1IPSecVpnServices(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult> ListTier1IPSecVpnServicesWithHttpInfo(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Tier1 session listing with the same parameter order as ListTier0IPSecVpnSessions.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult ListTier1IPSecVpnSessions(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns void. The WithHttpInfo form returns ApiResponse&lt;object&gt; with no typed
        /// body.
        /// </summary>
        void CreateOrPatchTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <summary>
        /// Returns void. CreateOrUpdateTier1IPSecVpnService is the form that returns the service.
        /// </summary>
        void CreateOrPatchTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchTier1IPSecVpnServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);

        /// <summary>
        /// Returns void. sessionId comes before the session body.
        /// </summary>
        void CreateOrPatchTier1IPSecVpnSession(string tier1Id, string localeServiceId, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchTier1IPSecVpnSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);

        /// <summary>
        /// Returns the endpoint model, unlike the void CreateOrPatch form.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint CreateOrUpdateTier0IPSecVpnLocalEndpoint(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> CreateOrUpdateTier0IPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        LorvaRio.Nsx.Policy.Model.IPSecVpnService CreateOrUpdateTier0IPSecVpnService(string tier0Id, string localeServiceId, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> CreateOrUpdateTier0IPSecVpnServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);

        /// <summary>
        /// Returns the IPSecVpnSession model after the call.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.IPSecVpnSession CreateOrUpdateTier0IPSecVpnSession(string tier0Id, string localeServiceId, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> CreateOrUpdateTier0IPSecVpnSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);

        /// <summary>
        /// Tier1 version of the Tier0 CreateOrUpdate, with tier1Id first.
        /// </summary>
        IPSecVpnLocalEndpoint CreateOrUpdateTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint> CreateOrUpdateTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        IPSecVpnService CreateOrUpdateTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

        EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnService> CreateOrUpdateTier1IPSecVpnServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

        IPSecVpnSession CreateOrUpdateTier1IPSecVpnSession(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSession> CreateOrUpdateTier1IPSecVpnSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        /// <summary>
        /// Deletes return void. The WithHttpInfo forms give the response as
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        void DeleteTier0IPSecVpnLocalEndpoint(string tier0Id, string localeServiceId, string serviceId, string localEndpointId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0IPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string localEndpointId);

        /// <summary>
        /// Takes only the service identifiers.
        /// </summary>
        void DeleteTier0IPSecVpnService(string tier0Id, string localeServiceId, string serviceId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0IPSecVpnServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Needs sessionId along with serviceId. All identifiers are strings, so the order must
        /// match the declaration.
        /// </summary>
        void DeleteTier0IPSecVpnSession(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0IPSecVpnSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Tier1 deletes mirror the Tier0 ones.
        /// </summary>
        void DeleteTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId);

        void DeleteTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1IPSecVpnServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId);

        void DeleteTier1IPSecVpnSession(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1IPSecVpnSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Reads one local endpoint by id. It takes no enforcementPointPath.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint GetTier0IPSecVpnLocalEndpoint(string tier0Id, string localeServiceId, string serviceId, string localEndpointId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier0IPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string localEndpointId);

        /// <summary>
        /// Returns a raw string, not a model. enforcementPointPath is optional and null by default.
        /// </summary>
        string GetTier0IPSecVpnPeerConfig(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<string> GetTier0IPSecVpnPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);

        LorvaRio.Nsx.Policy.Model.IPSecVpnService GetTier0IPSecVpnService(string tier0Id, string localeServiceId, string serviceId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> GetTier0IPSecVpnServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId);

        LorvaRio.Nsx.Policy.Model.IPSecVpnSession GetTier0IPSecVpnSession(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> GetTier0IPSecVpnSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Same IPSecVpnSession type as GetTier0IPSecVpnSession, so the type alone does not show
        /// which call filled the object.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.IPSecVpnSession GetTier0IPSecVpnSessionWithSensitiveData(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        ApiResponse< IPSecVpnSession > GetTier0IPSecVpnSessionWithSensitiveDataWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId);

        /// <summary>
        /// Tier1 read with tier1Id in the first slot.
        /// </summary>
        IPSecVpnLocalEndpoint GetTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId);

        ApiResponse< IPSecVpnLocalEndpoint > GetTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId);

        /// <summary>
        /// Raw string result with an optional enforcementPointPath, as in the Tier0 form.
        /// </summary>
        string GetTier1IPSecVpnPeerConfig(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);

        ApiResponse< string > GetTier1IPSecVpnPeerConfigWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);

        IPSecVpnService GetTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId);

        /// <summary>
        /// Returns void. CreateOrUpdateTier0IPSecVpnLocalEndpoint is the form that returns the
        /// endpoint.
        /// </summary>
        void CreateOrPatchTier0IPSecVpnLocalEndpoint(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchTier0IPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

        /// <summary>
        /// Returns void with the service body last.
        /// </summary>
        void CreateOrPatchTier0IPSecVpnService(string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchTier0IPSecVpnServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

        /// <summary>
        /// Returns void. The WithHttpInfo form returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void CreateOrPatchTier0IPSecVpnSession(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchTier0IPSecVpnSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);
    }
}
