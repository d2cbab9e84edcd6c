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
    public interface IPolicyVpnLayer2VPNApiAsync : IApiAccessor
    {
        /// <summary>
        /// Only the OrgsOrgIdProjectsProjectIdInfra... methods take orgId and projectId. The plain
        /// Tier0 and Tier1 methods further down take neither, so choosing a name also chooses
        /// whether org and project are part of the call. The `default` literal here is the same
        /// value as default(CancellationToken) used elsewhere.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNServiceWithHttpInfoAsync(string orgId,string projectId,string tier1Id,string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// A session is addressed under its service, so serviceId is needed as well as sessionId.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSessionAsync(string orgId,string projectId,string tier1Id,string serviceId,string sessionId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSessionWithHttpInfoAsync(string orgId,string projectId,string tier1Id,string serviceId,string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The bare names L2VPNService and L2VPNSession come from the LorvaRio.Nsx.Policy.Model
        /// using. A type with the same name in the Api namespace or an enclosing namespace would be
        /// picked instead.
        /// </summary>
        System.Threading.Tasks.Task<L2VPNService> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNServiceAsync(string orgId,string projectId,string tier1Id,string serviceId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNService>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNServiceWithHttpInfoAsync(string orgId,string projectId,string tier1Id,string serviceId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<L2VPNSession> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionAsync(string orgId,string projectId,string tier1Id,string serviceId,string sessionId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// enforcementPointPath is optional and null by default. It comes before the token, so a
        /// call that passes only a token must name it.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfigAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfigWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// default(bool?) and default(ulong?) are null, the same values written as null in the
        /// other list methods.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L2VPNServiceListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServicesAsync(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNServiceListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServicesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The CreateOrPatch methods complete with no result, or with ApiResponse&lt;object&gt; in
        /// the WithHttpInfo form. The CreateOrUpdate methods below return the service or session
        /// instead.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier1VpnL2VPNServiceAsync(string tier1Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<object>> CreateOrPatchTier1VpnL2VPNServiceWithHttpInfoAsync(string tier1Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task CreateOrPatchTier1VpnL2VPNSessionAsync(string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<object>> CreateOrPatchTier1VpnL2VPNSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Addresses the same sessionId as CreateOrPatchTier1VpnL2VPNSessionAsync, but its body is
        /// L2VPNSessionData, not L2VPNSession.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier1VpnL2VPNSessionFromPeerCodesAsync(string tier1Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<object>> CreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The Tier0 methods take tier0Id where the Tier1 methods take tier1Id. Neither kind takes
        /// orgId or projectId.
        /// </summary>
        System.Threading.Tasks.Task<L2VPNService> CreateOrUpdateTier0VpnL2VPNServiceAsync(string tier0Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Inside LorvaRio.Nsx.Policy.Api, Model resolves to the enclosing
        /// LorvaRio.Nsx.Policy.Model, so Model.L2VPNService and L2VPNService are the same type.
        /// </summary>
        Task<ApiResponse<Model.L2VPNService>> CreateOrUpdateTier0VpnL2VPNServiceWithHttpInfoAsync(string tier0Id, string serviceId, Model.L2VPNService l2VPNService,  System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the session, while CreateOrPatchTier0VpnL2VPNSessionAsync completes with no
        /// result.
        /// </summary>
        Task<Model.L2VPNSession> CreateOrUpdateTier0VpnL2VPNSessionAsync(string tier0Id, string serviceId, string sessionId, Model.L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default);

        Task<ApiResponse<Model.L2VPNSession>> CreateOrUpdateTier0VpnL2VPNSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, Model.L2VPNSession l2VPNSession,  System.Threading.CancellationToken cancellationToken = default);

        Task<Model.L2VPNService> CreateOrUpdateTier1VpnL2VPNServiceAsync(string tier1Id, string serviceId, Model.L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default);

        Task<ApiResponse<Model.L2VPNService>> CreateOrUpdateTier1VpnL2VPNServiceWithHttpInfoAsync(string tier1Id, string serviceId, Model.L2VPNService l2VPNService,  System.Threading.CancellationToken cancellationToken = default);

        Task<Model.L2VPNSession> CreateOrUpdateTier1VpnL2VPNSessionAsync(string tier1Id, string serviceId, string sessionId, Model.L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default);

        Task<ApiResponse<Model.L2VPNSession>> CreateOrUpdateTier1VpnL2VPNSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, Model.L2VPNSession l2VPNSession,  System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The result is wrapped in ApiResponse, so the status and headers of the read can be
        /// inspected.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService>> GetTier0VpnL2VPNServiceWithHttpInfoAsync(string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L2VPNSession> GetTier0VpnL2VPNSessionAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession>> GetTier0VpnL2VPNSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns AggregateL2VPNSessionPeerConfig, not L2VPNSession. The same session ids apply as
        /// in GetTier0VpnL2VPNSessionAsync.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetTier0VpnL2VPNSessionPeerConfigAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>> GetTier0VpnL2VPNSessionPeerConfigWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L2VPNService> GetTier1VpnL2VPNServiceAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService>> GetTier1VpnL2VPNServiceWithHttpInfoAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L2VPNSession> GetTier1VpnL2VPNSessionAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession>> GetTier1VpnL2VPNSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetTier1VpnL2VPNSessionPeerConfigAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>> GetTier1VpnL2VPNSessionPeerConfigWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists Tier0 services. Every filter is optional, and the token must be named if the
        /// filters are skipped.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L2VPNServiceListResult> ListTier0VpnL2VPNServicesAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNServiceListResult>> ListTier0VpnL2VPNServicesWithHttpInfoAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Sessions are listed per service, so serviceId is required before the optional filters.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L2VPNSessionListResult> ListTier0VpnL2VPNSessionsAsync(string tier0Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// ApiResponse and L2VPNSessionListResult come from the using directives, so these are the
        /// same types written out in full on the lines around it.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<L2VPNSessionListResult>> ListTier0VpnL2VPNSessionsWithHttpInfoAsync(string tier0Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<L2VPNServiceListResult> ListTier1VpnL2VPNServicesAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<L2VPNServiceListResult>> ListTier1VpnL2VPNServicesWithHttpInfoAsync(string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<L2VPNSessionListResult> ListTier1VpnL2VPNSessionsAsync(string tier1Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<L2VPNSessionListResult>> ListTier1VpnL2VPNSessionsWithHttpInfoAsync(string tier1Id, string serviceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This is the org- and project-scoped counterpart of
        /// CreateOrPatchTier1VpnL2VPNServiceAsync: the same tier1Id, serviceId and body, preceded
        /// by orgId and projectId. Both methods start with string arguments, so a call meant for
        /// one cannot be mistaken for the other without a compile error only if the argument count
        /// differs.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, L2VPNService l2VPNService, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The body is L2VPNSessionData, not the L2VPNSession used by the CreateOrPatch session
        /// method above.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodesAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the L2VPNService, while the CreateOrPatch form above completes with no result.
        /// </summary>
        System.Threading.Tasks.Task<L2VPNService> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNService>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<L2VPNSession> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNSession>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Its ApiResponse form,
        /// OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNServiceWithHttpInfoAsync, returns
        /// ApiResponse&lt;Object&gt; with no meaningful body.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Tier0 counterpart of CreateOrPatchTier1VpnL2VPNServiceAsync. It takes tier0Id and no org
        /// or project, and completes with no result.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier0VpnL2VPNServiceAsync(string tier0Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> CreateOrPatchTier0VpnL2VPNServiceWithHttpInfoAsync(string tier0Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task CreateOrPatchTier0VpnL2VPNSessionAsync(string tier0Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> CreateOrPatchTier0VpnL2VPNSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Like the Tier1 peer-codes method, this takes L2VPNSessionData rather than L2VPNSession.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier0VpnL2VPNSessionFromPeerCodesAsync(string tier0Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> CreateOrPatchTier0VpnL2VPNSessionFromPeerCodesWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
