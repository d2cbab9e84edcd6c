/*
 * Declares the blocking operations for layer-2 VPN services and their sessions under tier-0
 * gateways, tier-1 gateways, and tier-1 gateways inside an organization and project. Every
 * operation comes as a pair: a plain method that returns the model or nothing, and a WithHttpInfo
 * twin that returns the same payload wrapped in ApiResponse. Void methods pair with
 * ApiResponse<Object>. Ids run from the outermost scope inward, so every session call takes the
 * gateway id and serviceId before sessionId. Nothing here holds state; each call stands alone, and
 * a caller composes them by passing the same ids along.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
	/// <summary>
	/// Members are grouped by verb, then by gateway tier, then service before session, with the org
	/// and project scoped variants gathered at the end. Keep new pairs in that order, with each
	/// plain method directly above its WithHttpInfo twin, so the symmetry stays easy to check.
	/// </summary>
	public interface IPolicyVpnLayer2VPNApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor {
		/// <summary>
		/// CreateOrPatch returns void, unlike CreateOrUpdate below, which hands back the
		/// L2VPNService. A caller that needs the resulting object after a patch has to follow up
		/// with GetTier0VpnL2VPNService.
		/// </summary>
		void CreateOrPatchTier0VpnL2VPNService(string tier0Id, string serviceId, LorvaRio.Nsx.Policy.Model.L2VPNService l2VPNService);
		/// <summary>
		/// Same arguments as the line above, but it returns ApiResponse&lt;Object&gt;. For a void
		/// operation this is the only member here that exposes the response wrapper.
		/// </summary>
		EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> CreateOrPatchTier0VpnL2VPNServiceWithHttpInfo(string tier0Id, string serviceId, LorvaRio.Nsx.Policy.Model.L2VPNService l2VPNService);
		/// <summary>
		/// The session is addressed by tier0Id, then serviceId, then sessionId, and the body is a
		/// full L2VPNSession. The FromPeerCodes variant below keeps the same three ids but takes a
		/// different body type.
		/// </summary>
		void CreateOrPatchTier0VpnL2VPNSession(string tier0Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSession l2VPNSession);
		EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> CreateOrPatchTier0VpnL2VPNSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSession l2VPNSession);
		/// <summary>
		/// Takes L2VPNSessionData instead of L2VPNSession, so the session is described by another
		/// model while keeping the same three ids. Like the plain patch, it returns nothing.
		/// </summary>
		void CreateOrPatchTier0VpnL2VPNSessionFromPeerCodes(string tier0Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData);
		EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> CreateOrPatchTier0VpnL2VPNSessionFromPeerCodesWithHttpInfo(string tier0Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData);
		/// <summary>
		/// Tier-1 mirror of the tier-0 service patch: same shape, except the first id is tier1Id.
		/// Mixing a tier-0 id into these calls is not caught by the types, because every id is a
		/// plain string.
		/// </summary>
		void CreateOrPatchTier1VpnL2VPNService(string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.L2VPNService l2VPNService);
		EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> CreateOrPatchTier1VpnL2VPNServiceWithHttpInfo(string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.L2VPNService l2VPNService);
		/// <summary>
		/// Tier-1 session patch with the same argument order as the tier-0 form: tier1Id,
		/// serviceId, sessionId, then the L2VPNSession body.
		/// </summary>
		void CreateOrPatchTier1VpnL2VPNSession(string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSession l2VPNSession);
		EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> CreateOrPatchTier1VpnL2VPNSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSession l2VPNSession);
		/// <summary>
		/// Tier-1 form of the peer-codes patch, taking L2VPNSessionData instead of a full session.
		/// </summary>
		void CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes(string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData);
		EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> CreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfo(string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData);
		/// <summary>
		/// CreateOrUpdate returns the L2VPNService model, so the caller gets an object back from
		/// one call. The CreateOrPatch pair above returns nothing.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.L2VPNService CreateOrUpdateTier0VpnL2VPNService(string tier0Id, string serviceId, LorvaRio.Nsx.Policy.Model.L2VPNService l2VPNService);
		/// <summary>
		/// The WithHttpInfo form is typed as ApiResponse&lt;L2VPNService&gt; rather than
		/// ApiResponse&lt;Object&gt;, so the payload stays strongly typed inside the wrapper.
		/// </summary>
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService> CreateOrUpdateTier0VpnL2VPNServiceWithHttpInfo(string tier0Id, string serviceId, LorvaRio.Nsx.Policy.Model.L2VPNService l2VPNService);
		/// <summary>
		/// Session counterpart of CreateOrUpdate, returning the L2VPNSession. It takes a full
		/// L2VPNSession body; no peer-codes form exists for CreateOrUpdate.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.L2VPNSession CreateOrUpdateTier0VpnL2VPNSession(string tier0Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSession l2VPNSession);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession> CreateOrUpdateTier0VpnL2VPNSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSession l2VPNSession);
		/// <summary>
		/// Tier-1 mirror of CreateOrUpdate for a service, returning the L2VPNService.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.L2VPNService CreateOrUpdateTier1VpnL2VPNService(string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.L2VPNService l2VPNService);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService> CreateOrUpdateTier1VpnL2VPNServiceWithHttpInfo(string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.L2VPNService l2VPNService);
		/// <summary>
		/// Tier-1 mirror of CreateOrUpdate for a session, returning the L2VPNSession.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.L2VPNSession CreateOrUpdateTier1VpnL2VPNSession(string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSession l2VPNSession);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession> CreateOrUpdateTier1VpnL2VPNSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSession l2VPNSession);
		/// <summary>
		/// Deleting a service takes only tier0Id and serviceId, and the signature carries no
		/// session id. Sessions have their own delete members below.
		/// </summary>
		void DeleteTier0VpnL2VPNService(string tier0Id, string serviceId);
		EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> DeleteTier0VpnL2VPNServiceWithHttpInfo(string tier0Id, string serviceId);
		/// <summary>
		/// Session delete needs all three ids and returns nothing. The twin returns
		/// ApiResponse&lt;Object&gt;.
		/// </summary>
		void DeleteTier0VpnL2VPNSession(string tier0Id, string serviceId, string sessionId);
		EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> DeleteTier0VpnL2VPNSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId);
		/// <summary>
		/// Tier-1 service delete with the same two-id shape as the tier-0 form.
		/// </summary>
		void DeleteTier1VpnL2VPNService(string tier1Id, string serviceId);
		EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> DeleteTier1VpnL2VPNServiceWithHttpInfo(string tier1Id, string serviceId);
		/// <summary>
		/// Tier-1 session delete with the same three-id shape as the tier-0 form.
		/// </summary>
		void DeleteTier1VpnL2VPNSession(string tier1Id, string serviceId, string sessionId);
		EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> DeleteTier1VpnL2VPNSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId);
		/// <summary>
		/// Reads a single service by tier0Id and serviceId and returns L2VPNService, the same type
		/// that CreateOrUpdate accepts and returns.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.L2VPNService GetTier0VpnL2VPNService(string tier0Id, string serviceId);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService> GetTier0VpnL2VPNServiceWithHttpInfo(string tier0Id, string serviceId);
		/// <summary>
		/// Reads a single session and returns L2VPNSession, the same type used by the session
		/// CreateOrUpdate and CreateOrPatch bodies.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.L2VPNSession GetTier0VpnL2VPNSession(string tier0Id, string serviceId, string sessionId);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession> GetTier0VpnL2VPNSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId);
		/// <summary>
		/// Returns AggregateL2VPNSessionPeerConfig rather than L2VPNSession. enforcementPointPath
		/// is optional and defaults to null, so the call works with just the three ids.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig GetTier0VpnL2VPNSessionPeerConfig(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetTier0VpnL2VPNSessionPeerConfigWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null);
		/// <summary>
		/// Tier-1 service read, with the same shape as GetTier0VpnL2VPNService.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.L2VPNService GetTier1VpnL2VPNService(string tier1Id, string serviceId);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService> GetTier1VpnL2VPNServiceWithHttpInfo(string tier1Id, string serviceId);
		/// <summary>
		/// Tier-1 session read, with the same shape as GetTier0VpnL2VPNSession.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.L2VPNSession GetTier1VpnL2VPNSession(string tier1Id, string serviceId, string sessionId);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession> GetTier1VpnL2VPNSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId);
		/// <summary>
		/// Tier-1 peer config read. enforcementPointPath is again optional and null by default.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig GetTier1VpnL2VPNSessionPeerConfig(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetTier1VpnL2VPNSessionPeerConfigWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null);
		/// <summary>
		/// All six trailing parameters are optional and null by default, so
		/// ListTier0VpnL2VPNServices("t0") is a complete call. pageSize is ulong?, so a negative
		/// size cannot be expressed. sortAscending and includeMarkForDeleteObjects are nullable
		/// bools, where null means the caller set nothing.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.L2VPNServiceListResult ListTier0VpnL2VPNServices(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
		/// <summary>
		/// Named arguments are the practical way to set a single option. For example,
		/// ListTier0VpnL2VPNServicesWithHttpInfo("t0", pageSize: 50) leaves the other five at null.
		/// </summary>
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNServiceListResult> ListTier0VpnL2VPNServicesWithHttpInfo(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
		/// <summary>
		/// Listing sessions adds a required serviceId ahead of the same six optional paging and
		/// sorting arguments. The result type is L2VPNSessionListResult, not
		/// L2VPNServiceListResult.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.L2VPNSessionListResult ListTier0VpnL2VPNSessions(string tier0Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSessionListResult> ListTier0VpnL2VPNSessionsWithHttpInfo(string tier0Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
		/// <summary>
		/// Tier-1 service listing, identical to the tier-0 form apart from the first id.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.L2VPNServiceListResult ListTier1VpnL2VPNServices(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNServiceListResult> ListTier1VpnL2VPNServicesWithHttpInfo(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
		/// <summary>
		/// Tier-1 session listing: tier1Id and serviceId are required, and the six options are the
		/// same as before.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.L2VPNSessionListResult ListTier1VpnL2VPNSessions(string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSessionListResult> ListTier1VpnL2VPNSessionsWithHttpInfo(string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
		/// <summary>
		/// The project-scoped variants put orgId and projectId in front of tier1Id, and the rest
		/// matches the unscoped tier-1 call. Every scoped member in this interface targets tier-1
		/// only; there is no tier-0 form under an organization and project.
		/// </summary>
		void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNService(string orgId, string projectId, string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.L2VPNService l2VPNService);
		EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.L2VPNService l2VPNService);
		/// <summary>
		/// Scoped session patch takes five ids before the body: orgId, projectId, tier1Id,
		/// serviceId, sessionId.
		/// </summary>
		void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSession l2VPNSession);
		EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSession l2VPNSession);
		/// <summary>
		/// Scoped peer-codes patch, taking L2VPNSessionData after the same five ids.
		/// </summary>
		void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodes(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData);
		EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSessionData l2VPNSessionData);
		/// <summary>
		/// Scoped CreateOrUpdate returns the L2VPNService, as the unscoped form does.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.L2VPNService OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNService(string orgId, string projectId, string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.L2VPNService l2VPNService);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.L2VPNService l2VPNService);
		/// <summary>
		/// Scoped session CreateOrUpdate returns the L2VPNSession.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.L2VPNSession OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSession l2VPNSession);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnL2VPNSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.L2VPNSession l2VPNSession);
		/// <summary>
		/// Scoped service delete needs four ids and returns nothing.
		/// </summary>
		void OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNService(string orgId, string projectId, string tier1Id, string serviceId);
		EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId);
		/// <summary>
		/// Scoped session delete needs five ids and returns nothing.
		/// </summary>
		void OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId);
		EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnL2VPNSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId);
		/// <summary>
		/// Scoped service read returns L2VPNService.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.L2VPNService OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNService(string orgId, string projectId, string tier1Id, string serviceId);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId);
		/// <summary>
		/// Scoped session read returns L2VPNSession.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.L2VPNSession OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId);
		/// <summary>
		/// Scoped peer config read. Five required ids are followed by the optional
		/// enforcementPointPath, null by default.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfig(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VPNSessionPeerConfigWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null);
		/// <summary>
		/// Scoped service listing: three required ids, then the same six optional paging and
		/// sorting arguments.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.L2VPNServiceListResult OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServices(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNServiceListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNServicesWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
		/// <summary>
		/// Scoped session listing: four required ids, including serviceId, then the six optional
		/// arguments.
		/// </summary>
		LorvaRio.Nsx.Policy.Model.L2VPNSessionListResult OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions(string orgId, string projectId, string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
		EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSessionListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessionsWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
	}
}
