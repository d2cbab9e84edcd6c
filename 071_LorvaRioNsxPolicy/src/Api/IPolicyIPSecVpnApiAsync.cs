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
    public interface IPolicyIPSecVpnApiAsync : IApiAccessor
    {
        /// <summary>
        /// Paged listing. cursor, includeMarkForDeleteObjects, includedFields, pageSize,
        /// sortAscending and sortBy are all optional and null by default. pageSize is ulong?, so it
        /// cannot be negative, and null is not the same value as 0.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnLocalEndpointListResult> ListTier0IPSecVpnLocalEndpointsAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Same listing wrapped in ApiResponse. The paging parameters and their null defaults match
        /// ListTier0IPSecVpnLocalEndpointsAsync exactly.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<IPSecVpnLocalEndpointListResult>> ListTier0IPSecVpnLocalEndpointsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Unlike the local-endpoint and session listings, this takes no serviceId. Services are
        /// listed by tier0Id and localeServiceId alone.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnServiceListResult> ListTier0IPSecVpnServicesAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<IPSecVpnServiceListResult>> ListTier0IPSecVpnServicesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Needs serviceId as well as tier0Id and localeServiceId. The paging parameters follow in
        /// the same order as the other listings.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnSessionListResult> ListTier0IPSecVpnSessionsAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// default(string), default(bool?) and default(ulong?) are all null. These defaults behave
        /// exactly like the "= null" ones on the Tier0 listings.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> ListTier1IPSecVpnLocalEndpointsAsync(string tier1Id, string localeServiceId, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Takes tier1Id in the slot the Tier0 form gives tier0Id. Both are strings, so pointing a
        /// call at the wrong tier still compiles.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult> ListTier1IPSecVpnServicesAsync(string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// CreateOrPatch methods return ApiResponse&lt;object&gt; with no typed body.
        /// CreateOrUpdate methods return the stored model instead.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The Task carries no result. To read back the stored endpoint, use
        /// CreateOrUpdateTier1IPSecVpnLocalEndpointAsync or GetTier1IPSecVpnLocalEndpointAsync.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes serviceId and the IPSecVpnService body, with no separate session or endpoint id.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier1IPSecVpnServiceAsync(string tier1Id, string localeServiceId, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The Task carries no result. sessionId comes before the IPSecVpnSession body.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier1IPSecVpnSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// "= default" on the token means default(CancellationToken), the same as the other
        /// spellings in this interface.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchTier1IPSecVpnSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the IPSecVpnLocalEndpoint, so callers get an object back rather than only the
        /// one they sent.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> CreateOrUpdateTier0IPSecVpnLocalEndpointAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> CreateOrUpdateTier0IPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the IPSecVpnService model, unlike CreateOrPatchTier0IPSecVpnServiceAsync, which
        /// returns nothing.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnService> CreateOrUpdateTier0IPSecVpnServiceAsync(string tier0Id, string localeServiceId, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService>> CreateOrUpdateTier0IPSecVpnServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the IPSecVpnSession model. sessionId comes before the body, as in the
        /// CreateOrPatch form.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> CreateOrUpdateTier0IPSecVpnSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSession>> CreateOrUpdateTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Tier1 version of CreateOrUpdateTier0IPSecVpnLocalEndpointAsync, with tier1Id first and
        /// the same return type.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnLocalEndpoint> CreateOrUpdateTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint>> CreateOrUpdateTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<IPSecVpnService> CreateOrUpdateTier1IPSecVpnServiceAsync(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnService>> CreateOrUpdateTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the stored IPSecVpnSession, while CreateOrPatchTier1IPSecVpnSessionAsync returns
        /// no result.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnSession> CreateOrUpdateTier1IPSecVpnSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>> CreateOrUpdateTier1IPSecVpnSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default (global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete methods return a bare Task. Their WithHttpInfo forms return
        /// ApiResponse&lt;Object&gt;, since no typed body is returned.
        /// </summary>
        System.Threading.Tasks.Task DeleteTier0IPSecVpnLocalEndpointAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default (global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0IPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default (global::System.Threading.CancellationToken));

        /// <summary>
        /// Takes only the service identifiers, with no session or endpoint id.
        /// </summary>
        System.Threading.Tasks.Task DeleteTier0IPSecVpnServiceAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default (global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0IPSecVpnServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default (global::System.Threading.CancellationToken));

        /// <summary>
        /// sessionId is required along with serviceId. An empty or wrong serviceId cannot be caught
        /// here, because all identifiers are plain strings.
        /// </summary>
        System.Threading.Tasks.Task DeleteTier0IPSecVpnSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default (global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default (global::System.Threading.CancellationToken));

        /// <summary>
        /// Tier1 deletes mirror the Tier0 ones, with tier1Id first.
        /// </summary>
        System.Threading.Tasks.Task DeleteTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTier1IPSecVpnServiceAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task DeleteTier1IPSecVpnSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier1IPSecVpnSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Reads one local endpoint. It takes no enforcementPointPath, unlike the peer-config
        /// reads.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier0IPSecVpnLocalEndpointAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> GetTier0IPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Peer config comes back as a raw string, not a model. It is the only per-session read
        /// here that takes an optional enforcementPointPath, null by default.
        /// </summary>
        System.Threading.Tasks.Task<string> GetTier0IPSecVpnPeerConfigAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> GetTier0IPSecVpnPeerConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the IPSecVpnService model for one serviceId.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnService> GetTier0IPSecVpnServiceAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService>> GetTier0IPSecVpnServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns IPSecVpnSession, the same type as GetTier0IPSecVpnSessionWithSensitiveDataAsync.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> GetTier0IPSecVpnSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>> GetTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Same IPSecVpnSession return type as GetTier0IPSecVpnSessionAsync. Nothing in the type
        /// shows which call filled it, so callers holding the object must keep track of its source.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnSession> GetTier0IPSecVpnSessionWithSensitiveDataAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<IPSecVpnSession>> GetTier0IPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Tier1 reads mirror the Tier0 reads with tier1Id in first position.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnLocalEndpoint> GetTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<IPSecVpnLocalEndpoint>> GetTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns a raw string like the Tier0 form, and takes the same optional
        /// enforcementPointPath.
        /// </summary>
        System.Threading.Tasks.Task<string> GetTier1IPSecVpnPeerConfigAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<string>> GetTier1IPSecVpnPeerConfigWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<IPSecVpnService> GetTier1IPSecVpnServiceAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnService>> GetTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<IPSecVpnSession> GetTier1IPSecVpnSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSession>> GetTier1IPSecVpnSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Same shape and return type as GetTier1IPSecVpnSessionAsync. Only the method name marks
        /// the difference.
        /// </summary>
        System.Threading.Tasks.Task<IPSecVpnSession> GetTier1IPSecVpnSessionWithSensitiveDataAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSession>> GetTier1IPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier0 CreateOrPatch for local endpoints. The Task carries no result, the same shape as
        /// the Tier1 form.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier0IPSecVpnLocalEndpointAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchTier0IPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Bare Task with no result. Use CreateOrUpdateTier0IPSecVpnServiceAsync to get the service
        /// back.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier0IPSecVpnServiceAsync(string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchTier0IPSecVpnServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Bare Task with no result. The session body follows sessionId.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier0IPSecVpnSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
